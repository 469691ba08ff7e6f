/*
 * Holds one message of twenty-two optional values, fourteen scalars and eight nested messages, and
 * lets a generic engine read, write and describe each value by a numeric field id as well as
 * through XML and ProtoMember attributes. Every property setter stores its value and raises a
 * matching presence flag that starts false and is never lowered again by this class, and
 * getFieldValue returns that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each bucket an id by its last decimal digit (id % 10), compare exact ids inside the bucket, and
 * hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field name into the
 * id those methods expect, and getAllFields appends these twenty-two definitions to the base list.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The four class attributes here are repeated one for one by getClassAttribute, and the
    /// 1996101431 in ProtoClass is repeated by getClassDef, so a change to any of them has to be
    /// made in all three places to keep the reflective and id-based views in agreement.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Api_StoragePoolUtilizationDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1996101431)]
    public class StoragePoolUtilizationDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing stores for the twenty-two properties. Every write inside this class, including
        /// setFieldValue, goes through the property setter rather than to the field, which is what
        /// keeps each value and its presence flag in step.
        /// </summary>
        private System.UInt64 appDataSizembField;
        
        /// <summary>
        /// Int32 values such as this one default to 0, so a 0 read back cannot by itself tell an
        /// unset field from one set to zero; the matching presence flag below is what separates the
        /// two.
        /// </summary>
        private System.Int32 numMediaAgentsField;
        
        private System.Int32 deviceTypeIdField;
        
        private System.UInt64 usablefreespaceField;
        
        /// <summary>
        /// This and the other seven message-typed fields start as null; getFieldValue never hands
        /// that null out for their ids and returns a new empty instance with false instead.
        /// </summary>
        private StoragePoolUtilizationGrowthTrend growthtrendField;
        
        private System.UInt64 totaldiskcapmbField;
        
        private StoragePoolUtilizationPlanTotal plandetailsField;
        
        private System.UInt64 reservedspacembField;
        
        private System.UInt64 logcacheszmbField;
        
        private System.Int32 mountPathTypeField;
        
        /// <summary>
        /// The only field whose type comes from CvEntitiesMsg rather than ApiMsg; it is written
        /// with the global:: prefix so the name resolves to that namespace regardless of what
        /// ApiMsg declares.
        /// </summary>
        private global::CvEntitiesMsg.StoragePoolEntity storagepoolField;
        
        private StoragePoolDataSizeDetails aggregateField;
        
        private System.Int32 lastUpdatedField;
        
        private StoragePoolUtilizationRetentionTotal retaindetailsField;
        
        private System.Int32 storagePoolTypeField;
        
        private System.UInt64 freespacembField;
        
        private StoragePoolUtilizationPerformanceThroughput perfthroughputField;
        
        private StoragePoolUtilizationUsage utildetailsField;
        
        /// <summary>
        /// The only Double in the message; getFieldDef reports it as PrimitiveType.DOUBLE, and
        /// setFieldValue unboxes it with a Double cast, so callers must box exactly a Double for
        /// it.
        /// </summary>
        private System.Double deduperatioField;
        
        private StoragePoolUtilizationWorkloadTotal workloaddetailsField;
        
        private System.Int32 libraryTypeField;
        
        private System.UInt64 sizeondiskmbField;
        
        /// <summary>
        /// Presence flags, one per value above, all false after construction. A flag turns true the
        /// first time its property setter runs, even when the value written equals the default, so
        /// assigning appDataSizemb = 0 still marks it present. Nothing in this class sets a flag
        /// back to false.
        /// </summary>
        private bool appDataSizembFieldSpecified = false;
        
        private bool numMediaAgentsFieldSpecified = false;
        
        private bool deviceTypeIdFieldSpecified = false;
        
        private bool usablefreespaceFieldSpecified = false;
        
        private bool growthtrendFieldSpecified = false;
        
        private bool totaldiskcapmbFieldSpecified = false;
        
        private bool plandetailsFieldSpecified = false;
        
        private bool reservedspacembFieldSpecified = false;
        
        private bool logcacheszmbFieldSpecified = false;
        
        private bool mountPathTypeFieldSpecified = false;
        
        private bool storagepoolFieldSpecified = false;
        
        private bool aggregateFieldSpecified = false;
        
        private bool lastUpdatedFieldSpecified = false;
        
        private bool retaindetailsFieldSpecified = false;
        
        private bool storagePoolTypeFieldSpecified = false;
        
        private bool freespacembFieldSpecified = false;
        
        private bool perfthroughputFieldSpecified = false;
        
        private bool utildetailsFieldSpecified = false;
        
        private bool deduperatioFieldSpecified = false;
        
        private bool workloaddetailsFieldSpecified = false;
        
        private bool libraryTypeFieldSpecified = false;
        
        private bool sizeondiskmbFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute and tagged with ProtoMember id 12830369; since 12830369 % 10
        /// is 9, every id-based method below looks for this field inside its case 9 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12830369L)]
        public System.UInt64 appDataSizemb
        {
            get
            {
                return this.appDataSizembField;
            }
            // Storing any value, zero included, records the field as present, so afterwards
            // getFieldValue for id 12830369 returns true along with the value.
            set
            {
                this.appDataSizembField = value;
                this.appDataSizembFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether appDataSizemb has been assigned. The setter body is empty, so assigning
        /// true or false here has no effect; the flag can only be raised by assigning appDataSizemb
        /// itself.
        /// </summary>
        public bool isappDataSizembSet
        {
            get
            {
                return this.appDataSizembFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XML attribute with id 11447212; 11447212 % 10 is 2, so it shares case 2 of the id
        /// switches with sizeondiskmb (13394322) and is tested first there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11447212L)]
        public System.Int32 numMediaAgents
        {
            get
            {
                return this.numMediaAgentsField;
            }
            set
            {
                this.numMediaAgentsField = value;
                this.numMediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter has an effect, as with every is...Set property in this class; the flag
        /// it returns is raised solely by assigning numMediaAgents.
        /// </summary>
        public bool isnumMediaAgentsSet
        {
            get
            {
                return this.numMediaAgentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11084779 ends in 9, putting it in case 9, the fullest bucket, alongside
        /// appDataSizemb, plandetails, lastUpdated and workloaddetails.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11084779L)]
        public System.Int32 deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeIdSet
        {
            get
            {
                return this.deviceTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4648994 falls in case 4 (4648994 % 10 = 4), a bucket it shares with totaldiskcapmb,
        /// mountPathType and utildetails; it is the first id tested there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4648994L)]
        public System.UInt64 usablefreespace
        {
            get
            {
                return this.usablefreespaceField;
            }
            // Has its own flag, separate from freespacemb's, so setting one of the two free-space
            // values leaves the other reported as absent.
            set
            {
                this.usablefreespaceField = value;
                this.usablefreespaceFieldSpecified = true;
            }
        }
        
        public bool isusablefreespaceSet
        {
            get
            {
                return this.usablefreespaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message, so it is written as an unqualified XML child element instead of an
        /// attribute; its id 7545910 is the only one ending in 0, so it alone occupies case 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7545910L)]
        public StoragePoolUtilizationGrowthTrend growthtrend
        {
            get
            {
                return this.growthtrendField;
            }
            // A null assigned here still raises the flag. getFieldValue then sees the null,
            // returns a new empty StoragePoolUtilizationGrowthTrend and false, so the id-based
            // read reports the field absent while isgrowthtrendSet reports true.
            set
            {
                this.growthtrendField = value;
                this.growthtrendFieldSpecified = true;
            }
        }
        
        public bool isgrowthtrendSet
        {
            get
            {
                return this.growthtrendFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// UInt64 attribute with id 2907814, handled in case 4 as the second id tested in that
        /// bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(2907814L)]
        public System.UInt64 totaldiskcapmb
        {
            get
            {
                return this.totaldiskcapmbField;
            }
            set
            {
                this.totaldiskcapmbField = value;
                this.totaldiskcapmbFieldSpecified = true;
            }
        }
        
        public bool istotaldiskcapmbSet
        {
            get
            {
                return this.totaldiskcapmbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested message element with id 9582329; 9582329 % 10 is 9, so it is looked up in case 9
        /// and, when null, read back as a new empty StoragePoolUtilizationPlanTotal with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9582329L)]
        public StoragePoolUtilizationPlanTotal plandetails
        {
            get
            {
                return this.plandetailsField;
            }
            set
            {
                this.plandetailsField = value;
                this.plandetailsFieldSpecified = true;
            }
        }
        
        public bool isplandetailsSet
        {
            get
            {
                return this.plandetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 14675187 gives 14675187 % 10 = 7, so it sits in case 7 with storagePoolType
        /// (15018257) and perfthroughput (10885587) and is tested first there.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14675187L)]
        public System.UInt64 reservedspacemb
        {
            get
            {
                return this.reservedspacembField;
            }
            set
            {
                this.reservedspacembField = value;
                this.reservedspacembFieldSpecified = true;
            }
        }
        
        public bool isreservedspacembSet
        {
            get
            {
                return this.reservedspacembFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 11994618 is the only id ending in 8, so case 8 of each id switch holds just this
        /// field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11994618L)]
        public System.UInt64 logcacheszmb
        {
            get
            {
                return this.logcacheszmbField;
            }
            set
            {
                this.logcacheszmbField = value;
                this.logcacheszmbFieldSpecified = true;
            }
        }
        
        public bool islogcacheszmbSet
        {
            get
            {
                return this.logcacheszmbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 5588024, the third id tested in case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5588024L)]
        public System.Int32 mountPathType
        {
            get
            {
                return this.mountPathTypeField;
            }
            set
            {
                this.mountPathTypeField = value;
                this.mountPathTypeFieldSpecified = true;
            }
        }
        
        public bool ismountPathTypeSet
        {
            get
            {
                return this.mountPathTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested element of the CvEntitiesMsg type; id 12133655 ends in 5, and a null value reads
        /// back through getFieldValue as a new CvEntitiesMsg.StoragePoolEntity with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12133655L)]
        public global::CvEntitiesMsg.StoragePoolEntity storagepool
        {
            get
            {
                return this.storagepoolField;
            }
            set
            {
                this.storagepoolField = value;
                this.storagepoolFieldSpecified = true;
            }
        }
        
        public bool isstoragepoolSet
        {
            get
            {
                return this.storagepoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 7404991 is the only id ending in 1, so case 1 holds this field alone; a null value
        /// reads back as a new StoragePoolDataSizeDetails with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7404991L)]
        public StoragePoolDataSizeDetails aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }
        
        public bool isaggregateSet
        {
            get
            {
                return this.aggregateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 5566789, the fourth id tested in case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5566789L)]
        public System.Int32 lastUpdated
        {
            get
            {
                return this.lastUpdatedField;
            }
            set
            {
                this.lastUpdatedField = value;
                this.lastUpdatedFieldSpecified = true;
            }
        }
        
        public bool islastUpdatedSet
        {
            get
            {
                return this.lastUpdatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9421213 is the only id ending in 3; a null value reads back as a new
        /// StoragePoolUtilizationRetentionTotal with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9421213L)]
        public StoragePoolUtilizationRetentionTotal retaindetails
        {
            get
            {
                return this.retaindetailsField;
            }
            set
            {
                this.retaindetailsField = value;
                this.retaindetailsFieldSpecified = true;
            }
        }
        
        public bool isretaindetailsSet
        {
            get
            {
                return this.retaindetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 15018257, the second id tested in case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15018257L)]
        public System.Int32 storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// UInt64 attribute with id 12250415, the second id tested in case 5 after storagepool.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12250415L)]
        public System.UInt64 freespacemb
        {
            get
            {
                return this.freespacembField;
            }
            set
            {
                this.freespacembField = value;
                this.freespacembFieldSpecified = true;
            }
        }
        
        public bool isfreespacembSet
        {
            get
            {
                return this.freespacembFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested element with id 10885587, the third and last id tested in case 7.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10885587L)]
        public StoragePoolUtilizationPerformanceThroughput perfthroughput
        {
            get
            {
                return this.perfthroughputField;
            }
            set
            {
                this.perfthroughputField = value;
                this.perfthroughputFieldSpecified = true;
            }
        }
        
        public bool isperfthroughputSet
        {
            get
            {
                return this.perfthroughputFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested element with id 11951104, the fourth and last id tested in case 4; a null value
        /// reads back as a new StoragePoolUtilizationUsage with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11951104L)]
        public StoragePoolUtilizationUsage utildetails
        {
            get
            {
                return this.utildetailsField;
            }
            set
            {
                this.utildetailsField = value;
                this.utildetailsFieldSpecified = true;
            }
        }
        
        public bool isutildetailsSet
        {
            get
            {
                return this.utildetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Double attribute with id 8128036, the only id ending in 6. Any double, NaN included, is
        /// stored and marks the field present.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8128036L)]
        public System.Double deduperatio
        {
            get
            {
                return this.deduperatioField;
            }
            set
            {
                this.deduperatioField = value;
                this.deduperatioFieldSpecified = true;
            }
        }
        
        public bool isdeduperatioSet
        {
            get
            {
                return this.deduperatioFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested element with id 13751019, the fifth and last id tested in case 9.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13751019L)]
        public StoragePoolUtilizationWorkloadTotal workloaddetails
        {
            get
            {
                return this.workloaddetailsField;
            }
            set
            {
                this.workloaddetailsField = value;
                this.workloaddetailsFieldSpecified = true;
            }
        }
        
        public bool isworkloaddetailsSet
        {
            get
            {
                return this.workloaddetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int32 attribute with id 11096725, the third and last id tested in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11096725L)]
        public System.Int32 libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// UInt64 attribute with id 13394322, the second id tested in case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13394322L)]
        public System.UInt64 sizeondiskmb
        {
            get
            {
                return this.sizeondiskmbField;
            }
            set
            {
                this.sizeondiskmbField = value;
                this.sizeondiskmbFieldSpecified = true;
            }
        }
        
        public bool issizeondiskmbSet
        {
            get
            {
                return this.sizeondiskmbFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and 1996101431, the
        /// same number carried by the ProtoClass attribute, so the id-based class description and
        /// the attribute-based one name the same class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePoolUtilizationDetails", "ApiMsg", 1996101431);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's presence flag.
        /// Scalars are boxed as they stand, so an unset sizeondiskmb comes back as 0 with false.
        /// For the eight message ids a null value is swapped for a new empty instance and false is
        /// returned, so an owned id never yields null. Any id not matched below leaves the switch
        /// and is answered by base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit selects the branch before exact ids are compared: 12250415 %
            // 10 = 5, so case 5 tests 12133655, then 12250415, and matches. A negative id gives a
            // negative remainder in C#, matches no case, and goes to the base.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if ((fieldId == 7545910))
                    {
                        // The null test comes before the flag, so a null value is reported as
                        // absent even after the setter raised growthtrendFieldSpecified.
                        if ((this.growthtrend == null))
                        {
                            fieldValue = new StoragePoolUtilizationGrowthTrend();
                            return false;
                        }
                        fieldValue = this.growthtrend;
                        // Returns the flag rather than true, though with the setter always raising
                        // it, a non-null value here can only come from a setter call and so
                        // returns true.
                        return this.growthtrendFieldSpecified;
                    }
                    // Reached for an id that ends in 0 but is not 7545910, for example 12830360,
                    // which then falls through to the base after the switch.
                    break;
                case 1:
                    if ((fieldId == 7404991))
                    {
                        if ((this.aggregate == null))
                        {
                            fieldValue = new StoragePoolDataSizeDetails();
                            return false;
                        }
                        fieldValue = this.aggregate;
                        return this.aggregateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11447212))
                    {
                        // Boxes the Int32 into fieldValue; callers have to check the returned
                        // flag, since an unset and a zero numMediaAgents both box to 0.
                        fieldValue = this.numMediaAgents;
                        return this.numMediaAgentsFieldSpecified;
                    }
                    // Second id in case 2; the two tests are independent because each id is
                    // distinct, so their order does not change the result.
                    if ((fieldId == 13394322))
                    {
                        fieldValue = this.sizeondiskmb;
                        return this.sizeondiskmbFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9421213))
                    {
                        // A null retaindetails gives a new empty
                        // StoragePoolUtilizationRetentionTotal and false, mirroring the null
                        // handling of the other message ids.
                        if ((this.retaindetails == null))
                        {
                            fieldValue = new StoragePoolUtilizationRetentionTotal();
                            return false;
                        }
                        fieldValue = this.retaindetails;
                        return this.retaindetailsFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds four ids; any new id ending in 4 would need its own test here
                    // and in the matching case of the other id switches.
                    if ((fieldId == 4648994))
                    {
                        fieldValue = this.usablefreespace;
                        return this.usablefreespaceFieldSpecified;
                    }
                    if ((fieldId == 2907814))
                    {
                        fieldValue = this.totaldiskcapmb;
                        return this.totaldiskcapmbFieldSpecified;
                    }
                    if ((fieldId == 5588024))
                    {
                        fieldValue = this.mountPathType;
                        return this.mountPathTypeFieldSpecified;
                    }
                    if ((fieldId == 11951104))
                    {
                        // utildetails is the only message id in case 4; its null test keeps the
                        // substitute-instance rule that the three scalar ids above do not need.
                        if ((this.utildetails == null))
                        {
                            fieldValue = new StoragePoolUtilizationUsage();
                            return false;
                        }
                        fieldValue = this.utildetails;
                        return this.utildetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12133655))
                    {
                        // The substitute for a null storagepool is built from the CvEntitiesMsg
                        // type, matching the declared field type.
                        if ((this.storagepool == null))
                        {
                            fieldValue = new global::CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagepool;
                        return this.storagepoolFieldSpecified;
                    }
                    if ((fieldId == 12250415))
                    {
                        // Boxed as UInt64; a caller unboxing it must use UInt64, since unboxing to
                        // another numeric type throws InvalidCastException.
                        fieldValue = this.freespacemb;
                        return this.freespacembFieldSpecified;
                    }
                    if ((fieldId == 11096725))
                    {
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8128036))
                    {
                        // Boxed as Double, so an unset deduperatio reads back as 0.0 with false.
                        fieldValue = this.deduperatio;
                        return this.deduperatioFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14675187))
                    {
                        // First of three ids in case 7; reservedspacemb and storagePoolType are
                        // scalars, perfthroughput below is a message with the null substitute.
                        fieldValue = this.reservedspacemb;
                        return this.reservedspacembFieldSpecified;
                    }
                    if ((fieldId == 15018257))
                    {
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    if ((fieldId == 10885587))
                    {
                        if ((this.perfthroughput == null))
                        {
                            // A null perfthroughput becomes a new empty
                            // StoragePoolUtilizationPerformanceThroughput returned with false.
                            fieldValue = new StoragePoolUtilizationPerformanceThroughput();
                            return false;
                        }
                        fieldValue = this.perfthroughput;
                        return this.perfthroughputFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11994618))
                    {
                        // Only id in case 8, boxed as UInt64.
                        fieldValue = this.logcacheszmb;
                        return this.logcacheszmbFieldSpecified;
                    }
                    break;
                case 9:
                    // Case 9 tests five ids in turn, three scalars and two messages; a
                    // non-matching id ending in 9 breaks out to the base.
                    if ((fieldId == 12830369))
                    {
                        fieldValue = this.appDataSizemb;
                        return this.appDataSizembFieldSpecified;
                    }
                    if ((fieldId == 11084779))
                    {
                        fieldValue = this.deviceTypeId;
                        return this.deviceTypeIdFieldSpecified;
                    }
                    if ((fieldId == 9582329))
                    {
                        // plandetails null gives a new StoragePoolUtilizationPlanTotal and false,
                        // as for the other messages.
                        if ((this.plandetails == null))
                        {
                            fieldValue = new StoragePoolUtilizationPlanTotal();
                            return false;
                        }
                        fieldValue = this.plandetails;
                        return this.plandetailsFieldSpecified;
                    }
                    if ((fieldId == 5566789))
                    {
                        fieldValue = this.lastUpdated;
                        return this.lastUpdatedFieldSpecified;
                    }
                    if ((fieldId == 13751019))
                    {
                        // workloaddetails null gives a new StoragePoolUtilizationWorkloadTotal and
                        // false.
                        if ((this.workloaddetails == null))
                        {
                            fieldValue = new StoragePoolUtilizationWorkloadTotal();
                            return false;
                        }
                        fieldValue = this.workloaddetails;
                        return this.workloaddetailsFieldSpecified;
                    }
                    break;
            }
            // Every owned id returns inside the switch, so only ids this class does not own, or
            // negative ids, get here and are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this id through its property, so each successful
        /// write raises that field's presence flag. Scalar casts are unboxing conversions: the
        /// boxed value must be exactly the field's type, so a boxed Int32 5 passed for sizeondiskmb
        /// throws InvalidCastException instead of converting, and null for a scalar throws
        /// NullReferenceException. For message ids a null passes the cast, is stored, and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same bucketing as getFieldValue; an id's case has to agree across getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute because each method computes
            // fieldId % 10 on its own.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if ((fieldId == 7545910))
                    {
                        // A value of another message type fails this cast with
                        // InvalidCastException before the property is touched, so the flag stays
                        // as it was.
                        this.growthtrend = ((StoragePoolUtilizationGrowthTrend)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 7404991))
                    {
                        this.aggregate = ((StoragePoolDataSizeDetails)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 11447212))
                    {
                        // Unboxes to Int32; a boxed Int64 or UInt64 throws here even if the number
                        // would fit.
                        this.numMediaAgents = ((System.Int32)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13394322))
                    {
                        // Unboxes to UInt64; a boxed Int64 or Int32 throws InvalidCastException
                        // here rather than being converted.
                        this.sizeondiskmb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 9421213))
                    {
                        this.retaindetails = ((StoragePoolUtilizationRetentionTotal)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 4648994))
                    {
                        this.usablefreespace = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2907814))
                    {
                        this.totaldiskcapmb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5588024))
                    {
                        this.mountPathType = ((System.Int32)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11951104))
                    {
                        // Going through the utildetails property, not the field, is what raises
                        // utildetailsFieldSpecified.
                        this.utildetails = ((StoragePoolUtilizationUsage)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12133655))
                    {
                        // Cast to the CvEntitiesMsg entity type, matching the field declared with
                        // global::CvEntitiesMsg.
                        this.storagepool = ((global::CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 12250415))
                    {
                        this.freespacemb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11096725))
                    {
                        this.libraryType = ((System.Int32)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 8128036))
                    {
                        // Unboxes to Double; a boxed Single or Int32 throws instead of widening.
                        this.deduperatio = ((System.Double)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 14675187))
                    {
                        this.reservedspacemb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15018257))
                    {
                        this.storagePoolType = ((System.Int32)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10885587))
                    {
                        this.perfthroughput = ((StoragePoolUtilizationPerformanceThroughput)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 11994618))
                    {
                        // Only id in case 8; any other id ending in 8 reaches the base.
                        this.logcacheszmb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 12830369))
                    {
                        this.appDataSizemb = ((System.UInt64)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11084779))
                    {
                        this.deviceTypeId = ((System.Int32)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9582329))
                    {
                        // plandetails is the message id in case 9 between the scalar ids
                        // deviceTypeId and lastUpdated; the order of tests does not affect which
                        // one matches.
                        this.plandetails = ((StoragePoolUtilizationPlanTotal)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5566789))
                    {
                        this.lastUpdated = ((System.Int32)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13751019))
                    {
                        this.workloaddetails = ((StoragePoolUtilizationWorkloadTotal)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned here are passed on unchanged, so writes to inherited fields land in
            // ProcessingInfoBase and raise no flag in this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's ids is handled here; every call is forwarded to the base with the
        /// same arguments, whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        /// <summary>
        /// Returns null for every id, owned or inherited, and, unlike addMapEntryInField, does not
        /// ask the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without asking the base, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id. The C# string switch matches case-sensitively, so
        /// "deduperatio" gives 8128036 while "Deduperatio" falls to the base. The names here equal
        /// the property names and the names in the Fdef entries, so
        /// getFieldDef(getNameToFieldId("deduperatio")) returns the DOUBLE definition for the same
        /// field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "appDataSizemb":
                    return 12830369;
                case "numMediaAgents":
                    return 11447212;
                case "deviceTypeId":
                    return 11084779;
                case "usablefreespace":
                    return 4648994;
                case "growthtrend":
                    return 7545910;
                case "totaldiskcapmb":
                    return 2907814;
                case "plandetails":
                    return 9582329;
                case "reservedspacemb":
                    return 14675187;
                case "logcacheszmb":
                    return 11994618;
                case "mountPathType":
                    return 5588024;
                case "storagepool":
                    return 12133655;
                case "aggregate":
                    return 7404991;
                case "lastUpdated":
                    return 5566789;
                case "retaindetails":
                    return 9421213;
                case "storagePoolType":
                    return 15018257;
                case "freespacemb":
                    return 12250415;
                case "perfthroughput":
                    return 10885587;
                case "utildetails":
                    return 11951104;
                case "deduperatio":
                    return 8128036;
                case "workloaddetails":
                    return 13751019;
                case "libraryType":
                    return 11096725;
                case "sizeondiskmb":
                    return 13394322;
                default:
                    // Names not listed above, including inherited field names, are resolved by
                    // ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for an owned id with the field name, its PrimitiveType, the id and
        /// two false flags, the same values getAllFields lists. Messages report MESSAGE, UInt64
        /// values UINT64, Int32 values INT32 and deduperatio DOUBLE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the value methods, e.g. 11994618 % 10 = 8 selects case
            // 8.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if ((fieldId == 7545910))
                    {
                        return new Fdef("growthtrend", PrimitiveType.MESSAGE, 7545910, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 7404991))
                    {
                        return new Fdef("aggregate", PrimitiveType.MESSAGE, 7404991, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11447212))
                    {
                        return new Fdef("numMediaAgents", PrimitiveType.INT32, 11447212, false, false);
                    }
                    if ((fieldId == 13394322))
                    {
                        return new Fdef("sizeondiskmb", PrimitiveType.UINT64, 13394322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9421213))
                    {
                        return new Fdef("retaindetails", PrimitiveType.MESSAGE, 9421213, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4648994))
                    {
                        return new Fdef("usablefreespace", PrimitiveType.UINT64, 4648994, false, false);
                    }
                    if ((fieldId == 2907814))
                    {
                        return new Fdef("totaldiskcapmb", PrimitiveType.UINT64, 2907814, false, false);
                    }
                    if ((fieldId == 5588024))
                    {
                        return new Fdef("mountPathType", PrimitiveType.INT32, 5588024, false, false);
                    }
                    if ((fieldId == 11951104))
                    {
                        return new Fdef("utildetails", PrimitiveType.MESSAGE, 11951104, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12133655))
                    {
                        return new Fdef("storagepool", PrimitiveType.MESSAGE, 12133655, false, false);
                    }
                    if ((fieldId == 12250415))
                    {
                        return new Fdef("freespacemb", PrimitiveType.UINT64, 12250415, false, false);
                    }
                    if ((fieldId == 11096725))
                    {
                        return new Fdef("libraryType", PrimitiveType.INT32, 11096725, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8128036))
                    {
                        return new Fdef("deduperatio", PrimitiveType.DOUBLE, 8128036, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14675187))
                    {
                        return new Fdef("reservedspacemb", PrimitiveType.UINT64, 14675187, false, false);
                    }
                    if ((fieldId == 15018257))
                    {
                        return new Fdef("storagePoolType", PrimitiveType.INT32, 15018257, false, false);
                    }
                    if ((fieldId == 10885587))
                    {
                        return new Fdef("perfthroughput", PrimitiveType.MESSAGE, 10885587, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11994618))
                    {
                        return new Fdef("logcacheszmb", PrimitiveType.UINT64, 11994618, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12830369))
                    {
                        return new Fdef("appDataSizemb", PrimitiveType.UINT64, 12830369, false, false);
                    }
                    if ((fieldId == 11084779))
                    {
                        return new Fdef("deviceTypeId", PrimitiveType.INT32, 11084779, false, false);
                    }
                    if ((fieldId == 9582329))
                    {
                        return new Fdef("plandetails", PrimitiveType.MESSAGE, 9582329, false, false);
                    }
                    if ((fieldId == 5566789))
                    {
                        return new Fdef("lastUpdated", PrimitiveType.INT32, 5566789, false, false);
                    }
                    if ((fieldId == 13751019))
                    {
                        return new Fdef("workloaddetails", PrimitiveType.MESSAGE, 13751019, false, false);
                    }
                    break;
            }
            // Inherited and unknown ids get whatever definition ProcessingInfoBase returns.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base, appends twenty-two new Fdef entries, fourteen
        /// scalars first and then the eight messages, and returns that same list object, so its
        /// length is the base count plus twenty-two. The order here follows neither the field
        /// declarations nor the switch buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> s = base.getAllFields();
            // Each entry repeats the name, type and id found in getFieldDef; a field changed there
            // has to change here as well.
            s.Add(new Fdef("appDataSizemb", PrimitiveType.UINT64, 12830369, false, false));
            s.Add(new Fdef("numMediaAgents", PrimitiveType.INT32, 11447212, false, false));
            s.Add(new Fdef("deviceTypeId", PrimitiveType.INT32, 11084779, false, false));
            s.Add(new Fdef("usablefreespace", PrimitiveType.UINT64, 4648994, false, false));
            s.Add(new Fdef("totaldiskcapmb", PrimitiveType.UINT64, 2907814, false, false));
            s.Add(new Fdef("reservedspacemb", PrimitiveType.UINT64, 14675187, false, false));
            s.Add(new Fdef("logcacheszmb", PrimitiveType.UINT64, 11994618, false, false));
            s.Add(new Fdef("mountPathType", PrimitiveType.INT32, 5588024, false, false));
            s.Add(new Fdef("lastUpdated", PrimitiveType.INT32, 5566789, false, false));
            s.Add(new Fdef("storagePoolType", PrimitiveType.INT32, 15018257, false, false));
            s.Add(new Fdef("freespacemb", PrimitiveType.UINT64, 12250415, false, false));
            s.Add(new Fdef("deduperatio", PrimitiveType.DOUBLE, 8128036, false, false));
            s.Add(new Fdef("libraryType", PrimitiveType.INT32, 11096725, false, false));
            s.Add(new Fdef("sizeondiskmb", PrimitiveType.UINT64, 13394322, false, false));
            // The eight message-typed fields follow the scalars, each as PrimitiveType.MESSAGE.
            s.Add(new Fdef("growthtrend", PrimitiveType.MESSAGE, 7545910, false, false));
            s.Add(new Fdef("plandetails", PrimitiveType.MESSAGE, 9582329, false, false));
            s.Add(new Fdef("storagepool", PrimitiveType.MESSAGE, 12133655, false, false));
            s.Add(new Fdef("aggregate", PrimitiveType.MESSAGE, 7404991, false, false));
            s.Add(new Fdef("retaindetails", PrimitiveType.MESSAGE, 9421213, false, false));
            s.Add(new Fdef("perfthroughput", PrimitiveType.MESSAGE, 10885587, false, false));
            s.Add(new Fdef("utildetails", PrimitiveType.MESSAGE, 11951104, false, false));
            s.Add(new Fdef("workloaddetails", PrimitiveType.MESSAGE, 13751019, false, false));
            return s;
        }
        
        /// <summary>
        /// For an owned id returns a new attribute: XmlAttributeAttribute for the fourteen scalars,
        /// XmlElementAttribute with Unqualified form for the eight messages, and ProtoMember with
        /// the field's id for all twenty-two. Asking an owned id for any other attribute returns
        /// null without consulting the base, so growthtrend asked for XmlAttributeAttribute gives
        /// null. Ids not owned here go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods; 13751019 % 10 = 9 reaches case 9.
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 0:
                    if ((fieldId == 7545910))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Matches the XmlElementAttribute on the growthtrend property,
                                // including its Unqualified form.
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as for every field
                                // here.
                                return new ProtoMember(7545910);
                            default:
                                // Returns here instead of breaking, so the base is not asked about
                                // other attributes of an owned id.
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7404991))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7404991);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11447212))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // Scalars answer only XmlAttributeAttribute and ProtoMember; an
                                // XmlElementAttribute request for numMediaAgents yields null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11447212);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13394322))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13394322);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9421213))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9421213);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 4648994))
                    {
                        switch (attributeName)
                        {
                            // Same pattern for usablefreespace, id 4648994, the first id in case
                            // 4.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4648994);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2907814))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2907814);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5588024))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5588024);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11951104))
                    {
                        switch (attributeName)
                        {
                            // utildetails is a message, so it answers XmlElementAttribute with
                            // Unqualified form, not XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11951104);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12133655))
                    {
                        switch (attributeName)
                        {
                            // storagepool, the CvEntitiesMsg-typed field, answers with the same
                            // Unqualified element attribute as the ApiMsg messages.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12133655);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12250415))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12250415);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11096725))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11096725);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8128036))
                    {
                        switch (attributeName)
                        {
                            // deduperatio answers like the other scalars despite being the only
                            // Double.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8128036);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14675187))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14675187);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15018257))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15018257);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10885587))
                    {
                        switch (attributeName)
                        {
                            // perfthroughput answers as an element, the last id checked in case 7.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10885587);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11994618))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11994618);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12830369))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12830369);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11084779))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11084779);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9582329))
                    {
                        switch (attributeName)
                        {
                            // plandetails answers as an unqualified element with ProtoMember
                            // 9582329.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9582329);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5566789))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5566789);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13751019))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13751019);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute for each of the four kinds on the class declaration, with the
        /// same root name, empty namespace, IsNullable false and ProtoClass id 1996101431 written
        /// there.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1996101431);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_StoragePoolUtilizationDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
