/*
 * Defines a restore-options message of fifteen fields that can be read and written either through
 * typed properties or generically by numeric field id. Each property setter stores the value and
 * raises a matching private "specified" flag, and the generic accessors return that flag so
 * callers can tell an explicit value from an untouched default. Every id-based method dispatches
 * on the last decimal digit of the id, then compares the full id, and hands any id it does not own
 * to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute restate
 * the same names, ids, types and attributes as the property declarations, so changing a field
 * means editing every one of them together.
 */
namespace EvveTix {

/// <summary>
/// The class id given to ProtoClass here is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot element name is rebuilt in getClassAttribute. A change to either value must be made in
/// all three places, or the reflected metadata will stop matching the declared attributes.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)215956332)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions", Namespace="", IsNullable=false)]
public class OracleServicesRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Each backing field is paired with a same-named "FieldSpecified" flag declared at the bottom
    /// of the class. The raw default here (null, 0 or false) does not on its own mean a value was
    /// supplied; only the flag records that.
    /// </summary>
    private string sourceInstanceField;
    
    private int backupJobIdField;
    
    private string databaseSCNField;
    
    private string restoreToBackupTagField;
    
    private string targetDatabaseAvailibilityDomainField;
    
    private string sourceIdentityDomainField;
    
    /// <summary>
    /// toTimestamp, toSCN and latest are three independent booleans, each with its own flag.
    /// Nothing in this class checks how they combine, so any mix of the three can be set and
    /// carried in a message.
    /// </summary>
    private bool toTimestampField;
    
    private bool toSCNField;
    
    private int backupAfileIdField;
    
    private string targetDatabaseRegionField;
    
    /// <summary>
    /// The message-typed fields (restoreDestination, oracleCloudInstanceInfo, timestamp) start out
    /// null. getFieldValue hands back a new empty instance in place of a null one, and it returns
    /// false when it does so.
    /// </summary>
    private AppMsg.OracleCloudInstance restoreDestinationField;
    
    private string targetDatabaseOCIDField;
    
    private AppMsg.OracleCloudInfrastructure oracleCloudInstanceInfoField;
    
    private CvEntitiesMsg.CVDate timestampField;
    
    private bool latestField;
    
    /// <summary>
    /// Each property carries three ids: the LocaleMsg message id, the ProtoMember field id, and,
    /// through XmlAttribute, serialization as an XML attribute named after the property. The
    /// ProtoMember id is the key that getFieldValue, setFieldValue, getFieldDef and
    /// getFieldAttribute switch on, so it must stay identical in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835269)))]
    [XmlManagedMsg.ProtoMember((long)13702608)]
    public string sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        set {
            this.sourceInstanceField = value;
            // The flag is raised on every assignment, including null or an empty string. For
            // example, after sourceInstance = null, issourceInstanceSet is true, and
            // getFieldValue(13702608, ...) yields null while returning true.
            this.sourceInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether sourceInstance was ever assigned. The setter body is empty, so any
    /// assignment to this property is silently discarded. The flag can only become true through the
    /// sourceInstance setter, and no shown code lowers it again.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return sourceInstanceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int defaults to 0, so the flag is what separates "job id 0 was set" from "never set". A
    /// new instance reads backupJobId as 0 with isbackupJobIdSet false; assigning 0 leaves the
    /// value at 0 but turns the flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835279)))]
    [XmlManagedMsg.ProtoMember((long)9669910)]
    public int backupJobId {
        get {
            return this.backupJobIdField;
        }
        set {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }
    
    public bool isbackupJobIdSet {
        get {
            return backupJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The value is held as a string rather than a number. The generic setter therefore needs a
    /// string object for id 11172003, and a boxed numeric value fails its cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835274)))]
    [XmlManagedMsg.ProtoMember((long)11172003)]
    public string databaseSCN {
        get {
            return this.databaseSCNField;
        }
        set {
            this.databaseSCNField = value;
            this.databaseSCNFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like the other "is...Set" properties, the setter accepts and drops the value, so this
    /// property reads as a plain query of databaseSCNFieldSpecified.
    /// </summary>
    public bool isdatabaseSCNSet {
        get {
            return databaseSCNFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Each string field goes through the same null-permitting setter, so an empty or null tag
    /// still counts as specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835268)))]
    [XmlManagedMsg.ProtoMember((long)10837711)]
    public string restoreToBackupTag {
        get {
            return this.restoreToBackupTagField;
        }
        set {
            this.restoreToBackupTagField = value;
            this.restoreToBackupTagFieldSpecified = true;
        }
    }
    
    public bool isrestoreToBackupTagSet {
        get {
            return restoreToBackupTagFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The property name is spelled exactly as it appears in getNameToFieldId, getFieldDef,
    /// getAllFields and the XML attribute name derived from it. A rename must change every one of
    /// those string literals together, or name lookups for this field fall through to the base
    /// class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835273)))]
    [XmlManagedMsg.ProtoMember((long)14625107)]
    public string targetDatabaseAvailibilityDomain {
        get {
            return this.targetDatabaseAvailibilityDomainField;
        }
        set {
            this.targetDatabaseAvailibilityDomainField = value;
            this.targetDatabaseAvailibilityDomainFieldSpecified = true;
        }
    }

    public bool istargetDatabaseAvailibilityDomainSet {
        get {
            return targetDatabaseAvailibilityDomainFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// This value lives in the case-7 bucket of the id switches, together with
    /// targetDatabaseAvailibilityDomain: 3314717 % 10 = 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835270)))]
    [XmlManagedMsg.ProtoMember((long)3314717)]
    public string sourceIdentityDomain {
        get {
            return this.sourceIdentityDomainField;
        }
        set {
            this.sourceIdentityDomainField = value;
            this.sourceIdentityDomainFieldSpecified = true;
        }
    }

    public bool issourceIdentityDomainSet {
        get {
            return sourceIdentityDomainFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The TextAttribute string is returned again, as a new TextAttribute, by getFieldAttribute for
    /// kText. Editing the label here without editing it there makes the two sources disagree.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text = "Restore to the Timestamp")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835277)))]
    [XmlManagedMsg.ProtoMember((long)3429595)]
    public bool toTimestamp {
        get {
            return this.toTimestampField;
        }
        set {
            this.toTimestampField = value;
            this.toTimestampFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// istoTimestampSet distinguishes an explicit false from an untouched field, since both read
    /// toTimestamp as false.
    /// </summary>
    public bool istoTimestampSet {
        get {
            return toTimestampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// As with toTimestamp, the TextAttribute label is duplicated in getFieldAttribute for id
    /// 9853859. The toSCN switch shares bucket 9 with latest: 9853859 % 10 = 9 and 14192519 % 10 =
    /// 9.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore to the System Change Number")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835278)))]
    [XmlManagedMsg.ProtoMember((long)9853859)]
    public bool toSCN {
        get {
            return this.toSCNField;
        }
        set {
            this.toSCNField = value;
            this.toSCNFieldSpecified = true;
        }
    }

    public bool istoSCNSet {
        get {
            return toSCNFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Another int field whose default of 0 is only meaningful alongside isbackupAfileIdSet.
    /// Through setFieldValue it must receive a boxed int exactly, because the cast is an unboxing
    /// conversion.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835280)))]
    [XmlManagedMsg.ProtoMember((long)14911286)]
    public int backupAfileId {
        get {
            return this.backupAfileIdField;
        }
        set {
            this.backupAfileIdField = value;
            this.backupAfileIdFieldSpecified = true;
        }
    }

    public bool isbackupAfileIdSet {
        get {
            return backupAfileIdFieldSpecified;
        }
        set {
        }
    }

    
    /// <summary>
    /// The id 9865280 ends in 0, so this field shares the case-0 branch of every id switch with
    /// backupJobId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835272)))]
    [XmlManagedMsg.ProtoMember((long)9865280)]
    public string targetDatabaseRegion {
        get {
            return this.targetDatabaseRegionField;
        }
        set {
            this.targetDatabaseRegionField = value;
            this.targetDatabaseRegionFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseRegionSet {
        get {
            return targetDatabaseRegionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The message-typed fields are serialized as unqualified XML child elements, not attributes.
    /// Correspondingly, getFieldAttribute answers kXmlElementAttribute for them, and returns null
    /// when asked for kXmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835282)))]
    [XmlManagedMsg.ProtoMember((long)12031136)]
    public AppMsg.OracleCloudInstance restoreDestination {
        get {
            return this.restoreDestinationField;
        }
        set {
            this.restoreDestinationField = value;
            // Assigning null still raises the flag, but getFieldValue checks for null first. In
            // that case isrestoreDestinationSet is true while getFieldValue(12031136, ...) returns
            // false with an empty OracleCloudInstance.
            this.restoreDestinationFieldSpecified = true;
        }
    }
    
    public bool isrestoreDestinationSet {
        get {
            return restoreDestinationFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 114203 is much smaller than the others but still lands in bucket 3 (114203 % 10 = 3),
    /// next to databaseSCN (11172003 % 10 = 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835271)))]
    [XmlManagedMsg.ProtoMember((long)114203)]
    public string targetDatabaseOCID {
        get {
            return this.targetDatabaseOCIDField;
        }
        set {
            this.targetDatabaseOCIDField = value;
            this.targetDatabaseOCIDFieldSpecified = true;
        }
    }
    
    public bool istargetDatabaseOCIDSet {
        get {
            return targetDatabaseOCIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The declared type is AppMsg.OracleCloudInfrastructure. getFieldValue, setFieldValue and the
    /// Fdef entry all use that type for id 8704986, so changing the type means updating those casts
    /// and constructors too.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835281)))]
    [XmlManagedMsg.ProtoMember((long)8704986)]
    public AppMsg.OracleCloudInfrastructure oracleCloudInstanceInfo {
        get {
            return this.oracleCloudInstanceInfoField;
        }
        set {
            this.oracleCloudInstanceInfoField = value;
            this.oracleCloudInstanceInfoFieldSpecified = true;
        }
    }
    
    public bool isoracleCloudInstanceInfoSet {
        get {
            return oracleCloudInstanceInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The timestamp is a CvEntitiesMsg.CVDate child element. Like the other message fields, a null
    /// value is reported by getFieldValue as an unset, freshly built CVDate.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835275)))]
    [XmlManagedMsg.ProtoMember((long)4794646)]
    public CvEntitiesMsg.CVDate timestamp {
        get {
            return this.timestampField;
        }
        set {
            this.timestampField = value;
            this.timestampFieldSpecified = true;
        }
    }
    
    public bool istimestampSet {
        get {
            return timestampFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The third restore-point boolean. Its TextAttribute label is duplicated in the kText branch
    /// of getFieldAttribute for id 14192519.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore to the latest")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=((int)(1744835276)))]
    [XmlManagedMsg.ProtoMember((long)14192519)]
    public bool latest {
        get {
            return this.latestField;
        }
        set {
            this.latestField = value;
            this.latestFieldSpecified = true;
        }
    }

    /// <summary>
    /// islatestSet is the only way to tell "latest explicitly false" from "latest never assigned".
    /// </summary>
    public bool islatestSet {
        get {
            return latestFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace and the same class id used
    /// in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OracleServicesRestoreOptions","EvveTix",215956332);
    }

    /// <summary>
    /// Returns true only when the field owned by this id has been explicitly assigned, and writes
    /// the current value into fieldValue either way. Worked example: for id 9669910, 9669910 % 10 =
    /// 0 selects case 0, the first comparison matches, backupJobId is boxed into fieldValue, and
    /// backupJobIdFieldSpecified is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Bucketing by the last digit keeps each case to a few comparisons. No field here ends in
        // 2 or 4, so those digits go straight to the base call. A negative id gives a negative
        // remainder in C#, for example -5 % 10 = -5, which matches no case and also reaches the
        // base.
        switch (fieldId%10) {
            case 0: {
                if(fieldId == 9669910) {
                    fieldValue = backupJobId;
                    return backupJobIdFieldSpecified;
                }
                if(fieldId == 9865280) {
                    fieldValue = targetDatabaseRegion;
                    return targetDatabaseRegionFieldSpecified;
                }
                // A matching digit is not enough to claim the id. For example, 9669920 also gives
                // 0 but equals neither id here, so it breaks out and is resolved by
                // ProcessingInfoBase.
                break;
            }
            case 1: {
                if(fieldId == 10837711) {
                    fieldValue = restoreToBackupTag;
                    return restoreToBackupTagFieldSpecified;
                }
                break;
            }
            case 3: {
                if(fieldId == 11172003) {
                    fieldValue = databaseSCN;
                    return databaseSCNFieldSpecified;
                }
                if(fieldId == 114203) {
                    fieldValue = targetDatabaseOCID;
                    return targetDatabaseOCIDFieldSpecified;
                }
                break;
            }
            case 5: {
                if(fieldId == 3429595) {
                    fieldValue = toTimestamp;
                    return toTimestampFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 14911286) {
                    fieldValue = backupAfileId;
                    return backupAfileIdFieldSpecified;
                }
                if(fieldId == 12031136) {
                    // A null message field yields a newly constructed empty object instead of
                    // null, and returns false even if the flag is true. Callers therefore always
                    // receive a non-null object for these three ids, but must check the return
                    // value before trusting its contents.
                    if (restoreDestination==null) {
                        fieldValue = new AppMsg.OracleCloudInstance();
                        return false;
                    }
                    fieldValue = restoreDestination;
                    return restoreDestinationFieldSpecified;
                }
                if(fieldId == 8704986) {
                    if (oracleCloudInstanceInfo==null) {
                        fieldValue = new AppMsg.OracleCloudInfrastructure();
                        return false;
                    }
                    fieldValue = oracleCloudInstanceInfo;
                    return oracleCloudInstanceInfoFieldSpecified;
                }
                if(fieldId == 4794646) {
                    if (timestamp==null) {
                        fieldValue = new CvEntitiesMsg.CVDate();
                        return false;
                    }
                    fieldValue = timestamp;
                    return timestampFieldSpecified;
                }
                break;
            }
            case 7: {
                if(fieldId == 14625107) {
                    fieldValue = targetDatabaseAvailibilityDomain;
                    return targetDatabaseAvailibilityDomainFieldSpecified;
                }
                if(fieldId == 3314717) {
                    fieldValue = sourceIdentityDomain;
                    return sourceIdentityDomainFieldSpecified;
                }
                break;
            }
            case 8: {
                if(fieldId == 13702608) {
                    fieldValue = sourceInstance;
                    return sourceInstanceFieldSpecified;
                }
                break;
            }
            case 9: {
                if(fieldId == 9853859) {
                    fieldValue = toSCN;
                    return toSCNFieldSpecified;
                }
                if(fieldId == 14192519) {
                    fieldValue = latest;
                    return latestFieldSpecified;
                }
                break;
            }
        }
        // Reached for every id this class does not own, so inherited fields are read through the
        // same entry point.
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so every successful call also raises the field's
    /// specified flag. The object must already hold the exact runtime type of the field. Unknown
    /// ids are forwarded to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0: {
                if(fieldId == 9669910) {
                    // This is an unboxing cast. A boxed long or short throws InvalidCastException,
                    // and a null fieldValue throws NullReferenceException, before backupJobId is
                    // touched.
                    backupJobId = (int)fieldValue;
                    return;
                }
                if(fieldId == 9865280) {
                    // A null string passes the cast, stores null, and still marks
                    // targetDatabaseRegion as specified.
                    targetDatabaseRegion = (string)fieldValue;
                    return;
                }
                break;
            }
            case 1: {
                if(fieldId == 10837711) {
                    restoreToBackupTag = (string)fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if(fieldId == 11172003) {
                    databaseSCN = (string)fieldValue;
                    return;
                }
                if(fieldId == 114203) {
                    targetDatabaseOCID = (string)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if(fieldId == 3429595) {
                    // An unboxing cast as well, so only a boxed bool is accepted. A string such as
                    // "true" throws instead of being parsed.
                    toTimestamp = (bool)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 14911286) {
                    backupAfileId = (int)fieldValue;
                    return;
                }
                if(fieldId == 12031136) {
                    // A reference cast, so null is accepted, stored, and flagged as specified,
                    // while an object of another type throws InvalidCastException.
                    restoreDestination = (AppMsg.OracleCloudInstance)fieldValue;
                    return;
                }
                if(fieldId == 8704986) {
                    oracleCloudInstanceInfo = (AppMsg.OracleCloudInfrastructure)fieldValue;
                    return;
                }
                if(fieldId == 4794646) {
                    timestamp = (CvEntitiesMsg.CVDate)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if(fieldId == 14625107) {
                    targetDatabaseAvailibilityDomain = (string)fieldValue;
                    return;
                }
                if(fieldId == 3314717) {
                    sourceIdentityDomain = (string)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if(fieldId == 13702608) {
                    sourceInstance = (string)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if(fieldId == 9853859) {
                    toSCN = (bool)fieldValue;
                    return;
                }
                if(fieldId == 14192519) {
                    latest = (bool)fieldValue;
                    return;
                }
                break;
            }
        }
        // Lets the base class assign any inherited field whose id fell through the switch above.
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// The switch is empty because no field of this class is a map, so every map entry is passed to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {}
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Returns null for any fieldId and does not consult the base class. No field here is a list
    /// whose element instances need to be created.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {}
        return null;
    }

    /// <summary>
    /// Returns null for any fieldId, in line with this class declaring no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {}
        return null;
    }

    /// <summary>
    /// Returns null for any fieldId; there are no map values to build.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {}
        return null;
    }

    /// <summary>
    /// Maps a property name to its ProtoMember id, the reverse of the name stored in each Fdef. The
    /// match is exact and case-sensitive, so "SourceInstance" is not found. A null or unknown name
    /// matches no case and is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sourceInstance":
                return 13702608;
            case "backupJobId":
                return 9669910;
            case "databaseSCN":
                return 11172003;
            case "restoreToBackupTag":
                return 10837711;
            case "targetDatabaseAvailibilityDomain":
                return 14625107;
            case "sourceIdentityDomain":
                return 3314717;
            case "toTimestamp":
                return 3429595;
            case "toSCN":
                return 9853859;
            case "backupAfileId":
                return 14911286;
            case "targetDatabaseRegion":
                return 9865280;
            case "restoreDestination":
                return 12031136;
            case "targetDatabaseOCID":
                return 114203;
            case "oracleCloudInstanceInfo":
                return 8704986;
            case "timestamp":
                return 4794646;
            case "latest":
                return 14192519;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes a field by its name, primitive type and id, creating a new Fdef on every call.
    /// Ints map to kInt32, strings to kString, booleans to kBool, and the three nested objects to
    /// kMessage. Ids not owned here go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0: {
                if(fieldId == 9669910) {
                    // The arguments are name, primitive type and id cast to uint, followed by two
                    // flags. Both flags are false for every field of this class.
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.kInt32,(uint)9669910,false,false);
                    return def;
                }
                if(fieldId == 9865280) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("targetDatabaseRegion",XmlManagedMsg.PrimitiveType.kString,(uint)9865280,false,false);
                    return def;
                }
                break;
            }
            case 1: {
                if(fieldId == 10837711) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("restoreToBackupTag",XmlManagedMsg.PrimitiveType.kString,(uint)10837711,false,false);
                    return def;
                }
                break;
            }
            case 3: {
                if(fieldId == 11172003) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("databaseSCN",XmlManagedMsg.PrimitiveType.kString,(uint)11172003,false,false);
                    return def;
                }
                if(fieldId == 114203) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("targetDatabaseOCID",XmlManagedMsg.PrimitiveType.kString,(uint)114203,false,false);
                    return def;
                }
                break;
            }
            case 5: {
                if(fieldId == 3429595) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("toTimestamp",XmlManagedMsg.PrimitiveType.kBool,(uint)3429595,false,false);
                    return def;
                }
                break;
            }
            case 6: {
                if(fieldId == 14911286) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("backupAfileId",XmlManagedMsg.PrimitiveType.kInt32,(uint)14911286,false,false);
                    return def;
                }
                if(fieldId == 12031136) {
                    // kMessage marks the nested types. This matches the null handling in
                    // getFieldValue and the element (not attribute) form returned by
                    // getFieldAttribute.
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.kMessage,(uint)12031136,false,false);
                    return def;
                }
                if(fieldId == 8704986) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("oracleCloudInstanceInfo",XmlManagedMsg.PrimitiveType.kMessage,(uint)8704986,false,false);
                    return def;
                }
                if(fieldId == 4794646) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("timestamp",XmlManagedMsg.PrimitiveType.kMessage,(uint)4794646,false,false);
                    return def;
                }
                break;
            }
            case 7: {
                if(fieldId == 14625107) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("targetDatabaseAvailibilityDomain",XmlManagedMsg.PrimitiveType.kString,(uint)14625107,false,false);
                    return def;
                }
                if(fieldId == 3314717) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("sourceIdentityDomain",XmlManagedMsg.PrimitiveType.kString,(uint)3314717,false,false);
                    return def;
                }
                break;
            }
            case 8: {
                if(fieldId == 13702608) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("sourceInstance",XmlManagedMsg.PrimitiveType.kString,(uint)13702608,false,false);
                    return def;
                }
                break;
            }
            case 9: {
                if(fieldId == 9853859) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("toSCN",XmlManagedMsg.PrimitiveType.kBool,(uint)9853859,false,false);
                    return def;
                }
                if(fieldId == 14192519) {
                    XmlManagedMsg.Fdef def = new XmlManagedMsg.Fdef("latest",XmlManagedMsg.PrimitiveType.kBool,(uint)14192519,false,false);
                    return def;
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list returned by the base class and appends this class's fifteen
    /// definitions. Inherited fields therefore come first. The appended order is not the
    /// declaration order: the twelve primitive fields come first, with latest last among them,
    /// followed by the three message fields. Consumers should locate entries by name or id rather
    /// than by position.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The appends go onto whatever list object the base call returned.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("sourceInstance",XmlManagedMsg.PrimitiveType.kString,(uint)13702608,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.kInt32,(uint)9669910,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("databaseSCN",XmlManagedMsg.PrimitiveType.kString,(uint)11172003,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("restoreToBackupTag",XmlManagedMsg.PrimitiveType.kString,(uint)10837711,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("targetDatabaseAvailibilityDomain",XmlManagedMsg.PrimitiveType.kString,(uint)14625107,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("sourceIdentityDomain",XmlManagedMsg.PrimitiveType.kString,(uint)3314717,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("toTimestamp",XmlManagedMsg.PrimitiveType.kBool,(uint)3429595,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("toSCN",XmlManagedMsg.PrimitiveType.kBool,(uint)9853859,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("backupAfileId",XmlManagedMsg.PrimitiveType.kInt32,(uint)14911286,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("targetDatabaseRegion",XmlManagedMsg.PrimitiveType.kString,(uint)9865280,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("targetDatabaseOCID",XmlManagedMsg.PrimitiveType.kString,(uint)114203,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("latest",XmlManagedMsg.PrimitiveType.kBool,(uint)14192519,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("restoreDestination",XmlManagedMsg.PrimitiveType.kMessage,(uint)12031136,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("oracleCloudInstanceInfo",XmlManagedMsg.PrimitiveType.kMessage,(uint)8704986,false,false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("timestamp",XmlManagedMsg.PrimitiveType.kMessage,(uint)4794646,false,false));
        return fieldDefList;
    }
    /// <summary>
    /// Rebuilds, as a new instance, the attribute that is declared on the property for the given id
    /// and attribute kind. Within an owned id, a kind the field does not carry returns null from
    /// the inner default branch rather than asking the base class. Only ids that match no field
    /// reach the base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0: {
                if(fieldId == 9669910) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            // XmlAttributeAttribute is created with no arguments, matching the
                            // bare declaration on the property, so the XML attribute name is the
                            // property name.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            // The message id must equal the one on the property's
                            // LocaleMsgAttribute, or the two ways of reading the field's locale
                            // message disagree.
                            attr.messageId = 1744835279;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9669910);
                            return attr;
                        }
                        // Covers kText, kXmlElementAttribute and any other kind this field does
                        // not declare; the answer is null.
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 9865280) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835272;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9865280);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 1: {
                if(fieldId == 10837711) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835268;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10837711);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3: {
                if(fieldId == 11172003) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835274;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11172003);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 114203) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835271;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(114203);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if(fieldId == 3429595) {
                    switch(attributeName) {
                        // kText is answered only for toTimestamp, toSCN and latest, the three
                        // fields that declare a TextAttribute. For every other field the kText
                        // request falls to the inner default and yields null.
                        case XmlManagedMsg.AttributeEnum.kText: {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Restore to the Timestamp";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835277;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3429595);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if(fieldId == 14911286) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835280;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14911286);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 12031136) {
                    switch(attributeName) {
                        // For the message fields, the element attribute is rebuilt with Form set
                        // to Unqualified, the same as the declaration. A kXmlAttributeAttribute
                        // request for these ids returns null.
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835282;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(12031136);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 8704986) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835281;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(8704986);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 4794646) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835275;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(4794646);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 7: {
                if(fieldId == 14625107) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835273;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14625107);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 3314717) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835270;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3314717);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 8: {
                if(fieldId == 13702608) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835269;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(13702608);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if(fieldId == 9853859) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kText: {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Restore to the System Change Number";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835278;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(9853859);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if(fieldId == 14192519) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.kText: {
                            XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                            attr.text = "Restore to the latest";
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.kLocaleMsgAttribute: {
                            XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                            attr.messageId = 1744835276;
                            return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.kProtoMember: {
                            XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(14192519);
                            return attr;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        // Only ids whose last digit or full value matched nothing above reach here, so inherited
        // fields keep their own attributes.
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Answers the four class-level attribute kinds declared on the class, each as a new instance.
    /// The XmlRoot copy carries the same element name, an empty namespace and IsNullable false. Any
    /// other kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.kProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.kProtoClass: {
                return new XmlManagedMsg.ProtoClass(215956332);
            }
            case XmlManagedMsg.AttributeEnum.kSerializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleServicesRestoreOptions") {Namespace="",IsNullable=false};
            }
        }
        return null;
    }

    /// <summary>
    /// Every specified flag starts false, so a new instance reports all fifteen of its own fields
    /// as unset, and getFieldValue returns false for each of them. Only the property setters raise
    /// these flags, including when called through setFieldValue, and no shown code lowers them.
    /// </summary>
    private bool sourceInstanceFieldSpecified = false;

    private bool backupJobIdFieldSpecified = false;

    private bool databaseSCNFieldSpecified = false;

    private bool restoreToBackupTagFieldSpecified = false;

    private bool targetDatabaseAvailibilityDomainFieldSpecified = false;

    private bool sourceIdentityDomainFieldSpecified = false;

    private bool toTimestampFieldSpecified = false;

    private bool toSCNFieldSpecified = false;

    private bool backupAfileIdFieldSpecified = false;

    private bool targetDatabaseRegionFieldSpecified = false;

    private bool restoreDestinationFieldSpecified = false;

    private bool targetDatabaseOCIDFieldSpecified = false;

    private bool oracleCloudInstanceInfoFieldSpecified = false;

    private bool timestampFieldSpecified = false;

    private bool latestFieldSpecified = false;
}

}
