/*
 * Holds one schedule's option set as a message object with eleven fields, each pairing a stored
 * value with a flag that records whether the value was ever assigned. Every public setter raises
 * its flag, and the matching is...Set property reports it, so callers can tell an explicit zero,
 * false or null from an untouched default. A generic layer reads and writes the fields by numeric
 * id through getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getAllFields.
 * getFieldAttribute and getClassAttribute hand back the same metadata that the attributes on the
 * properties and the class declare. The value, definition and attribute lookups pass any id this
 * class does not own on to ProcessingInfoBase, so inherited fields work through the same calls.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml;


    /// <summary>
    /// The ProtoClass number here is the same class id that getClassDef and getClassAttribute
    /// return, and the XmlRoot name and settings match what getClassAttribute builds. A change to
    /// any of these has to be made in all three places, or reflective and attribute-driven
    /// serialization will disagree.
    /// </summary>
    [ProtoContract]
    [ProtoClass(2029274636L)]
    [Serializable()]
    [XmlRoot("CVModels_ScheduleOption", Namespace = "", IsNullable = false)]
    public class ScheduleOption : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below has a companion ...FieldSpecified flag that starts false. Only
        /// the property setter raises the flag, and setFieldValue also goes through that setter.
        /// Nothing in this class sets a flag back to false, so once a field has been assigned it
        /// stays marked as set for the life of the object.
        /// </summary>
        private int daysBetweenAutoConvertField;
        private bool daysBetweenAutoConvertFieldSpecified  = false;
        private int logsDiskUtilizationPercentField;
        private bool logsDiskUtilizationPercentFieldSpecified  = false;
        private int minBackupIntervalInMinsField;
        private bool minBackupIntervalInMinsFieldSpecified  = false;
        private int logFilesThresholdField;
        private bool logFilesThresholdFieldSpecified  = false;
        private bool deleteLogsByAppLvlConfigField;
        private bool deleteLogsByAppLvlConfigFieldSpecified  = false;
        private int commitFrequencyInHoursField;
        private bool commitFrequencyInHoursFieldSpecified  = false;
        private int jobRunningTimeInMinsField;
        private bool jobRunningTimeInMinsFieldSpecified  = false;
        /// <summary>
        /// Stays null until a RetentionOption is assigned. Assigning null still raises the flag, so
        /// the flag alone does not guarantee a non-null object; getFieldValue checks for null
        /// separately.
        /// </summary>
        private RetentionOption retentionOptionField;
        private bool retentionOptionFieldSpecified  = false;
        private bool autoConvertBackupTypeField;
        private bool autoConvertBackupTypeFieldSpecified  = false;
        /// <summary>
        /// Stays null until assigned. Assigning null, or an empty string, still counts as set,
        /// because the setter raises the flag without looking at the value.
        /// </summary>
        private string o365ItemSelectionOptionField;
        private bool o365ItemSelectionOptionFieldSpecified  = false;
        private bool useDiskCacheForLogBackupsField;
        private bool useDiskCacheForLogBackupsFieldSpecified  = false;

        /// <summary>
        /// Each value property follows the same pattern: XmlAttribute writes it as an attribute of
        /// the root element, and the ProtoMember number is the field id that every lookup method
        /// below switches on. The setter stores the value and raises the flag in one step. For
        /// example, a new object reports 0 with isdaysBetweenAutoConvertSet false; after
        /// daysBetweenAutoConvert = 0 the value is still 0, but the flag is now true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11579539L)]
        [LocaleMsg(messageId = 39978511L)]
        [Text(text="Number of days between auto conversion of backup level applicable for databases on incremental and differential schedules of server plan")]
        public  int daysBetweenAutoConvert {
            get{
                return daysBetweenAutoConvertField;}
            set{
                daysBetweenAutoConvertField=value;
                daysBetweenAutoConvertFieldSpecified=true;
            }
        }

        /// <summary>
        /// The getter exposes the flag, and the setter body is empty, so assigning true or false
        /// here changes nothing. Because the property has a public getter and setter and no
        /// XmlIgnore, XmlSerializer handles it as an ordinary element. When reading, the empty
        /// setter discards the incoming value, so the flag only reflects whether the value property
        /// itself was assigned.
        /// </summary>
        public  bool isdaysBetweenAutoConvertSet { 
            get{return daysBetweenAutoConvertFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The value is stored as given, with no range check. A negative number or one above 100 is
        /// kept and reported as set just like any other value.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2749647L)]
        [LocaleMsg(messageId = 39978516L)]
        [Text(text="The min log destination disk threshold percentage")]
        public  int logsDiskUtilizationPercent {
            get{
                return logsDiskUtilizationPercentField;}
            set{
                logsDiskUtilizationPercentField=value;
                logsDiskUtilizationPercentFieldSpecified=true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this is read-only in effect. The only way to raise the
        /// flag is to assign logsDiskUtilizationPercent.
        /// </summary>
        public  bool islogsDiskUtilizationPercentSet { 
            get{return logsDiskUtilizationPercentFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 13137951 ends in 1, so the lookup methods find this field in bucket 1, which it
        /// shares with jobRunningTimeInMins (2015541).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13137951L)]
        [LocaleMsg(messageId = 39978514L)]
        [Text(text="The min number of mins to check for file activity on automatic schedule.")]
        public  int minBackupIntervalInMins {
            get{
                return minBackupIntervalInMinsField;}
            set{
                minBackupIntervalInMinsField=value;
                minBackupIntervalInMinsFieldSpecified=true;
            }
        }

        public  bool isminBackupIntervalInMinsSet { 
            get{return minBackupIntervalInMinsFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 1148952 ends in 2, so this field is the only one in bucket 2 of every id switch
        /// below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1148952L)]
        [LocaleMsg(messageId = 39978515L)]
        [Text(text="The min number of archived log files before a backup job should start")]
        public  int logFilesThreshold {
            get{
                return logFilesThresholdField;}
            set{
                logFilesThresholdField=value;
                logFilesThresholdFieldSpecified=true;
            }
        }

        public  bool islogFilesThresholdSet { 
            get{return logFilesThresholdFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// A bool defaults to false, so reading the property alone cannot distinguish "explicitly
        /// false" from "never sent". Use isdeleteLogsByAppLvlConfigSet for that. Its id 16630644
        /// lands in bucket 4.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16630644L)]
        [LocaleMsg(messageId = 39978517L)]
        [Text(text="Delete backedup log files by Instance/BackupSet/Subclient settings")]
        public  bool deleteLogsByAppLvlConfig {
            get{
                return deleteLogsByAppLvlConfigField;}
            set{
                deleteLogsByAppLvlConfigField=value;
                deleteLogsByAppLvlConfigFieldSpecified=true;
            }
        }

        public  bool isdeleteLogsByAppLvlConfigSet { 
            get{return deleteLogsByAppLvlConfigFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 10480453 ends in 3, so this field is the only one in bucket 3. Zero and negative
        /// values are stored as given.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10480453L)]
        [LocaleMsg(messageId = 39978510L)]
        [Text(text="Commit frequency in hours for disk cache backups from automatic schedules")]
        public  int commitFrequencyInHours {
            get{
                return commitFrequencyInHoursField;}
            set{
                commitFrequencyInHoursField=value;
                commitFrequencyInHoursFieldSpecified=true;
            }
        }

        public  bool iscommitFrequencyInHoursSet { 
            get{return commitFrequencyInHoursFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 2015541 ends in 1 and shares bucket 1 with minBackupIntervalInMins, so each
        /// lookup compares the full id to choose between the two.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2015541L)]
        [LocaleMsg(messageId = 39978513L)]
        [Text(text="total job running time in minutes")]
        public  int jobRunningTimeInMins {
            get{
                return jobRunningTimeInMinsField;}
            set{
                jobRunningTimeInMinsField=value;
                jobRunningTimeInMinsFieldSpecified=true;
            }
        }

        public  bool isjobRunningTimeInMinsSet { 
            get{return jobRunningTimeInMinsFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// This is the only complex-typed member, so it is written as an unqualified child element
        /// rather than an attribute. It also has no LocaleMsg or Text attribute, so
        /// getFieldAttribute returns null for TEXT and LOCALE_MSG on this id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(525619L)]
        public  RetentionOption retentionOption {
            get{
                return retentionOptionField;}
            set{
                retentionOptionField=value;
                retentionOptionFieldSpecified=true;
            }
        }

        public  bool isretentionOptionSet { 
            get{return retentionOptionFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 2888768 ends in 8 and shares bucket 8 with useDiskCacheForLogBackups (6801208).
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2888768L)]
        [LocaleMsg(messageId = 39978518L)]
        [Text(text="Enables automatic conversion of backups based on configured rules")]
        public  bool autoConvertBackupType {
            get{
                return autoConvertBackupTypeField;}
            set{
                autoConvertBackupTypeField=value;
                autoConvertBackupTypeFieldSpecified=true;
            }
        }

        public  bool isautoConvertBackupTypeSet { 
            get{return autoConvertBackupTypeFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// This is the only string field. XmlSerializer writes no attribute when the string is
        /// null, yet the flag can still be true if null was assigned. Its id 4551979 lands in
        /// bucket 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4551979L)]
        [LocaleMsg(messageId = 39978512L)]
        [Text(text="item backup option for O365 V2 backup jobs")]
        public  string o365ItemSelectionOption {
            get{
                return o365ItemSelectionOptionField;}
            set{
                o365ItemSelectionOptionField=value;
                o365ItemSelectionOptionFieldSpecified=true;
            }
        }

        public  bool iso365ItemSelectionOptionSet { 
            get{return o365ItemSelectionOptionFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// The id 6801208 ends in 8, the second field in bucket 8 next to autoConvertBackupType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6801208L)]
        [LocaleMsg(messageId = 39978509L)]
        [Text(text="Used to enable disk caching feature on databases for automatic schedules on server plan")]
        public  bool useDiskCacheForLogBackups {
            get{
                return useDiskCacheForLogBackupsField;}
            set{
                useDiskCacheForLogBackupsField=value;
                useDiskCacheForLogBackupsFieldSpecified=true;
            }
        }

        public  bool isuseDiskCacheForLogBackupsSet { 
            get{return useDiskCacheForLogBackupsFieldSpecified;} 
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call, holding the class name, namespace and the same class id
        /// used by the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScheduleOption", "CVModelsMsg", 2029274636);
        }


        /// <summary>
        /// Fills fieldValue with the boxed current value and returns that field's flag. So a false
        /// return still leaves a default such as 0 or false in fieldValue. For example, id 2749647
        /// gives 2749647 % 10 = 7, reaches case 7, matches, boxes logsDiskUtilizationPercent and
        /// returns its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows each lookup to at most three full-id
            // comparisons. Every id must sit in the bucket that matches its own last digit, or
            // that field is never found here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13137951)
                    {
                        fieldValue = (Object)minBackupIntervalInMins;
                        return minBackupIntervalInMinsFieldSpecified;
                    } else if (fieldId == 2015541)
                    {
                        fieldValue = (Object)jobRunningTimeInMins;
                        return jobRunningTimeInMinsFieldSpecified;
                    }
                    // An id whose last digit matches a bucket but whose full value is not one of
                    // this class's ids breaks out to the base lookup. For example, 11 lands in
                    // bucket 1, misses both comparisons and goes on to ProcessingInfoBase.
                    break;
                case 2:
                    if (fieldId == 1148952)
                    {
                        fieldValue = (Object)logFilesThreshold;
                        return logFilesThresholdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        fieldValue = (Object)commitFrequencyInHours;
                        return commitFrequencyInHoursFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        fieldValue = (Object)deleteLogsByAppLvlConfig;
                        return deleteLogsByAppLvlConfigFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        fieldValue = (Object)logsDiskUtilizationPercent;
                        return logsDiskUtilizationPercentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2888768)
                    {
                        fieldValue = (Object)autoConvertBackupType;
                        return autoConvertBackupTypeFieldSpecified;
                    } else if (fieldId == 6801208)
                    {
                        fieldValue = (Object)useDiskCacheForLogBackups;
                        return useDiskCacheForLogBackupsFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 11579539)
                    {
                        fieldValue = (Object)daysBetweenAutoConvert;
                        return daysBetweenAutoConvertFieldSpecified;
                    } else if(fieldId == 525619)
                    {
                        // When the reference is null, the caller gets a fresh empty
                        // RetentionOption and false, never null. This reports unset even if null
                        // was explicitly assigned and the flag is true.
                        if (retentionOption == null)
                        {
                            fieldValue = new RetentionOption();
                            return false;
                        }
                        fieldValue = retentionOption;
                        return retentionOptionFieldSpecified;
                    } else if(fieldId == 4551979)
                    {
                        fieldValue = (Object)o365ItemSelectionOption;
                        return o365ItemSelectionOptionFieldSpecified;
                    }
                    break;

            }
            // Ids no case claimed, including every id ending in 0, 5 or 6 since no field here ends
            // in those digits, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises that field's
        /// flag. Each cast is an unboxing or reference cast: a boxed long or short passed for an
        /// int field throws InvalidCastException, and null passed for an int or bool field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13137951)
                    {
                        // The same last-digit buckets as getFieldValue are used here, so adding a
                        // field means adding it to both switches with an identical id.
                        minBackupIntervalInMins = (int)fieldValue;
                        return;
                    } else if (fieldId == 2015541)
                    {
                        jobRunningTimeInMins = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:    
                    if (fieldId == 1148952)
                    {
                        logFilesThreshold = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        commitFrequencyInHours = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        deleteLogsByAppLvlConfig = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        logsDiskUtilizationPercent = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2888768)
                    {
                        autoConvertBackupType = (bool)fieldValue;
                        return;
                    } else if (fieldId == 6801208)
                    {
                        useDiskCacheForLogBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 11579539)
                    {
                        daysBetweenAutoConvert = (int)fieldValue;
                        return;
                    } else if(fieldId == 525619)
                    {
                        // A null fieldValue is accepted here and still marks retentionOption as
                        // set. getFieldValue will nonetheless report it as unset because of its
                        // null check.
                        retentionOption = (RetentionOption)fieldValue;
                        return;
                    } else if(fieldId == 4551979)
                    {
                        // Null and empty strings pass the cast unchanged and raise the flag.
                        o365ItemSelectionOption = (string)fieldValue;
                        return;
                    }
                    break;

            }
            // Ids this class does not own fall through to the base class, which handles the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every id, whatever
        /// its last digit, is handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, 
               Object fieldValueContent)
        {
            switch(fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// This class has no list or map fields, so there is no element type to create. It returns
        /// null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not delegate to
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id, since no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "logFilesThreshold" returns 1148952. A null or unknown name matches no case and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "daysBetweenAutoConvert" :
                    return 11579539;

                case "logsDiskUtilizationPercent" :
                    return 2749647;

                case "minBackupIntervalInMins" :
                    return 13137951;

                case "logFilesThreshold" :
                    return 1148952;

                case "deleteLogsByAppLvlConfig" :
                    return 16630644;

                case "commitFrequencyInHours" :
                    return 10480453;

                case "jobRunningTimeInMins" :
                    return 2015541;

                case "retentionOption" :
                    return 525619;

                case "autoConvertBackupType" :
                    return 2888768;

                case "o365ItemSelectionOption" :
                    return 4551979;

                case "useDiskCacheForLogBackups" :
                    return 6801208;

            }
            // Only names not listed above reach the base, so a name defined here takes precedence
            // over a base field with the same name.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, giving the name, the primitive type and the id. The
        /// type follows the property: int fields map to intType, bools to boolType, the string to
        /// stringType, and RetentionOption to messageType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13137951)
                    {
                        return new Fdef("minBackupIntervalInMins", PrimitiveType.intType, 13137951, false, false);
                    } else if (fieldId == 2015541)
                    {
                        return new Fdef("jobRunningTimeInMins", PrimitiveType.intType, 2015541, false, false);
                    }
                    break;
                case 2:    
                    if (fieldId == 1148952)
                    {
                        return new Fdef("logFilesThreshold", PrimitiveType.intType, 1148952, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        return new Fdef("commitFrequencyInHours", PrimitiveType.intType, 10480453, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        return new Fdef("deleteLogsByAppLvlConfig", PrimitiveType.boolType, 16630644, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        return new Fdef("logsDiskUtilizationPercent", PrimitiveType.intType, 2749647, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2888768)
                    {
                        return new Fdef("autoConvertBackupType", PrimitiveType.boolType, 2888768, false, false);
                    } else if (fieldId == 6801208)
                    {
                        return new Fdef("useDiskCacheForLogBackups", PrimitiveType.boolType, 6801208, false, false);
                    }
                    break;
                case 9:
                    if(fieldId == 11579539)
                    {
                        return new Fdef("daysBetweenAutoConvert", PrimitiveType.intType, 11579539, false, false);
                    } else if(fieldId == 525619)
                    {
                        // Only this field is described as messageType, so callers working through
                        // Fdef know to treat its value as a nested message rather than a scalar.
                        return new Fdef("retentionOption", PrimitiveType.messageType, 525619, false, false);
                    } else if(fieldId == 4551979)
                    {
                        return new Fdef("o365ItemSelectionOption", PrimitiveType.stringType, 4551979, false, false);
                    }
                    break;
            }
            // Unclaimed ids get their definition from the base class, the same way getFieldValue
            // falls back.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef for each of the eleven
        /// fields here. The order differs from the declaration order, with retentionOption placed
        /// last. Each entry must agree with getFieldDef in name, type and id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("daysBetweenAutoConvert", PrimitiveType.intType, 11579539, false, false));
            flds.Add(new Fdef("logsDiskUtilizationPercent", PrimitiveType.intType, 2749647, false, false));
            flds.Add(new Fdef("minBackupIntervalInMins", PrimitiveType.intType, 13137951, false, false));
            flds.Add(new Fdef("logFilesThreshold", PrimitiveType.intType, 1148952, false, false));
            flds.Add(new Fdef("deleteLogsByAppLvlConfig", PrimitiveType.boolType, 16630644, false, false));
            flds.Add(new Fdef("commitFrequencyInHours", PrimitiveType.intType, 10480453, false, false));
            flds.Add(new Fdef("jobRunningTimeInMins", PrimitiveType.intType, 2015541, false, false));
            flds.Add(new Fdef("autoConvertBackupType", PrimitiveType.boolType, 2888768, false, false));
            flds.Add(new Fdef("o365ItemSelectionOption", PrimitiveType.stringType, 4551979, false, false));
            flds.Add(new Fdef("useDiskCacheForLogBackups", PrimitiveType.boolType, 6801208, false, false));
            flds.Add(new Fdef("retentionOption", PrimitiveType.messageType, 525619, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a fresh attribute object for each request, rebuilt from the same text, message
        /// ids and proto numbers as the attributes on the properties. For an id this class owns,
        /// any attribute kind not listed returns null directly rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13137951)
                    {
                        // The scalar fields answer the same four kinds: TEXT, XML_ATTRIBUTE,
                        // LOCALE_MSG and PROTO_MEMBER. Asking for XML_ELEMENT on any of them gives
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "The min number of mins to check for file activity on automatic schedule."
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978514
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13137951);
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 2015541)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "total job running time in minutes"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978513
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2015541);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 2:
                    if (fieldId == 1148952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "The min number of archived log files before a backup job should start"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978515
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(1148952);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 3:
                    if (fieldId == 10480453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "Commit frequency in hours for disk cache backups from automatic schedules"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978510
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(10480453);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 4:
                    if (fieldId == 16630644)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "Delete backedup log files by Instance/BackupSet/Subclient settings"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978517
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(16630644);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 7:
                    if (fieldId == 2749647)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "The min log destination disk threshold percentage"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978516
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2749647);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 8:
                    if (fieldId == 2888768)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "Enables automatic conversion of backups based on configured rules"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978518
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(2888768);
                            default:
                                return null;
                        }                        
                    } else if (fieldId == 6801208)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "Used to enable disk caching feature on databases for automatic schedules on server plan"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978509
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(6801208);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 9:
                    if(fieldId == 11579539)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "Number of days between auto conversion of backup level applicable for databases on incremental and differential schedules of server plan"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978511
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11579539);
                            default:
                                return null;
                        }                        
                    } else if(fieldId == 525619)
                    {
                        // The nested message answers only PROTO_MEMBER and XML_ELEMENT, matching
                        // the two attributes on retentionOption. TEXT, LOCALE_MSG and
                        // XML_ATTRIBUTE give null.
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(525619);
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute()
                                {
                                     Form =  System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default:
                                return null;
                        }                        
                    } else if(fieldId == 4551979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                                return new TextAttribute()
                                {
                                     text = "item backup option for O365 V2 backup jobs"
                                };
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute()
                                {
                                     messageId = 39978512
                                };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(4551979);
                            default:
                                return null;
                        }                        
                    }
                    break;

            }
            // Reached only for ids none of the buckets claimed, so inherited fields get their
            // attributes from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. Any other attribute kind returns
        /// null here, and the base class is not consulted for class attributes.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(2029274636);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    // The root element name, the empty namespace and the non-nullable setting
                    // repeat the XmlRoot attribute on the class, so both must change together.
                    return new XmlRootAttribute("CVModels_ScheduleOption")
                    {
                         Namespace = "",
                         IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        } 
    }
}
