/*
 * Holds one report row of eighteen values: sizes in MB, record counts, float meters, a path, a
 * name, a partition number and two lists of GrowthEntity. The values can be reached as ordinary
 * properties or through id-keyed methods that override ProcessingInfoBase. Every property setter
 * also raises a private flag, and getFieldValue returns that flag with the value, so a caller can
 * tell an assigned zero from a field never set. Each numeric id in the ProtoMember attributes is
 * repeated by hand in several switch tables below, so renaming or adding a field means changing
 * all of them. Ids this class does not know go to the base class in most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace WebReportMsg
{
#pragma warning disable 1591

    /// <summary>
    /// These class attributes are rebuilt as new objects by getClassAttribute, and the number in
    /// ProtoClass is the same id that getClassDef reports, so the three must stay equal.
    /// XmlSerializer uses WebReport_DedupStoreEntity, with an empty namespace, as the root element
    /// name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreEntity", Namespace="", IsNullable=false)]
    [ProtoContract()]
        [ProtoClass(1942254470)]
        public class DedupStoreEntity:ProcessingInfoBase {
        /// <summary>
        /// Each backing field has a matching FieldSpecified flag in the XmlIgnore Items region.
        /// Value-type fields start at 0 and reference fields at null until a setter runs.
        /// </summary>
        private long estimatedPruningSizeField;
        
        private float capacityMeterField;
        
        private long minimumFreeSpaceMBField;
        
        private string partitionPathField;
        
        private long freeDiskSpaceMBField;
        
        private float freeDiskSpaceMBPercentField;
        
        private uint partitionNoField;
        
        private float secondaryRecordsMeterField;
        
        private float averageQITimeMeterField;
        
        private string mediaAgentField;
        
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty list
        /// instead and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthListField;
        
        private long freeSpaceWarningMBField;
        
        private float primaryRecordsMeterField;
        
        private long primaryRecordsField;
        
        private long averageQITimeField;
        
        /// <summary>
        /// Behaves like avgQITimeGrowthList: it is null until assigned, and getFieldValue swaps
        /// null for an empty list reported as unset.
        /// </summary>
        private System.Collections.Generic.List<GrowthEntity> capacityGrowthListField;
        
        private long dedupDBSizeMBField;
        
        private long secondaryRecordsField;
        

    /// <summary>
    /// The ColumnAttribute name and renderer type here are repeated for id 2665644 in
    /// getFieldAttribute, so an edit to one should be copied to the other.
    /// </summary>
    [ColumnAttribute(name="Size of Pending Deletions",rendererType="capacityMB")]
    [XmlAttribute()]
    [ProtoMember(2665644)]
    public long estimatedPruningSize {
        get { return this.estimatedPruningSizeField; }
        set {
            this.estimatedPruningSizeField = value;
            // Raising the flag here is what lets getFieldValue report the field as present. The
            // flag turns true even when 0 is assigned, and nothing in this class sets it back to
            // false.
            this.estimatedPruningSizeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning true or false to this property changes nothing. The flag
    /// moves only through the value property's setter.
    /// </summary>
    public bool isestimatedPruningSizeSet
    {
        get { return this.estimatedPruningSizeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// XmlAttribute makes XmlSerializer write this float as an attribute of the root element, as it
    /// does for every scalar property here. This property has no ColumnAttribute, so
    /// getFieldAttribute returns null when asked for columnAttr on id 15305455.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(15305455)]
    public float capacityMeter {
        get { return this.capacityMeterField; }
        set {
            this.capacityMeterField = value;
            this.capacityMeterFieldSpecified = true;
        }
    }
    
    public bool iscapacityMeterSet
    {
        get { return this.capacityMeterFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Nothing in this class compares this value with freeDiskSpaceMB or freeSpaceWarningMB. It is
    /// stored and reported as given.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13018145)]
    public long minimumFreeSpaceMB {
        get { return this.minimumFreeSpaceMBField; }
        set {
            this.minimumFreeSpaceMBField = value;
            this.minimumFreeSpaceMBFieldSpecified = true;
        }
    }
    
    public bool isminimumFreeSpaceMBSet
    {
        get { return this.minimumFreeSpaceMBFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Assigning null still raises the flag, so getFieldValue then returns null paired with true.
    /// </summary>
    [ColumnAttribute(name="DDB Location")]
    [XmlAttribute()]
    [ProtoMember(15164975)]
    public string partitionPath {
        get { return this.partitionPathField; }
        set {
            this.partitionPathField = value;
            this.partitionPathFieldSpecified = true;
        }
    }
    
    public bool ispartitionPathSet
    {
        get { return this.partitionPathFieldSpecified; }
        set { }
    }
    /// <summary>
    /// No code in this class derives freeDiskSpaceMBPercent from this value. The two properties are
    /// set independently, even though this column's renderer type names a percentage.
    /// </summary>
    [ColumnAttribute(name="Free Disk Space on DDB Disk",rendererType="capacityMBPercent")]
    [XmlAttribute()]
    [ProtoMember(16504498)]
    public long freeDiskSpaceMB {
        get { return this.freeDiskSpaceMBField; }
        set {
            this.freeDiskSpaceMBField = value;
            this.freeDiskSpaceMBFieldSpecified = true;
        }
    }
    
    public bool isfreeDiskSpaceMBSet
    {
        get { return this.freeDiskSpaceMBFieldSpecified; }
        set { }
    }
    [XmlAttribute()]
    [ProtoMember(7969075)]
    public float freeDiskSpaceMBPercent {
        get { return this.freeDiskSpaceMBPercentField; }
        set {
            this.freeDiskSpaceMBPercentField = value;
            this.freeDiskSpaceMBPercentFieldSpecified = true;
        }
    }
    
    public bool isfreeDiskSpaceMBPercentSet
    {
        get { return this.freeDiskSpaceMBPercentFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Declared uint, so setFieldValue needs a boxed uint here; a boxed int holding the same number
    /// fails the unboxing cast. getFieldDef describes this field as UInt32Type.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(12585547)]
    public uint partitionNo {
        get { return this.partitionNoField; }
        set {
            this.partitionNoField = value;
            this.partitionNoFieldSpecified = true;
        }
    }
    
    public bool ispartitionNoSet
    {
        get { return this.partitionNoFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Plain float with no ColumnAttribute. getFieldAttribute therefore offers only xmlAttribute
    /// and protoMember for id 9793019.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9793019)]
    public float secondaryRecordsMeter {
        get { return this.secondaryRecordsMeterField; }
        set {
            this.secondaryRecordsMeterField = value;
            this.secondaryRecordsMeterFieldSpecified = true;
        }
    }
    
    public bool issecondaryRecordsMeterSet
    {
        get { return this.secondaryRecordsMeterFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Stored separately from averageQITime; no code here derives one from the other.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9908039)]
    public float averageQITimeMeter {
        get { return this.averageQITimeMeterField; }
        set {
            this.averageQITimeMeterField = value;
            this.averageQITimeMeterFieldSpecified = true;
        }
    }
    
    public bool isaverageQITimeMeterSet
    {
        get { return this.averageQITimeMeterFieldSpecified; }
        set { }
    }
    /// <summary>
    /// This ColumnAttribute has a name but no renderer type, and the copy built in
    /// getFieldAttribute likewise sets only the name.
    /// </summary>
    [ColumnAttribute(name="Media Agent")]
    [XmlAttribute()]
    [ProtoMember(15937921)]
    public string mediaAgent{
        get { return this.mediaAgentField; }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentSet
    {
        get { return this.mediaAgentFieldSpecified; }
        set { }
    }
    /// <summary>
    /// XmlElement, not XmlArray, is placed on a list. XmlSerializer therefore writes each
    /// GrowthEntity as its own avgQITimeGrowthList element directly under the root, with no wrapper
    /// element. ListAttribute names the item type, and getElementInstance supplies a new
    /// GrowthEntity for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("avgQITimeGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("WebReportMsg.GrowthEntity")]
            [ProtoMember(9404604)]
            public  System.Collections.Generic.List<GrowthEntity> avgQITimeGrowthList {
        get { return this.avgQITimeGrowthListField; }
        set {
            // The list reference is stored as given, not copied, so later changes made through the
            // caller's reference show up here. Assigning null marks the field as set, but
            // getFieldValue still reports it unset because it tests for null before reading the
            // flag.
            this.avgQITimeGrowthListField = value;
            this.avgQITimeGrowthListFieldSpecified = true;
        }
    }
    
    public bool isavgQITimeGrowthListSet
    {
        get { return this.avgQITimeGrowthListFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Only stored. Nothing in this class raises a warning or compares this threshold with any
    /// other field.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(10644823)]
    public long freeSpaceWarningMB {
        get { return this.freeSpaceWarningMBField; }
        set {
            this.freeSpaceWarningMBField = value;
            this.freeSpaceWarningMBFieldSpecified = true;
        }
    }
    
    public bool isfreeSpaceWarningMBSet
    {
        get { return this.freeSpaceWarningMBFieldSpecified; }
        set { }
    }
    [XmlAttribute()]
    [ProtoMember(3253641)]
    public float primaryRecordsMeter {
        get { return this.primaryRecordsMeterField; }
        set {
            this.primaryRecordsMeterField = value;
            this.primaryRecordsMeterFieldSpecified = true;
        }
    }
    
    public bool isprimaryRecordsMeterSet
    {
        get { return this.primaryRecordsMeterFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The renderer type is threshold, the same as for averageQITime. getFieldAttribute repeats
    /// both values for id 1655264.
    /// </summary>
    [ColumnAttribute(name="No. Of Unique Blocks",rendererType="threshold")]
    [XmlAttribute()]
    [ProtoMember(1655264)]
    public long primaryRecords {
        get { return this.primaryRecordsField; }
        set {
            this.primaryRecordsField = value;
            this.primaryRecordsFieldSpecified = true;
        }
    }
    
    public bool isprimaryRecordsSet
    {
        get { return this.primaryRecordsFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The column header gives the unit as micro-seconds, and the value is kept as a whole-number
    /// long.
    /// </summary>
    [ColumnAttribute(name="Avg QI Time (micro-seconds)",rendererType="threshold")]
    [XmlAttribute()]
    [ProtoMember(3676514)]
    public long averageQITime {
        get { return this.averageQITimeField; }
        set {
            this.averageQITimeField = value;
            this.averageQITimeFieldSpecified = true;
        }
    }
    
    public bool isaverageQITimeSet
    {
        get { return this.averageQITimeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Serialized the same way as avgQITimeGrowthList: one unwrapped capacityGrowthList element per
    /// GrowthEntity, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("capacityGrowthList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("WebReportMsg.GrowthEntity")]
            [ProtoMember(2464607)]
            public  System.Collections.Generic.List<GrowthEntity> capacityGrowthList {
        get { return this.capacityGrowthListField; }
        set {
            this.capacityGrowthListField = value;
            this.capacityGrowthListFieldSpecified = true;
        }
    }
    
    public bool iscapacityGrowthListSet
    {
        get { return this.capacityGrowthListFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Its ColumnAttribute shares the capacityMB renderer type with estimatedPruningSize.
    /// </summary>
    [ColumnAttribute(name="DDB Size",rendererType="capacityMB")]
    [XmlAttribute()]
    [ProtoMember(15330130)]
    public long dedupDBSizeMB {
        get { return this.dedupDBSizeMBField; }
        set {
            this.dedupDBSizeMBField = value;
            this.dedupDBSizeMBFieldSpecified = true;
        }
    }
    
    public bool isdedupDBSizeMBSet
    {
        get { return this.dedupDBSizeMBFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Plain long with no ColumnAttribute. getFieldAttribute offers only xmlAttribute and
    /// protoMember for id 13793838.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13793838)]
    public long secondaryRecords {
        get { return this.secondaryRecordsField; }
        set {
            this.secondaryRecordsField = value;
            this.secondaryRecordsFieldSpecified = true;
        }
    }
    
    public bool issecondaryRecordsSet
    {
        get { return this.secondaryRecordsFieldSpecified; }
        set { }
    }

    



/// <summary>
/// Builds a new Cdef on every call, carrying the class name, its namespace and the same id as the
/// ProtoClass attribute.
/// </summary>
public override Cdef getClassDef()
        {
            return new Cdef("DedupStoreEntity", "WebReportMsg", 1942254470);
        }

        /// <summary>
        /// Finds a field by its exact id, writes its current value into fieldValue and returns
        /// whether that field has been assigned. Value-type fields are boxed, so a long that was
        /// never set comes back as a boxed 0 with false. For example, id 15330130 yields
        /// dedupDBSizeMB and dedupDBSizeMBFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           
            switch (fieldId)
            {
                
                case 15330130: fieldValue = dedupDBSizeMB; return dedupDBSizeMBFieldSpecified;

                
                case 15937921: fieldValue = mediaAgent; return mediaAgentFieldSpecified;

                case 3253641: fieldValue = primaryRecordsMeter; return primaryRecordsMeterFieldSpecified;

                
                case 10644823: fieldValue = freeSpaceWarningMB; return freeSpaceWarningMBFieldSpecified;

                
                case 2665644: fieldValue = estimatedPruningSize; return estimatedPruningSizeFieldSpecified;

                case 9404604: 
                // A null list is replaced by a new empty list and reported as false, so a caller
                // can iterate fieldValue without a null test. The new list is not stored, so the
                // field itself stays null.
                if(avgQITimeGrowthList == null)
                    {
                      fieldValue = new System.Collections.Generic.List<GrowthEntity>(); 
                      return false; 
                    }
                    else
                    fieldValue = avgQITimeGrowthList; 
                    // Reached only for a non-null list. The else above covers just the assignment,
                    // because the null branch has already returned.
                    return avgQITimeGrowthListFieldSpecified;

                case 1655264: fieldValue = primaryRecords; return primaryRecordsFieldSpecified;

                case 3676514: fieldValue = averageQITime; return averageQITimeFieldSpecified;

                
                case 15305455: fieldValue = capacityMeter; return capacityMeterFieldSpecified;

                case 13018145: fieldValue = minimumFreeSpaceMB; return minimumFreeSpaceMBFieldSpecified;

                case 15164975: fieldValue = partitionPath; return partitionPathFieldSpecified;

                case 7969075: fieldValue = freeDiskSpaceMBPercent; return freeDiskSpaceMBPercentFieldSpecified;

                
                case 12585547: fieldValue = partitionNo; return partitionNoFieldSpecified;

                case 2464607: 
                // Same null handling as avgQITimeGrowthList: an empty list that is not stored,
                // reported as false.
                if(capacityGrowthList == null)
                    {
                      fieldValue = new System.Collections.Generic.List<GrowthEntity>(); 
                      return false; 
                    }
                    else
                    fieldValue = capacityGrowthList; 
                    return capacityGrowthListFieldSpecified;

                
                case 16504498: fieldValue = freeDiskSpaceMB; return freeDiskSpaceMBFieldSpecified;

                case 13793838: fieldValue = secondaryRecords; return secondaryRecordsFieldSpecified;

                
                case 9793019: fieldValue = secondaryRecordsMeter; return secondaryRecordsMeterFieldSpecified;

                case 9908039: fieldValue = averageQITimeMeter; return averageQITimeMeterFieldSpecified;

            }
            
            // Ids not matched above, including ids belonging to ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each call also raises the field's flag. Each
        /// cast is an unboxing or reference cast to the exact declared type. A boxed int sent to a
        /// long field, a boxed double sent to a float field, or null sent to any value-type field
        /// throws. Null is accepted for mediaAgent, partitionPath and both lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                
                
                case 15330130: dedupDBSizeMB = (long)fieldValue; return;

                
                case 15937921: mediaAgent = (string)fieldValue; return;

                case 3253641: primaryRecordsMeter = (float)fieldValue; return;

                case 10644823: freeSpaceWarningMB = (long)fieldValue; return;

                case 2665644: estimatedPruningSize = (long)fieldValue; return;

                // The list object is stored as given, not copied. A value of any other type throws
                // InvalidCastException.
                case 9404604: avgQITimeGrowthList = (System.Collections.Generic.List<GrowthEntity>)fieldValue; return;

                case 1655264: primaryRecords = (long)fieldValue; return;

                case 3676514: averageQITime = (long)fieldValue; return;

                
                
                case 15305455: capacityMeter = (float)fieldValue; return;

                case 13018145: minimumFreeSpaceMB = (long)fieldValue; return;

                case 15164975: partitionPath = (string)fieldValue; return;

                case 7969075: freeDiskSpaceMBPercent = (float)fieldValue; return;

                
                // Needs a boxed uint. For example, passing (object)5 boxes an int and the cast
                // throws, while (object)5u succeeds.
                case 12585547: partitionNo = (uint)fieldValue; return;

                case 2464607: capacityGrowthList = (System.Collections.Generic.List<GrowthEntity>)fieldValue; return;

                
                
                case 16504498: freeDiskSpaceMB = (long)fieldValue; return;

                case 13793838: secondaryRecords = (long)fieldValue; return;

                
                case 9793019: secondaryRecordsMeter = (float)fieldValue; return;

                case 9908039: averageQITimeMeter = (float)fieldValue; return;

            }

            // Ids not matched above are handed to the base class, which decides what to do with
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Lookup for the list that includes the instance of the type GrowthEntity and based on it we get the instances
        /// </summary>
        /// <param name="fieldId"> The id that is mapped by the instance of the type GrowthEntity</param>
        /// <returns> Returns domain object as per the id</returns>
        public override object getElementInstance(int fieldId)
        {
            // Ids other than the two GrowthEntity lists yield null here. Unlike most lookups in
            // this class, the base class is not consulted.
            switch (fieldId)
            {
                
                
                // A new instance is made on every call, so each element a reader fills is separate
                // from the earlier ones.
                case 9404604: return new GrowthEntity(); 
                
                
                
                case 2464607: return new GrowthEntity(); 
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Turns a property name into its id by an exact, case-sensitive string match. For example,
        /// "partitionNo" gives 12585547, while "PartitionNo" matches nothing here and goes to the
        /// base class. Each id returned must equal the one used for that field in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                
                case "estimatedPruningSize": return 2665644;

                case "capacityMeter": return 15305455;

                case "minimumFreeSpaceMB": return 13018145;

                case "partitionPath": return 15164975;

                case "freeDiskSpaceMB": return 16504498;

                case "freeDiskSpaceMBPercent": return 7969075;

                case "partitionNo": return 12585547;

                case "secondaryRecordsMeter": return 9793019;

                case "averageQITimeMeter": return 9908039;

                case "mediaAgent": return 15937921;

                case "avgQITimeGrowthList": return 9404604;

                case "freeSpaceWarningMB": return 10644823;

                case "primaryRecordsMeter": return 3253641;

                case "primaryRecords": return 1655264;

                case "averageQITime": return 3676514;

                
                case "capacityGrowthList": return 2464607;

                case "dedupDBSizeMB": return 15330130;

                case "secondaryRecords": return 13793838;

                
                }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Groups ids by their last decimal digit, then checks each exact id. For example, 9908039
        /// % 10 is 9, which picks the bucket holding 9793019 and 9908039. No id here ends in 2 or
        /// 6, so those remainders have no case. A negative id gives a negative remainder that
        /// matches no case. Both of these, and an id that reaches a bucket but matches none of its
        /// ifs, go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // A new field must be listed under the case equal to its id modulo 10. Under any other
            // case its exact-id test is never reached, and the field is handed to the base class.
            switch (fieldId % 10)
            {
                
                
                case 0:
                if (fieldId == 15330130)
                {
                    return new Fdef("dedupDBSizeMB", PrimitiveType.LongType, 15330130, false, false);
                }
                break;

                case 1:
                if (fieldId == 15937921)
                {
                    return new Fdef("mediaAgent", PrimitiveType.StringType, 15937921, false, false);
                }
                if (fieldId == 3253641)
                {
                    return new Fdef("primaryRecordsMeter", PrimitiveType.FloatType, 3253641, false, false);
                }
                break;

                case 3:
                if (fieldId == 10644823)
                {
                    return new Fdef("freeSpaceWarningMB", PrimitiveType.LongType, 10644823, false, false);
                }
                break;

                case 4:
                if (fieldId == 2665644)
                {
                    return new Fdef("estimatedPruningSize", PrimitiveType.LongType, 2665644, false, false);
                }
                if (fieldId == 9404604)
                {
                    // The fourth Fdef argument is true only for the two GrowthEntity lists, which
                    // are also the only fields described as MsgType.
                    return new Fdef("avgQITimeGrowthList", PrimitiveType.MsgType, 9404604, true, false);
                }
                if (fieldId == 1655264)
                {
                    return new Fdef("primaryRecords", PrimitiveType.LongType, 1655264, false, false);
                }
                if (fieldId == 3676514)
                {
                    // This field is described here as LongType, matching the property itself,
                    // which is declared long.
                    return new Fdef("averageQITime", PrimitiveType.LongType, 3676514, false, false);
                }
                break;

                case 5:
                if (fieldId == 15305455)
                {
                    return new Fdef("capacityMeter", PrimitiveType.FloatType, 15305455, false, false);
                }
                if (fieldId == 13018145)
                {
                    return new Fdef("minimumFreeSpaceMB", PrimitiveType.LongType, 13018145, false, false);
                }
                if (fieldId == 15164975)
                {
                    return new Fdef("partitionPath", PrimitiveType.StringType, 15164975, false, false);
                }
                if (fieldId == 7969075)
                {
                    return new Fdef("freeDiskSpaceMBPercent", PrimitiveType.FloatType, 7969075, false, false);
                }
                break;

                case 7:
                if (fieldId == 12585547)
                {
                    // UInt32Type matches the uint property and the uint cast in setFieldValue.
                    return new Fdef("partitionNo", PrimitiveType.UInt32Type, 12585547, false, false);
                }
                if (fieldId == 2464607)
                {
                    // Like avgQITimeGrowthList, this is described as MsgType with the fourth
                    // argument true.
                    return new Fdef("capacityGrowthList", PrimitiveType.MsgType, 2464607, true, false);
                }
                break;

                case 8:
                if (fieldId == 16504498)
                {
                    return new Fdef("freeDiskSpaceMB", PrimitiveType.LongType, 16504498, false, false);
                }
                if (fieldId == 13793838)
                {
                    return new Fdef("secondaryRecords", PrimitiveType.LongType, 13793838, false, false);
                }
                break;

                case 9:
                if (fieldId == 9793019)
                {
                    return new Fdef("secondaryRecordsMeter", PrimitiveType.FloatType, 9793019, false, false);
                }
                if (fieldId == 9908039)
                {
                    return new Fdef("averageQITimeMeter", PrimitiveType.FloatType, 9908039, false, false);
                }
                break;

                
        }
            // Reached for unknown ids and for bucket misses, so base fields are described by the
            // base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each field of this class,
        /// eighteen in all, with the scalars first and the two lists last. Each entry carries the
        /// same name, type, id and flags that getFieldDef returns for that id. The list returned by
        /// the base call is added to and returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basedef = base.getAllFields();
            
            
            basedef.Add(new Fdef("estimatedPruningSize", PrimitiveType.LongType, 2665644, false,  
            false));

            basedef.Add(new Fdef("capacityMeter", PrimitiveType.FloatType, 15305455, false,  
            false));

            basedef.Add(new Fdef("minimumFreeSpaceMB", PrimitiveType.LongType, 13018145, false,  
            false));

            basedef.Add(new Fdef("partitionPath", PrimitiveType.StringType, 15164975, false,  
            false));

            basedef.Add(new Fdef("freeDiskSpaceMB", PrimitiveType.LongType, 16504498, false,  
            false));

            basedef.Add(new Fdef("freeDiskSpaceMBPercent", PrimitiveType.FloatType, 7969075, false,  
            false));

            basedef.Add(new Fdef("partitionNo", PrimitiveType.UInt32Type, 12585547, false,  
            false));

            basedef.Add(new Fdef("secondaryRecordsMeter", PrimitiveType.FloatType, 9793019, false,  
            false));

            basedef.Add(new Fdef("averageQITimeMeter", PrimitiveType.FloatType, 9908039, false,  
            false));

            basedef.Add(new Fdef("mediaAgent", PrimitiveType.StringType, 15937921, false,  
            false));

            basedef.Add(new Fdef("freeSpaceWarningMB", PrimitiveType.LongType, 10644823, false,  
            false));

            basedef.Add(new Fdef("primaryRecordsMeter", PrimitiveType.FloatType, 3253641, false,  
            false));

            basedef.Add(new Fdef("primaryRecords", PrimitiveType.LongType, 1655264, false,  
            false));

            // Described as LongType here as well, matching getFieldDef for this id.
            basedef.Add(new Fdef("averageQITime", PrimitiveType.LongType, 3676514, false,  
            false));

            basedef.Add(new Fdef("dedupDBSizeMB", PrimitiveType.LongType, 15330130, false,  
            false));

            basedef.Add(new Fdef("secondaryRecords", PrimitiveType.LongType, 13793838, false,  
            false));

            // The two list entries are the only ones whose fourth argument is true, matching
            // getFieldDef.
            basedef.Add(new Fdef("avgQITimeGrowthList", PrimitiveType.MsgType, 9404604, true, 
            false));

            basedef.Add(new Fdef("capacityGrowthList", PrimitiveType.MsgType, 2464607, true, 
            false));


            return basedef;
        }
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property, using the same
    /// last-digit buckets as getFieldDef. Scalars answer xmlAttribute and protoMember; the seven
    /// fields with a ColumnAttribute also answer columnAttr; the two lists answer xmlElement,
    /// listAttr and protoMember. A known field asked for an attribute it lacks returns null without
    /// consulting the base class. An unknown id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                
                case 0:
                if (fieldId == 15330130)
                {
                    switch (attributeName)
                    {
                        // These values repeat the ColumnAttribute on dedupDBSizeMB, so a change to
                        // one should be copied to the other.
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "DDB Size", rendererType = "capacityMB" };
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)15330130);
                        default: return null;
                    }

                }break;

                case 1:
                if (fieldId == 15937921)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "Media Agent" };
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)15937921);
                        default: return null;
                    }

                }
                // primaryRecordsMeter has no column, so a columnAttr request for it falls to the
                // default case and returns null.
                if (fieldId == 3253641)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)3253641);
                        default: return null;
                    }

                }break;

                case 3:
                if (fieldId == 10644823)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)10644823);
                        default: return null;
                    }

                }break;

                case 4:
                if (fieldId == 2665644)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "Size of Pending Deletions" , rendererType="capacityMB"};
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)2665644);
                        default: return null;
                    }

                }
                if (fieldId == 9404604)
                {
                    switch (attributeName)
                    {
                        // The lists offer xmlElement instead of xmlAttribute, because they are
                        // serialized as repeated child elements. Form Unqualified matches the
                        // attribute on the property.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute("avgQITimeGrowthList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttr: return new ListAttribute("WebReportMsg.GrowthEntity");
                        case AttributeEnum.protoMember: return new ProtoMember((long)9404604);
                        default: return null;
                    }

                }
                if (fieldId == 1655264)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "No. Of Unique Blocks" , rendererType="threshold"};
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)1655264);
                        default: return null;
                    }

                }
                if (fieldId == 3676514)
                {
                    switch (attributeName)
                    {
                        // The header text, including its unit, must match the ColumnAttribute on
                        // averageQITime.
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "Avg QI Time (micro-seconds)" , rendererType="threshold"};
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)3676514);
                        default: return null;
                    }

                }break;

                case 5:
                if (fieldId == 15305455)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)15305455);
                        default: return null;
                    }

                }
                if (fieldId == 13018145)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)13018145);
                        default: return null;
                    }

                }
                if (fieldId == 15164975)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "DDB Location" };
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)15164975);
                        default: return null;
                    }

                }
                if (fieldId == 7969075)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)7969075);
                        default: return null;
                    }

                }break;

                case 7:
                if (fieldId == 12585547)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)12585547);
                        default: return null;
                    }

                }
                if (fieldId == 2464607)
                {
                    switch (attributeName)
                    {
                        // Mirrors the XmlElement and ListAttribute attributes on
                        // capacityGrowthList.
                        case AttributeEnum.xmlElement: return new XmlElementAttribute("capacityGrowthList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttr: return new ListAttribute("WebReportMsg.GrowthEntity");
                        case AttributeEnum.protoMember: return new ProtoMember((long)2464607);
                        default: return null;
                    }

                }break;

                case 8:
                if (fieldId == 16504498)
                {
                    switch (attributeName)
                    {
                        // Keeps the capacityMBPercent renderer type of the freeDiskSpaceMB column.
                        case AttributeEnum.columnAttr: return new ColumnAttribute() { name = "Free Disk Space on DDB Disk" , rendererType="capacityMBPercent"};
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)16504498);
                        default: return null;
                    }

                }
                if (fieldId == 13793838)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)13793838);
                        default: return null;
                    }

                }break;

                case 9:
                if (fieldId == 9793019)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)9793019);
                        default: return null;
                    }

                }
                if (fieldId == 9908039)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.protoMember: return new ProtoMember((long)9908039);
                        default: return null;
                    }

                }break;

                
        }
            // Only unknown ids, or known digit buckets with no matching id, reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other attribute name gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.protoClass: return new ProtoClass(1942254470);
                case AttributeEnum.protoContract: return new ProtoContract();
                // The root name and namespace repeat the XmlRoot attribute on the class, so the
                // two should be changed together.
                case AttributeEnum.rootXml: return new XmlRootAttribute("WebReport_DedupStoreEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.serializable: return new System.SerializableAttribute();
            }
            return null;
        }
        
        #region XmlIgnore Items
    
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property.
        /// None of the members in this class ever clears one. Because these are private fields,
        /// XmlSerializer does not write them.
        /// </summary>
        private bool estimatedPruningSizeFieldSpecified = false;
    
        private bool capacityMeterFieldSpecified = false;
    
        private bool minimumFreeSpaceMBFieldSpecified = false;
    
        private bool partitionPathFieldSpecified = false;
    
        private bool freeDiskSpaceMBFieldSpecified = false;
    
        private bool freeDiskSpaceMBPercentFieldSpecified = false;
    
        private bool partitionNoFieldSpecified = false;
    
        private bool secondaryRecordsMeterFieldSpecified = false;
    
        private bool averageQITimeMeterFieldSpecified = false;
    
        private bool mediaAgentFieldSpecified = false;
    
        /// <summary>
        /// This flag can be true while the list is null. In that case getFieldValue still returns
        /// false for the list.
        /// </summary>
        private bool avgQITimeGrowthListFieldSpecified = false;
    
        private bool freeSpaceWarningMBFieldSpecified = false;
    
        private bool primaryRecordsMeterFieldSpecified = false;
    
        private bool primaryRecordsFieldSpecified = false;
    
        private bool averageQITimeFieldSpecified = false;
    
        /// <summary>
        /// The same holds here: a null capacityGrowthList is reported as unset even after
        /// assignment.
        /// </summary>
        private bool capacityGrowthListFieldSpecified = false;
    
        private bool dedupDBSizeMBFieldSpecified = false;
    
        private bool secondaryRecordsFieldSpecified = false;
    
        #endregion
    }
#pragma warning restore 1591
}
