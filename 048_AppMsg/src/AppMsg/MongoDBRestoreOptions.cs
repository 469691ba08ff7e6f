/*
 * Holds the options of a MongoDB restore request as a message object. Two routes read and write
 * it: XML serialization driven by the property attributes, and a field-id protocol of overrides
 * inherited from ProcessingInfoBase. Each option is a private value paired with a Specified flag.
 * The property setter stores the value and raises the flag, and a matching is…Set property reports
 * the flag. A caller turns a field name into an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue, and gets metadata from getFieldDef, getAllFields and
 * getFieldAttribute. Ids this class does not own go to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id on this declaration, the id passed to Cdef in getClassDef and the id
    /// returned by getClassAttribute are the same number. The XmlRoot name here is the same as the
    /// one getClassAttribute returns. A change to any of these must be made in all of them.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505354530)]
    [System.Xml.Serialization.XmlRoot("App_MongoDBRestoreOptions", Namespace="", IsNullable=false)]
    public class MongoDBRestoreOptions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Value behind recover. The constructor sets it to true directly, so it starts true while
        /// its Specified flag is still false.
        /// </summary>
        private bool recoverField;
        
        /// <summary>
        /// Each …FieldSpecified flag is raised by its property setter, and no code here lowers it
        /// again. getFieldValue returns the flag, so a caller can tell an explicitly assigned value
        /// from a starting value.
        /// </summary>
        private bool recoverFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue hands out a fresh empty list in place
        /// of null, but the destShardList getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDestShard> destShardListField;
        
        private bool destShardListFieldSpecified;
        
        private string stagingPathForLogRestoreField;
        
        private bool stagingPathForLogRestoreFieldSpecified;
        
        private bool isGranularRecoveryField;
        
        private bool isGranularRecoveryFieldSpecified;
        
        private bool autoDBShutDownField;
        
        private bool autoDBShutDownFieldSpecified;
        
        private bool latestEndOfBackupField;
        
        private bool latestEndOfBackupFieldSpecified;
        
        private string mongoDbRecoveryArgsField;
        
        private bool mongoDbRecoveryArgsFieldSpecified;
        
        private bool restoreFilesOnlyField;
        
        private bool restoreFilesOnlyFieldSpecified;

        /// <summary>
        /// Object-valued option, null until assigned. getFieldValue returns a new CVDate and false
        /// while it is null, whatever its flag says.
        /// </summary>
        private CvEntitiesMsg.CVDate restoreTimeField;

        private bool restoreTimeFieldSpecified;
        
        private string granularRestoreMongodumpArgsField;
        
        private bool granularRestoreMongodumpArgsFieldSpecified;
        
        private bool pointInTimeToOpLogSyncField;
        
        private bool pointInTimeToOpLogSyncFieldSpecified;
        
        private string mongoSRouterArgsField;
        
        private bool mongoSRouterArgsFieldSpecified;
        
        /// <summary>
        /// Second list option. It has the same null handling as destShardListField, and
        /// getElementInstance supplies MongoDBDestGranularEntity objects for it.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDestGranularEntity> destGranularEntityListField;
        
        private bool destGranularEntityListFieldSpecified;
        
        private bool pointInTimeToEndOfBackupField;
        
        private bool pointInTimeToEndOfBackupFieldSpecified;
        
        private bool latestOpLogSyncField;
        
        private bool latestOpLogSyncFieldSpecified;
        
        private bool retainCloneClusterField;
        
        private bool retainCloneClusterFieldSpecified;
        
        private bool isInplaceRestoreField;
        
        private bool isInplaceRestoreFieldSpecified;
        
        private string granularRestoreMongorestoreArgsField;
        
        private bool granularRestoreMongorestoreArgsFieldSpecified;

        /// <summary>
        /// Assigns recoverField directly instead of going through the property, so isrecoverSet
        /// stays false. This start value matches the default of true reported by the
        /// DefaultValueAttribute and by getFieldAttribute. Every other bool option starts false,
        /// and the string, date and list options start null.
        /// </summary>
        public MongoDBRestoreOptions()
        {
            this.recoverField = true;
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBRestoreOptions", "AppMsg", 505354530);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as set.
        /// The switch on fieldId % 10 only narrows the search to ids with the same last digit, and
        /// each case still compares the full id. An id with a matching last digit but no exact
        /// match breaks out to the base class. For example, 16042291 % 10 is 1, so case 1 finds it
        /// and yields stagingPathForLogRestore with its flag. A negative id gives a negative
        /// remainder in C#, matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There is no case 2 because none of this class's ids end in 2.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8858980))
                    {
                        fieldValue = this.recover;
                        // Returns the flag, not the value. After construction this yields
                        // fieldValue true with a result of false, because the constructor set the
                        // value without raising the flag.
                        return this.recoverFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 16042291))
                    {
                        // Strings are returned as stored, so an unassigned string gives null with
                        // false, and an explicitly assigned null gives null with true.
                        fieldValue = this.stagingPathForLogRestore;
                        return this.stagingPathForLogRestoreFieldSpecified;
                    }
                    if ((fieldId == 7231491))
                    {
                        fieldValue = this.autoDBShutDown;
                        return this.autoDBShutDownFieldSpecified;
                    }
                    // Third id in this bucket. 2858711, 7231491 and 16042291 all end in 1, so the
                    // order of these checks does not change the result.
                    if ((fieldId == 2858711))
                    {
                        fieldValue = this.pointInTimeToEndOfBackup;
                        return this.pointInTimeToEndOfBackupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6588373))
                    {
                        fieldValue = this.restoreFilesOnly;
                        return this.restoreFilesOnlyFieldSpecified;
                    }
                    if ((fieldId == 2357623))
                    {
                        fieldValue = this.granularRestoreMongodumpArgs;
                        return this.granularRestoreMongodumpArgsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 15249654))
                    {
                        // 15249654 is the only id here ending in 4, so this bucket holds a single
                        // check.
                        fieldValue = this.isInplaceRestore;
                        return this.isInplaceRestoreFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14069855))
                    {
                        fieldValue = this.isGranularRecovery;
                        return this.isGranularRecoveryFieldSpecified;
                    }
                    if ((fieldId == 8536685))
                    {
                        fieldValue = this.latestEndOfBackup;
                        return this.latestEndOfBackupFieldSpecified;
                    }
                    if ((fieldId == 11182715))
                    {
                        // A null date never reaches the caller. It is replaced by a new empty
                        // CVDate and false, even when the flag is raised, as it is after
                        // restoreTime = null. The new CVDate is not stored, so each call creates
                        // another one.
                        if ((this.restoreTime == null))
                        {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        // A non-null date is returned by reference together with its flag, so
                        // changes the caller makes to it show up in this object.
                        fieldValue = this.restoreTime;
                        return this.restoreTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13940676))
                    {
                        fieldValue = this.mongoDbRecoveryArgs;
                        return this.mongoDbRecoveryArgsFieldSpecified;
                    }
                    if ((fieldId == 12541826))
                    {
                        // retainCloneCluster shares bucket 6 with mongoDbRecoveryArgs, because
                        // 12541826 and 13940676 both end in 6.
                        fieldValue = this.retainCloneCluster;
                        return this.retainCloneClusterFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10313477))
                    {
                        fieldValue = this.mongoSRouterArgs;
                        return this.mongoSRouterArgsFieldSpecified;
                    }
                    if ((fieldId == 4940567))
                    {
                        fieldValue = this.latestOpLogSync;
                        return this.latestOpLogSyncFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6081818))
                    {
                        // Same substitution as for restoreTime. A null list yields a fresh empty
                        // List<MongoDBDestShard> and false. Adding to that list does not change
                        // this object, because it is never stored here.
                        if ((this.destShardList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MongoDBDestShard>();
                            return false;
                        }
                        // A non-null list is handed out by reference with its flag, so an assigned
                        // list that is empty still reports true.
                        fieldValue = this.destShardList;
                        return this.destShardListFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9753089))
                    {
                        fieldValue = this.pointInTimeToOpLogSync;
                        return this.pointInTimeToOpLogSyncFieldSpecified;
                    }
                    if ((fieldId == 5834979))
                    {
                        // The same null-to-empty-list substitution as destShardList, applied to
                        // the entity list. 5834979 ends in 9, so it is checked after
                        // pointInTimeToOpLogSync in this bucket.
                        if ((this.destGranularEntityList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<MongoDBDestGranularEntity>();
                            return false;
                        }
                        fieldValue = this.destGranularEntityList;
                        return this.destGranularEntityListFieldSpecified;
                    }
                    if ((fieldId == 10155589))
                    {
                        // Last of the three ids ending in 9. 10155589 reaches here only after the
                        // two checks above have failed.
                        fieldValue = this.granularRestoreMongorestoreArgs;
                        return this.granularRestoreMongorestoreArgsFieldSpecified;
                    }
                    break;
            }
            // Reached by any id this class does not own, so inherited fields are read through the
            // same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every assignment made here also raises the
        /// matching Specified flag. Values are cast directly. A null passed for a bool field throws
        /// NullReferenceException on unboxing, and a value of the wrong type throws
        /// InvalidCastException. Null is accepted for string, date and list fields and still marks
        /// them set. Ids are matched in the same last-digit buckets as in getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8858980))
                    {
                        // Assigning true still raises recoverFieldSpecified, even though the
                        // constructor already set the value to true.
                        this.recover = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16042291))
                    {
                        this.stagingPathForLogRestore = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7231491))
                    {
                        this.autoDBShutDown = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2858711))
                    {
                        this.pointInTimeToEndOfBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6588373))
                    {
                        this.restoreFilesOnly = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2357623))
                    {
                        this.granularRestoreMongodumpArgs = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15249654))
                    {
                        this.isInplaceRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14069855))
                    {
                        this.isGranularRecovery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8536685))
                    {
                        this.latestEndOfBackup = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11182715))
                    {
                        // A null here passes the cast and marks restoreTime as set. getFieldValue
                        // will still report false, because it checks for null before it checks the
                        // flag.
                        this.restoreTime = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13940676))
                    {
                        this.mongoDbRecoveryArgs = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12541826))
                    {
                        this.retainCloneCluster = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10313477))
                    {
                        this.mongoSRouterArgs = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4940567))
                    {
                        this.latestOpLogSync = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6081818))
                    {
                        // The list is stored as given and not copied, so later changes the caller
                        // makes to it show up in destShardList.
                        this.destShardList = ((System.Collections.Generic.List<MongoDBDestShard>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9753089))
                    {
                        this.pointInTimeToOpLogSync = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5834979))
                    {
                        // As with destShardList, the caller's list object becomes this object's
                        // list.
                        this.destGranularEntityList = ((System.Collections.Generic.List<MongoDBDestGranularEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10155589))
                    {
                        this.granularRestoreMongorestoreArgs = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which decides what happens to them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields. The empty switch matches nothing, so every call is
        /// passed on unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for each of the two list fields. For example,
        /// 6081818 ends in 8, selects case 8 and yields a MongoDBDestShard. Unlike the other
        /// lookups, any other id returns null here and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6081818))
                    {
                        return new MongoDBDestShard();
                    }
                    break;
                case 9:
                    if ((fieldId == 5834979))
                    {
                        return new MongoDBDestGranularEntity();
                    }
                    break;
            }
            // Also reached by ids of scalar fields such as 8858980, which have no element type.
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not call the base class, just like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other methods. The match is exact and
        /// case-sensitive, as with any C# string switch, so "Recover" falls through to the base
        /// class. Each id here must equal the id in that property's ProtoMember attribute and in
        /// getFieldDef, getAllFields and getFieldAttribute. If one of them is changed alone, a name
        /// resolves to an id that the value methods pass to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recover":
                    return 8858980;
                case "destShardList":
                    return 6081818;
                case "stagingPathForLogRestore":
                    return 16042291;
                case "isGranularRecovery":
                    return 14069855;
                case "autoDBShutDown":
                    return 7231491;
                case "latestEndOfBackup":
                    return 8536685;
                case "mongoDbRecoveryArgs":
                    return 13940676;
                case "restoreFilesOnly":
                    return 6588373;
                case "restoreTime":
                    return 11182715;
                case "granularRestoreMongodumpArgs":
                    return 2357623;
                case "pointInTimeToOpLogSync":
                    return 9753089;
                case "mongoSRouterArgs":
                    return 10313477;
                case "destGranularEntityList":
                    return 5834979;
                case "pointInTimeToEndOfBackup":
                    return 2858711;
                case "latestOpLogSync":
                    return 4940567;
                case "retainCloneCluster":
                    return 12541826;
                case "isInplaceRestore":
                    return 15249654;
                case "granularRestoreMongorestoreArgs":
                    return 10155589;
                default:
                    // Names not declared here, including inherited ones, are resolved by the base
                    // class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, a PrimitiveType, its id and two
        /// flags. Bool options use PBOOL, string options use PSTRING, and restoreTime and the two
        /// lists use BEMESSAGE. The first flag is true only for destShardList and
        /// destGranularEntityList, the two List-typed fields. The second flag is false for every
        /// field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8858980))
                    {
                        // Must stay equal to the recover entry added in getAllFields.
                        return new Fdef("recover", PrimitiveType.PBOOL, 8858980, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16042291))
                    {
                        return new Fdef("stagingPathForLogRestore", PrimitiveType.PSTRING, 16042291, false, false);
                    }
                    if ((fieldId == 7231491))
                    {
                        return new Fdef("autoDBShutDown", PrimitiveType.PBOOL, 7231491, false, false);
                    }
                    if ((fieldId == 2858711))
                    {
                        return new Fdef("pointInTimeToEndOfBackup", PrimitiveType.PBOOL, 2858711, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6588373))
                    {
                        return new Fdef("restoreFilesOnly", PrimitiveType.PBOOL, 6588373, false, false);
                    }
                    if ((fieldId == 2357623))
                    {
                        return new Fdef("granularRestoreMongodumpArgs", PrimitiveType.PSTRING, 2357623, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15249654))
                    {
                        return new Fdef("isInplaceRestore", PrimitiveType.PBOOL, 15249654, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14069855))
                    {
                        return new Fdef("isGranularRecovery", PrimitiveType.PBOOL, 14069855, false, false);
                    }
                    if ((fieldId == 8536685))
                    {
                        return new Fdef("latestEndOfBackup", PrimitiveType.PBOOL, 8536685, false, false);
                    }
                    if ((fieldId == 11182715))
                    {
                        // restoreTime is typed BEMESSAGE because it holds a CVDate object, not a
                        // primitive, but its first flag stays false because it is a single value.
                        return new Fdef("restoreTime", PrimitiveType.BEMESSAGE, 11182715, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13940676))
                    {
                        return new Fdef("mongoDbRecoveryArgs", PrimitiveType.PSTRING, 13940676, false, false);
                    }
                    if ((fieldId == 12541826))
                    {
                        return new Fdef("retainCloneCluster", PrimitiveType.PBOOL, 12541826, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10313477))
                    {
                        return new Fdef("mongoSRouterArgs", PrimitiveType.PSTRING, 10313477, false, false);
                    }
                    if ((fieldId == 4940567))
                    {
                        return new Fdef("latestOpLogSync", PrimitiveType.PBOOL, 4940567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6081818))
                    {
                        // The first flag is true here, matching the ListAttribute and the List
                        // type of the destShardList property.
                        return new Fdef("destShardList", PrimitiveType.BEMESSAGE, 6081818, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9753089))
                    {
                        return new Fdef("pointInTimeToOpLogSync", PrimitiveType.PBOOL, 9753089, false, false);
                    }
                    if ((fieldId == 5834979))
                    {
                        return new Fdef("destGranularEntityList", PrimitiveType.BEMESSAGE, 5834979, true, false);
                    }
                    if ((fieldId == 10155589))
                    {
                        return new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.PSTRING, 10155589, false, false);
                    }
                    break;
            }
            // Ids this class does not own get their definition from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here, 18 in
        /// all, each with the same arguments getFieldDef gives for that id. The order differs from
        /// getNameToFieldId and from the field declarations. The scalar options come first, then
        /// destShardList, restoreTime and destGranularEntityList.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The entries below are added to whatever list the base returns, after the inherited
            // fields.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("recover", PrimitiveType.PBOOL, 8858980, false, false));
            list.Add(new Fdef("stagingPathForLogRestore", PrimitiveType.PSTRING, 16042291, false, false));
            list.Add(new Fdef("isGranularRecovery", PrimitiveType.PBOOL, 14069855, false, false));
            list.Add(new Fdef("autoDBShutDown", PrimitiveType.PBOOL, 7231491, false, false));
            list.Add(new Fdef("latestEndOfBackup", PrimitiveType.PBOOL, 8536685, false, false));
            list.Add(new Fdef("mongoDbRecoveryArgs", PrimitiveType.PSTRING, 13940676, false, false));
            list.Add(new Fdef("restoreFilesOnly", PrimitiveType.PBOOL, 6588373, false, false));
            list.Add(new Fdef("granularRestoreMongodumpArgs", PrimitiveType.PSTRING, 2357623, false, false));
            list.Add(new Fdef("pointInTimeToOpLogSync", PrimitiveType.PBOOL, 9753089, false, false));
            list.Add(new Fdef("mongoSRouterArgs", PrimitiveType.PSTRING, 10313477, false, false));
            list.Add(new Fdef("pointInTimeToEndOfBackup", PrimitiveType.PBOOL, 2858711, false, false));
            list.Add(new Fdef("latestOpLogSync", PrimitiveType.PBOOL, 4940567, false, false));
            list.Add(new Fdef("retainCloneCluster", PrimitiveType.PBOOL, 12541826, false, false));
            list.Add(new Fdef("isInplaceRestore", PrimitiveType.PBOOL, 15249654, false, false));
            list.Add(new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.PSTRING, 10155589, false, false));
            // The two list entries are the only ones here whose first flag is true.
            list.Add(new Fdef("destShardList", PrimitiveType.BEMESSAGE, 6081818, true, false));
            list.Add(new Fdef("restoreTime", PrimitiveType.BEMESSAGE, 11182715, false, false));
            list.Add(new Fdef("destGranularEntityList", PrimitiveType.BEMESSAGE, 5834979, true, false));
            return list;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, matching the
        /// attributes on the corresponding property. Once the id is recognized, any kind not listed
        /// for that field returns null without asking the base. Only unrecognized ids reach
        /// base.getFieldAttribute. For example, 8858980 with attr_type_default gives a
        /// DefaultValueAttribute of true, while 16042291 with the same kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 8858980))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(8858980);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315741 };
                            case AttributeEnum.attr_type_default:
                                // The default of true agrees with the constructor, which starts
                                // recoverField as true.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        // Reached by any attribute kind not listed above for recover, such as
                        // attr_type_text, which this field does not carry.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16042291))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(16042291);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 7231491))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(7231491);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 2858711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(2858711);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315743 };
                            case AttributeEnum.attr_type_text:
                                // Only three fields carry a text attribute: this one,
                                // restoreFilesOnly and pointInTimeToOpLogSync. Each string is the
                                // same as the TextAttribute on its property.
                                return new XmlManagedMsg.TextAttribute() { text = "Point-in-time to end of backup time." };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6588373))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(6588373);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315740 };
                            case AttributeEnum.attr_type_text:
                                return new XmlManagedMsg.TextAttribute() { text = "Restore files only" };
                            case AttributeEnum.attr_type_default:
                                // restoreFilesOnly and recover are the only fields with a declared
                                // default. This one is false, the same as an unassigned bool.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 2357623))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(2357623);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 15249654))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(15249654);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14069855))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(14069855);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 8536685))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(8536685);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315746 };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 11182715))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(11182715);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315744 };
                            case AttributeEnum.attr_type_xmlElement:
                                // restoreTime and the two lists are described as XML elements
                                // rather than attributes, as on their properties. XmlSerializer
                                // can write only simple values as XML attributes.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13940676))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(13940676);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 12541826))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(12541826);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10313477))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(10313477);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 4940567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(4940567);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315745 };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6081818))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(6081818);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315739 };
                            case AttributeEnum.attr_type_list:
                                // The type name is passed as a string, so it must be kept in step
                                // with the MongoDBDestShard element type by hand.
                                return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBDestShard");
                            case AttributeEnum.attr_type_xmlElement:
                                // The element name is given explicitly here and on the property,
                                // so each list item is written as its own destShardList element.
                                return new System.Xml.Serialization.XmlElementAttribute("destShardList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9753089))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(9753089);
                            case AttributeEnum.attr_type_localeTextMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315742 };
                            case AttributeEnum.attr_type_text:
                                return new XmlManagedMsg.TextAttribute() { text = "Point-in-time to oplog sync time." };
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    // This list field has no localeTextMsg entry, unlike destShardList, so that
                    // kind returns null for it.
                    if ((fieldId == 5834979))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(5834979);
                            case AttributeEnum.attr_type_list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MongoDBDestGranularEntity");
                            case AttributeEnum.attr_type_xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("destGranularEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                break;
                        }
                        return null;
                    }
                    if ((fieldId == 10155589))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attr_type_protoMember:
                                return new XmlManagedMsg.ProtoMember(10155589);
                            case AttributeEnum.attr_type_xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new objects matching the four attributes on the class declaration. Any other
        /// kind yields null, and the base class is not consulted for class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attr_type_protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.attr_type_protoClass:
                    return new XmlManagedMsg.ProtoClass(505354530);
                case AttributeEnum.attr_type_root:
                    // Namespace and IsNullable are set to the same values as on the XmlRoot
                    // attribute of the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.attr_type_serializable:
                    return new System.SerializableAttribute();
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Setting recover raises recoverFieldSpecified, even when the new value is the true it
        /// already holds, so isrecoverSet reports true from then on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8858980)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315741)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        public bool recover
        {
            get
            {
                return this.recoverField;
            }
            set
            {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag
        /// changes only through recover's setter.
        /// </summary>
        public bool isrecoverSet
        {
            get
            {
                return this.recoverFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The getter returns null until a list is assigned, whereas getFieldValue substitutes an
        /// empty list. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destShardList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6081818)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315739)]
        [XmlManagedMsg.ListAttribute("AppMsg.MongoDBDestShard")]
        public System.Collections.Generic.List<MongoDBDestShard> destShardList
        {
            get
            {
                return this.destShardListField;
            }
            set
            {
                this.destShardListField = value;
                this.destShardListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether destShardList was assigned, not whether the list has items.
        /// </summary>
        public bool isdestShardListSet
        {
            get
            {
                return this.destShardListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string option written as an XML attribute. Assigning null or an empty string still
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16042291)]
        public string stagingPathForLogRestore
        {
            get
            {
                return this.stagingPathForLogRestoreField;
            }
            set
            {
                this.stagingPathForLogRestoreField = value;
                this.stagingPathForLogRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag untouched, as in every …Set property here.
        /// </summary>
        public bool isstagingPathForLogRestoreSet
        {
            get
            {
                return this.stagingPathForLogRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// It starts false with its flag lowered, so getFieldValue reports false for both until
        /// this is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14069855)]
        public bool isGranularRecovery
        {
            get
            {
                return this.isGranularRecoveryField;
            }
            set
            {
                this.isGranularRecoveryField = value;
                this.isGranularRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isGranularRecovery.
        /// getNameToFieldId has no entry for this name.
        /// </summary>
        public bool isisGranularRecoverySet
        {
            get
            {
                return this.isGranularRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. It has no locale, text or default attribute in
        /// getFieldAttribute, only protoMember and xmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7231491)]
        public bool autoDBShutDown
        {
            get
            {
                return this.autoDBShutDownField;
            }
            set
            {
                this.autoDBShutDownField = value;
                this.autoDBShutDownFieldSpecified = true;
            }
        }
        
        public bool isautoDBShutDownSet
        {
            get
            {
                return this.autoDBShutDownFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries a localeTextMsg entry that getFieldAttribute mirrors. Assigning false still
        /// marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8536685)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315746)]
        public bool latestEndOfBackup
        {
            get
            {
                return this.latestEndOfBackupField;
            }
            set
            {
                this.latestEndOfBackupField = value;
                this.latestEndOfBackupFieldSpecified = true;
            }
        }
        
        public bool islatestEndOfBackupSet
        {
            get
            {
                return this.latestEndOfBackupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. This string is written as an XML attribute and read through
        /// getFieldValue under id 13940676.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13940676)]
        public string mongoDbRecoveryArgs
        {
            get
            {
                return this.mongoDbRecoveryArgsField;
            }
            set
            {
                this.mongoDbRecoveryArgsField = value;
                this.mongoDbRecoveryArgsFieldSpecified = true;
            }
        }
        
        public bool ismongoDbRecoveryArgsSet
        {
            get
            {
                return this.mongoDbRecoveryArgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The declared default false matches the starting value of the bool field, so an unset and
        /// a default option read the same until the flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6588373)]
        [XmlManagedMsg.TextAttribute(text="Restore files only")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315740)]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        public bool restoreFilesOnly
        {
            get
            {
                return this.restoreFilesOnlyField;
            }
            set
            {
                this.restoreFilesOnlyField = value;
                this.restoreFilesOnlyFieldSpecified = true;
            }
        }
        
        public bool isrestoreFilesOnlySet
        {
            get
            {
                return this.restoreFilesOnlyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only single object-valued option. The getter returns null when unset, while
        /// getFieldValue returns a new CVDate in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11182715)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315744)]
        public CvEntitiesMsg.CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while restoreTime is null, after an explicit null assignment.
        /// getFieldValue then still reports false.
        /// </summary>
        public bool isrestoreTimeSet
        {
            get
            {
                return this.restoreTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String option written as an XML attribute under id 2357623, the only id here ending in 3
        /// besides restoreFilesOnly's.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2357623)]
        public string granularRestoreMongodumpArgs
        {
            get
            {
                return this.granularRestoreMongodumpArgsField;
            }
            set
            {
                this.granularRestoreMongodumpArgsField = value;
                this.granularRestoreMongodumpArgsFieldSpecified = true;
            }
        }
        
        public bool isgranularRestoreMongodumpArgsSet
        {
            get
            {
                return this.granularRestoreMongodumpArgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// One of three fields with a text attribute. Its Specified flag is raised on every
        /// assignment, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9753089)]
        [XmlManagedMsg.TextAttribute(text="Point-in-time to oplog sync time.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315742)]
        public bool pointInTimeToOpLogSync
        {
            get
            {
                return this.pointInTimeToOpLogSyncField;
            }
            set {
                this.pointInTimeToOpLogSyncField = value;
                this.pointInTimeToOpLogSyncFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeToOpLogSyncSet
        {
            get
            {
                return this.pointInTimeToOpLogSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String option, null until assigned. It shares bucket 7 with latestOpLogSync in the id
        /// lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10313477)]
        public string mongoSRouterArgs
        {
            get
            {
                return this.mongoSRouterArgsField;
            }
            set
            {
                this.mongoSRouterArgsField = value;
                this.mongoSRouterArgsFieldSpecified = true;
            }
        }
        
        public bool ismongoSRouterArgsSet
        {
            get
            {
                return this.mongoSRouterArgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same handling as destShardList. It has no LocaleMsgAttribute, which matches the missing
        /// localeTextMsg case in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destGranularEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5834979)]
        [XmlManagedMsg.ListAttribute("AppMsg.MongoDBDestGranularEntity")]
        public System.Collections.Generic.List<MongoDBDestGranularEntity> destGranularEntityList
        {
            get
            {
                return this.destGranularEntityListField;
            }
            set
            {
                this.destGranularEntityListField = value;
                this.destGranularEntityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null or an empty list.
        /// </summary>
        public bool isdestGranularEntityListSet
        {
            get
            {
                return this.destGranularEntityListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool option with text and locale attributes, both mirrored in getFieldAttribute under id
        /// 2858711.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2858711)]
        [XmlManagedMsg.TextAttribute(text="Point-in-time to end of backup time.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315743)]
        public bool pointInTimeToEndOfBackup
        {
            get
            {
                return this.pointInTimeToEndOfBackupField;
            }
            set {
                this.pointInTimeToEndOfBackupField = value;
                this.pointInTimeToEndOfBackupFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeToEndOfBackupSet
        {
            get
            {
                return this.pointInTimeToEndOfBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute. Its locale entry is the only extra attribute
        /// getFieldAttribute reports for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4940567)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315745)]
        public bool latestOpLogSync
        {
            get
            {
                return this.latestOpLogSyncField;
            }
            set {
                this.latestOpLogSyncField = value;
                this.latestOpLogSyncFieldSpecified = true;
            }
        }
        
        public bool islatestOpLogSyncSet
        {
            get
            {
                return this.latestOpLogSyncFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// It starts false with the flag lowered. Setting it through setFieldValue or directly
        /// raises the flag the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12541826)]
        public bool retainCloneCluster
        {
            get
            {
                return this.retainCloneClusterField;
            }
            set
            {
                this.retainCloneClusterField = value;
                this.retainCloneClusterFieldSpecified = true;
            }
        }
        
        public bool isretainCloneClusterSet
        {
            get
            {
                return this.retainCloneClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field whose id ends in 4, so it is alone in bucket 4 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15249654)]
        public bool isInplaceRestore
        {
            get
            {
                return this.isInplaceRestoreField;
            }
            set
            {
                this.isInplaceRestoreField = value;
                this.isInplaceRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isInplaceRestore. The setter
        /// ignores assignments.
        /// </summary>
        public bool isisInplaceRestoreSet
        {
            get
            {
                return this.isInplaceRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String option under id 10155589. It is matched last among the three ids ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10155589)]
        public string granularRestoreMongorestoreArgs
        {
            get
            {
                return this.granularRestoreMongorestoreArgsField;
            }
            set
            {
                this.granularRestoreMongorestoreArgsField = value;
                this.granularRestoreMongorestoreArgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Last of the …Set properties. Like the others, it only reports the flag raised by its
        /// value property's setter.
        /// </summary>
        public bool isgranularRestoreMongorestoreArgsSet
        {
            get
            {
                return this.granularRestoreMongorestoreArgsFieldSpecified;
            }
            set
            {
            }
        }
    }
}
