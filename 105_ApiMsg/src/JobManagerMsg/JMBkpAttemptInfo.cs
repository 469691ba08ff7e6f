/*
 * Holds thirty-one numeric, string and entity values in one message object that can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a private specified flag, so the object records which fields were actually
 * assigned; the is...Set properties report those flags, and their setters discard what is
 * assigned. getFieldValue and setFieldValue route an id first by its last decimal digit, then by
 * exact match, and pass any id they do not know to ProcessingInfoBase. The same ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * every one of these places must agree when a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
/// <summary>
/// The class number 363874679 in ProtoClass is repeated in getClassDef and getClassAttribute, and
/// the XmlRoot settings are repeated in getClassAttribute. Changing any of these here without
/// changing the matching method makes the reflective description disagree with the attributes the
/// class actually carries.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(363874679L)]
[XmlRoot("JobManager_JMBkpAttemptInfo", Namespace="", IsNullable=false)]
public class JMBkpAttemptInfo: ProcessingInfoBase
{
    /// <summary>
    /// Backing stores for the 31 properties below. Numeric fields start at 0 and string and entity
    /// fields at null, and a default looks the same as an assigned 0 or null. Only the matching
    /// ...FieldSpecified flag at the end of the class records whether a setter has run.
    /// </summary>
    private long nwTransBytesField;
    private long compBytesField;
    /// <summary>
    /// One of five entity-typed fields, with library, storagePolicy, mediaAgent and storageCopy.
    /// These are written as XML child elements rather than attributes, and getFieldValue handles
    /// them differently when they are null.
    /// </summary>
    private CvEntitiesMsg.DrivePoolEntity drivePoolField;
    private long readTimeField;
    /// <summary>
    /// Ten fields are int (totalWaitTimeBeforeAllocation, totalAllocationTime, startTime,
    /// maxStreamsUsed, phaseNum, clientId, attemptNum, attributes, endTime, status), and the other
    /// thirteen numeric fields are long. setFieldValue unboxes with the exact declared type, so a
    /// caller must box the matching width or the cast throws.
    /// </summary>
    private int totalWaitTimeBeforeAllocationField;
    private int totalAllocationTimeField;
    private CvEntitiesMsg.LibraryEntity libraryField;
    private long physicalWriteBytesField;
    private long sidbLookupsField;
    /// <summary>
    /// startTime and endTime are held as int, but elapsedTime is long. Nothing in this class
    /// derives any of the three from the others or checks that they agree.
    /// </summary>
    private int startTimeField;
    private long nwTransTimeField;
    private int maxStreamsUsedField;
    private int phaseNumField;
    private long writeTimeField;
    /// <summary>
    /// compBytes and unCompBytes are stored independently. No ratio between them is computed, and
    /// no ordering such as compressed not exceeding uncompressed is enforced.
    /// </summary>
    private long unCompBytesField;
    private int clientIdField;
    private long physicalWriteTimeField;
    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
    private long numFoldersField;
    private int attemptNumField;
    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
    /// <summary>
    /// One of three string fields, with failureReason and phaseName. Assigning null through the
    /// setter still raises the specified flag, so isrestartStringSet can be true while the value is
    /// null.
    /// </summary>
    private string restartStringField;
    private CvEntitiesMsg.StoragePolicyCopyEntity storageCopyField;
    private string failureReasonField;
    private long readBytesField;
    private int attributesField;
    private int endTimeField;
    private long sidbLookupTimeField;
    private string phaseNameField;
    private int statusField;
    private long elapsedTimeField;
    /// <summary>
    /// Every typed property has this shape: the getter returns the backing field unchanged, and the
    /// setter stores the value and sets the specified flag to true. No code resets a flag to false,
    /// so a field stays marked as set after any assignment, even of 0. No property checks the range
    /// or sign of its value.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9324876L)]
    public long nwTransBytes
    {
        get
        {
            return this.nwTransBytesField;
        }
        set
        {
            this.nwTransBytesField = value;
            this.nwTransBytesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether nwTransBytes has gone through its setter. The setter is empty, so assigning
    /// true or false here changes nothing. The only way to mark a field as set is to assign the
    /// field itself, and once set it cannot be cleared through this property.
    /// </summary>
    public bool isnwTransBytesSet
    {
        get
        {
            return this.nwTransBytesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The ProtoMember number on each property is also its field id in the reflective methods
    /// below. For compBytes, 1716892 % 10 = 2, which is why it is handled under case 2 in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. A new field must be placed
    /// under the case matching its own last digit.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1716892L)]
    public long compBytes
    {
        get
        {
            return this.compBytesField;
        }
        set
        {
            this.compBytesField = value;
            this.compBytesFieldSpecified = true;
        }
    }
    public bool iscompBytesSet
    {
        get
        {
            return this.compBytesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Entity properties carry XmlElement with unqualified form instead of XmlAttribute, because
    /// XmlSerializer can write only simple values as attributes. getFieldAttribute follows this and
    /// answers Xml_XmlElementAttribute, not Xml_XmlAttributeAttribute, for these ids.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(8442054L)]
    public CvEntitiesMsg.DrivePoolEntity drivePool
    {
        get
        {
            return this.drivePoolField;
        }
        set
        {
            this.drivePoolField = value;
            this.drivePoolFieldSpecified = true;
        }
    }
    /// <summary>
    /// Because drivePoolField is written only by the setter above, a non-null drivePool always has
    /// this flag raised. The reverse does not hold: assigning null also raises it.
    /// </summary>
    public bool isdrivePoolSet
    {
        get
        {
            return this.drivePoolFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(4875651L)]
    public long readTime
    {
        get
        {
            return this.readTimeField;
        }
        set
        {
            this.readTimeField = value;
            this.readTimeFieldSpecified = true;
        }
    }
    public bool isreadTimeSet
    {
        get
        {
            return this.readTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Held as int, unlike the long time fields such as readTime and writeTime. Through
    /// setFieldValue it must be supplied as a boxed int.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(6857509L)]
    public int totalWaitTimeBeforeAllocation
    {
        get
        {
            return this.totalWaitTimeBeforeAllocationField;
        }
        set
        {
            this.totalWaitTimeBeforeAllocationField = value;
            this.totalWaitTimeBeforeAllocationFieldSpecified = true;
        }
    }
    public bool istotalWaitTimeBeforeAllocationSet
    {
        get
        {
            return this.totalWaitTimeBeforeAllocationFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(6375473L)]
    public int totalAllocationTime
    {
        get
        {
            return this.totalAllocationTimeField;
        }
        set
        {
            this.totalAllocationTimeField = value;
            this.totalAllocationTimeFieldSpecified = true;
        }
    }
    public bool istotalAllocationTimeSet
    {
        get
        {
            return this.totalAllocationTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15213755L)]
    public CvEntitiesMsg.LibraryEntity library
    {
        get
        {
            return this.libraryField;
        }
        set
        {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
        }
    }
    public bool islibrarySet
    {
        get
        {
            return this.libraryFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(1533955L)]
    public long physicalWriteBytes
    {
        get
        {
            return this.physicalWriteBytesField;
        }
        set
        {
            this.physicalWriteBytesField = value;
            this.physicalWriteBytesFieldSpecified = true;
        }
    }
    public bool isphysicalWriteBytesSet
    {
        get
        {
            return this.physicalWriteBytesFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(14441029L)]
    public long sidbLookups
    {
        get
        {
            return this.sidbLookupsField;
        }
        set
        {
            this.sidbLookupsField = value;
            this.sidbLookupsFieldSpecified = true;
        }
    }
    public bool issidbLookupsSet
    {
        get
        {
            return this.sidbLookupsFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(1411663L)]
    public int startTime
    {
        get
        {
            return this.startTimeField;
        }
        set
        {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    public bool isstartTimeSet
    {
        get
        {
            return this.startTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(9480652L)]
    public long nwTransTime
    {
        get
        {
            return this.nwTransTimeField;
        }
        set
        {
            this.nwTransTimeField = value;
            this.nwTransTimeFieldSpecified = true;
        }
    }
    public bool isnwTransTimeSet
    {
        get
        {
            return this.nwTransTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(13683532L)]
    public int maxStreamsUsed
    {
        get
        {
            return this.maxStreamsUsedField;
        }
        set
        {
            this.maxStreamsUsedField = value;
            this.maxStreamsUsedFieldSpecified = true;
        }
    }
    public bool ismaxStreamsUsedSet
    {
        get
        {
            return this.maxStreamsUsedFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(1405963L)]
    public int phaseNum
    {
        get
        {
            return this.phaseNumField;
        }
        set
        {
            this.phaseNumField = value;
            this.phaseNumFieldSpecified = true;
        }
    }
    public bool isphaseNumSet
    {
        get
        {
            return this.phaseNumFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(2955084L)]
    public long writeTime
    {
        get
        {
            return this.writeTimeField;
        }
        set
        {
            this.writeTimeField = value;
            this.writeTimeFieldSpecified = true;
        }
    }
    public bool iswriteTimeSet
    {
        get
        {
            return this.writeTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Declared long, so setFieldValue needs a boxed long here. A value such as 5 boxed as an int
    /// would be rejected with InvalidCastException.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(10526723L)]
    public long unCompBytes
    {
        get
        {
            return this.unCompBytesField;
        }
        set
        {
            this.unCompBytesField = value;
            this.unCompBytesFieldSpecified = true;
        }
    }
    public bool isunCompBytesSet
    {
        get
        {
            return this.unCompBytesFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(2438726L)]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(10311733L)]
    public long physicalWriteTime
    {
        get
        {
            return this.physicalWriteTimeField;
        }
        set
        {
            this.physicalWriteTimeField = value;
            this.physicalWriteTimeFieldSpecified = true;
        }
    }
    public bool isphysicalWriteTimeSet
    {
        get
        {
            return this.physicalWriteTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6802317L)]
    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(3439455L)]
    public long numFolders
    {
        get
        {
            return this.numFoldersField;
        }
        set
        {
            this.numFoldersField = value;
            this.numFoldersFieldSpecified = true;
        }
    }
    public bool isnumFoldersSet
    {
        get
        {
            return this.numFoldersFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Any int is accepted, including 0 and negative numbers. No sequence or uniqueness across
    /// attempts is checked here.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1331577L)]
    public int attemptNum
    {
        get
        {
            return this.attemptNumField;
        }
        set
        {
            this.attemptNumField = value;
            this.attemptNumFieldSpecified = true;
        }
    }
    public bool isattemptNumSet
    {
        get
        {
            return this.attemptNumFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Last of the entity properties in declaration order. Like the others it stores the reference
    /// it is given. After assigning null, ismediaAgentSet returns true while getFieldValue reports
    /// false.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(15937921L)]
    public CvEntitiesMsg.MediaAgentEntity mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet
    {
        get
        {
            return this.mediaAgentFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(3400448L)]
    public string restartString
    {
        get
        {
            return this.restartStringField;
        }
        set
        {
            this.restartStringField = value;
            this.restartStringFieldSpecified = true;
        }
    }
    public bool isrestartStringSet
    {
        get
        {
            return this.restartStringFieldSpecified;
        }
        set
        {
        }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(10793104L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity storageCopy
    {
        get
        {
            return this.storageCopyField;
        }
        set
        {
            this.storageCopyField = value;
            this.storageCopyFieldSpecified = true;
        }
    }
    public bool isstorageCopySet
    {
        get
        {
            return this.storageCopyFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Written as an XML attribute like the other two strings. Whether it is null or empty, the
    /// specified flag only reflects whether the setter ran.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(5890158L)]
    public string failureReason
    {
        get
        {
            return this.failureReasonField;
        }
        set
        {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }
    public bool isfailureReasonSet
    {
        get
        {
            return this.failureReasonFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(787573L)]
    public long readBytes
    {
        get
        {
            return this.readBytesField;
        }
        set
        {
            this.readBytesField = value;
            this.readBytesFieldSpecified = true;
        }
    }
    public bool isreadBytesSet
    {
        get
        {
            return this.readBytesFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(2992471L)]
    public int attributes
    {
        get
        {
            return this.attributesField;
        }
        set
        {
            this.attributesField = value;
            this.attributesFieldSpecified = true;
        }
    }
    public bool isattributesSet
    {
        get
        {
            return this.attributesFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(3369544L)]
    public int endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    public bool isendTimeSet
    {
        get
        {
            return this.endTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(10503131L)]
    public long sidbLookupTime
    {
        get
        {
            return this.sidbLookupTimeField;
        }
        set
        {
            this.sidbLookupTimeField = value;
            this.sidbLookupTimeFieldSpecified = true;
        }
    }
    public bool issidbLookupTimeSet
    {
        get
        {
            return this.sidbLookupTimeFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(10011302L)]
    public string phaseName
    {
        get
        {
            return this.phaseNameField;
        }
        set
        {
            this.phaseNameField = value;
            this.phaseNameFieldSpecified = true;
        }
    }
    public bool isphaseNameSet
    {
        get
        {
            return this.phaseNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Held as a plain int with no validation. Any value assigned here or through setFieldValue
    /// with a boxed int is kept as is and marks the field as set.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13488114L)]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute()]
    [ProtoMember(1505897L)]
    public long elapsedTime
    {
        get
        {
            return this.elapsedTimeField;
        }
        set
        {
            this.elapsedTimeField = value;
            this.elapsedTimeFieldSpecified = true;
        }
    }
    public bool iselapsedTimeSet
    {
        get
        {
            return this.elapsedTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and the class number
    /// 363874679, the same number carried by ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("JMBkpAttemptInfo", "JobManagerMsg", 363874679);
    }
    /// <summary>
    /// Puts the value of the field with the given id into fieldValue and returns whether that field
    /// was assigned. int and long fields arrive boxed with their declared type, so unboxing a boxed
    /// int startTime as long would throw. An id this class does not handle, including one whose
    /// last digit matches a case but no exact id, goes to ProcessingInfoBase.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // This is the switch key. For readTime 4875651 % 10 = 1, and for readBytes 787573 % 10 =
        // 3. No id of this class ends in 0, so there is no case 0. A negative id gives a negative
        // remainder in C#, matches no case and goes straight to the base class.
        int typeId = fieldId%10;
        switch (typeId)
        {
            case ((int) 1):
                if (fieldId == 4875651) {
                    fieldValue = this.readTime;
                    return this.readTimeFieldSpecified;
                }
                if (fieldId == 15937921) {
                    // When an entity field is null, the caller gets a newly built empty entity
                    // instead of null, and the result is false even if the specified flag is true
                    // because null was assigned. Callers must use the return value, not whether an
                    // object came back, to tell if the field holds data.
                    if (this.mediaAgent == null)
                    {
                    fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                    return false;
                    }
                    // A non-null entity is returned as the stored reference itself. The flag is
                    // always true here, because only the setter writes the backing field.
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if (fieldId == 2992471) {
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified;
                }
                if (fieldId == 10503131) {
                    fieldValue = this.sidbLookupTime;
                    return this.sidbLookupTimeFieldSpecified;
                }
                // break leaves the switch instead of returning, so an id such as 11 that shares
                // the last digit 1 but matches none of the four ids above is still offered to the
                // base class.
                break;
            case ((int) 2):
                if (fieldId == 1716892) {
                    fieldValue = this.compBytes;
                    return this.compBytesFieldSpecified;
                }
                if (fieldId == 9480652) {
                    fieldValue = this.nwTransTime;
                    return this.nwTransTimeFieldSpecified;
                }
                if (fieldId == 13683532) {
                    fieldValue = this.maxStreamsUsed;
                    return this.maxStreamsUsedFieldSpecified;
                }
                if (fieldId == 10011302) {
                    // String fields are returned as stored. fieldValue may be null while the
                    // result is true, and no empty placeholder is substituted as it is for
                    // entities.
                    fieldValue = this.phaseName;
                    return this.phaseNameFieldSpecified;
                }
                break;
            case ((int) 3):
                if (fieldId == 6375473) {
                    fieldValue = this.totalAllocationTime;
                    return this.totalAllocationTimeFieldSpecified;
                }
                if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                if (fieldId == 1405963) {
                    fieldValue = this.phaseNum;
                    return this.phaseNumFieldSpecified;
                }
                if (fieldId == 10526723) {
                    fieldValue = this.unCompBytes;
                    return this.unCompBytesFieldSpecified;
                }
                if (fieldId == 10311733) {
                    fieldValue = this.physicalWriteTime;
                    return this.physicalWriteTimeFieldSpecified;
                }
                if (fieldId == 787573) {
                    fieldValue = this.readBytes;
                    return this.readBytesFieldSpecified;
                }
                break;
            // Five ids end in 4 and are tested one after another. All ids are distinct, so their
            // order inside the case does not change the result, only how many comparisons run.
            case ((int) 4):
                if (fieldId == 8442054) {
                    if (this.drivePool == null)
                    {
                    fieldValue = new CvEntitiesMsg.DrivePoolEntity();
                    return false;
                    }
                    fieldValue = this.drivePool;
                    return this.drivePoolFieldSpecified;
                }
                if (fieldId == 2955084) {
                    fieldValue = this.writeTime;
                    return this.writeTimeFieldSpecified;
                }
                if (fieldId == 10793104) {
                    if (this.storageCopy == null)
                    {
                    fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                    return false;
                    }
                    fieldValue = this.storageCopy;
                    return this.storageCopyFieldSpecified;
                }
                if (fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case ((int) 5):
                if (fieldId == 15213755) {
                    if (this.library == null)
                    {
                    fieldValue = new CvEntitiesMsg.LibraryEntity();
                    return false;
                    }
                    fieldValue = this.library;
                    return this.libraryFieldSpecified;
                }
                if (fieldId == 1533955) {
                    fieldValue = this.physicalWriteBytes;
                    return this.physicalWriteBytesFieldSpecified;
                }
                if (fieldId == 3439455) {
                    fieldValue = this.numFolders;
                    return this.numFoldersFieldSpecified;
                }
                break;
            case ((int) 6):
                if (fieldId == 9324876) {
                    fieldValue = this.nwTransBytes;
                    return this.nwTransBytesFieldSpecified;
                }
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
            case ((int) 7):
                if (fieldId == 6802317) {
                    if (this.storagePolicy == null)
                    {
                    fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                    return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                if (fieldId == 1331577) {
                    fieldValue = this.attemptNum;
                    return this.attemptNumFieldSpecified;
                }
                if (fieldId == 1505897) {
                    fieldValue = this.elapsedTime;
                    return this.elapsedTimeFieldSpecified;
                }
                break;
            case ((int) 8):
                if (fieldId == 3400448) {
                    fieldValue = this.restartString;
                    return this.restartStringFieldSpecified;
                }
                if (fieldId == 5890158) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                break;
            case ((int) 9):
                if (fieldId == 6857509) {
                    fieldValue = this.totalWaitTimeBeforeAllocation;
                    return this.totalWaitTimeBeforeAllocationFieldSpecified;
                }
                if (fieldId == 14441029) {
                    fieldValue = this.sidbLookups;
                    return this.sidbLookupsFieldSpecified;
                }
                break;
        }
        // Reached for every id this class does not own. Whatever the base class puts into
        // fieldValue and returns becomes the result of this call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns a value by field id through the typed property setters. Each successful call
    /// therefore raises that field's specified flag exactly as a direct property assignment would.
    /// Dispatch mirrors getFieldValue: last decimal digit, then exact id, then ProcessingInfoBase
    /// for anything else.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int typeId = fieldId%10;
        switch (typeId)
        {
            case ((int) 1):
                if (fieldId == 4875651) {
                    // The cast unboxes and must match the declared type exactly. A boxed long 5
                    // works, a boxed int 5 throws InvalidCastException, and null throws
                    // NullReferenceException. In both failures the exception happens before the
                    // setter, so the field and its flag stay unchanged.
                    this.readTime = (long) fieldValue;
                return;
                }
                if (fieldId == 15937921) {
                    // A reference cast accepts null, so passing null stores null and still marks
                    // mediaAgent as set; getFieldValue will then report it as false with an empty
                    // placeholder. An object of another type throws InvalidCastException before
                    // anything is stored.
                    this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
                return;
                }
                if (fieldId == 2992471) {
                    this.attributes = (int) fieldValue;
                return;
                }
                if (fieldId == 10503131) {
                    this.sidbLookupTime = (long) fieldValue;
                return;
                }
                break;
            case ((int) 2):
                if (fieldId == 1716892) {
                    this.compBytes = (long) fieldValue;
                return;
                }
                if (fieldId == 9480652) {
                    this.nwTransTime = (long) fieldValue;
                return;
                }
                if (fieldId == 13683532) {
                    this.maxStreamsUsed = (int) fieldValue;
                return;
                }
                if (fieldId == 10011302) {
                    // A string cast also accepts null. phaseName then reads back through
                    // getFieldValue as null with a true result.
                    this.phaseName = (string) fieldValue;
                return;
                }
                break;
            case ((int) 3):
                if (fieldId == 6375473) {
                    this.totalAllocationTime = (int) fieldValue;
                return;
                }
                if (fieldId == 1411663) {
                    // startTime is int, so a boxed long here throws, unlike nwTransTime or
                    // readTime just above, which require long.
                    this.startTime = (int) fieldValue;
                return;
                }
                if (fieldId == 1405963) {
                    this.phaseNum = (int) fieldValue;
                return;
                }
                if (fieldId == 10526723) {
                    this.unCompBytes = (long) fieldValue;
                return;
                }
                if (fieldId == 10311733) {
                    this.physicalWriteTime = (long) fieldValue;
                return;
                }
                if (fieldId == 787573) {
                    this.readBytes = (long) fieldValue;
                return;
                }
                break;
            case ((int) 4):
                if (fieldId == 8442054) {
                    this.drivePool = (CvEntitiesMsg.DrivePoolEntity) fieldValue;
                return;
                }
                if (fieldId == 2955084) {
                    this.writeTime = (long) fieldValue;
                return;
                }
                if (fieldId == 10793104) {
                    this.storageCopy = (CvEntitiesMsg.StoragePolicyCopyEntity) fieldValue;
                return;
                }
                if (fieldId == 3369544) {
                    this.endTime = (int) fieldValue;
                return;
                }
                if (fieldId == 13488114) {
                    this.status = (int) fieldValue;
                return;
                }
                break;
            case ((int) 5):
                if (fieldId == 15213755) {
                    this.library = (CvEntitiesMsg.LibraryEntity) fieldValue;
                return;
                }
                if (fieldId == 1533955) {
                    this.physicalWriteBytes = (long) fieldValue;
                return;
                }
                if (fieldId == 3439455) {
                    this.numFolders = (long) fieldValue;
                return;
                }
                break;
            case ((int) 6):
                if (fieldId == 9324876) {
                    this.nwTransBytes = (long) fieldValue;
                return;
                }
                if (fieldId == 2438726) {
                    this.clientId = (int) fieldValue;
                return;
                }
                break;
            case ((int) 7):
                if (fieldId == 6802317) {
                    this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                return;
                }
                if (fieldId == 1331577) {
                    this.attemptNum = (int) fieldValue;
                return;
                }
                if (fieldId == 1505897) {
                    this.elapsedTime = (long) fieldValue;
                return;
                }
                break;
            case ((int) 8):
                if (fieldId == 3400448) {
                    this.restartString = (string) fieldValue;
                return;
                }
                if (fieldId == 5890158) {
                    this.failureReason = (string) fieldValue;
                return;
                }
                break;
            case ((int) 9):
                if (fieldId == 6857509) {
                    this.totalWaitTimeBeforeAllocation = (int) fieldValue;
                return;
                }
                if (fieldId == 14441029) {
                    this.sidbLookups = (long) fieldValue;
                return;
                }
                break;
        }
        // Ids not handled here are passed to the base class together with the untouched value.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the fields declared here is a map, so every call, whatever the id, is handed to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without checking it and without consulting the base class. None of
    /// the fields declared here is a collection, so there is no element type to build.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for any id and does not defer to the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Returns null for any id, the same as getMapKeyInstance. No field of this class has map
    /// values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Maps a property name to its field id, and each returned number equals that property's
    /// ProtoMember value. The switch compares strings ordinally, so the match is case-sensitive:
    /// "ReadTime" is not found here and goes to the base class, as does a null name. The names are
    /// literals and do not follow a rename of the property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "nwTransBytes":
                return 9324876;
            case "compBytes":
                return 1716892;
            case "drivePool":
                return 8442054;
            case "readTime":
                return 4875651;
            case "totalWaitTimeBeforeAllocation":
                return 6857509;
            case "totalAllocationTime":
                return 6375473;
            case "library":
                return 15213755;
            case "physicalWriteBytes":
                return 1533955;
            case "sidbLookups":
                return 14441029;
            case "startTime":
                return 1411663;
            case "nwTransTime":
                return 9480652;
            case "maxStreamsUsed":
                return 13683532;
            case "phaseNum":
                return 1405963;
            case "writeTime":
                return 2955084;
            case "unCompBytes":
                return 10526723;
            case "clientId":
                return 2438726;
            case "physicalWriteTime":
                return 10311733;
            case "storagePolicy":
                return 6802317;
            case "numFolders":
                return 3439455;
            case "attemptNum":
                return 1331577;
            case "mediaAgent":
                return 15937921;
            case "restartString":
                return 3400448;
            case "storageCopy":
                return 10793104;
            case "failureReason":
                return 5890158;
            case "readBytes":
                return 787573;
            case "attributes":
                return 2992471;
            case "endTime":
                return 3369544;
            case "sidbLookupTime":
                return 10503131;
            case "phaseName":
                return 10011302;
            case "status":
                return 13488114;
            case "elapsedTime":
                return 1505897;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef for one field from its name, its primitive kind (Long, Int, String or
    /// Entity) and its id, plus two flags that are false for every field here. Ids this class does
    /// not handle go to ProcessingInfoBase.getFieldDef.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int typeId = fieldId%10;
        switch (typeId)
        {
            case ((int) 1):
                if (fieldId == 4875651) {
                    // The kind given here must agree with the cast in setFieldValue. readTime is
                    // Long here and is unboxed as long there, so changing one without the other
                    // breaks callers that box by the declared kind.
                    return new Fdef("readTime", PrimitiveType.Long, 4875651, false, false);
                }
                if (fieldId == 15937921) {
                    // Entity is used for all five object-valued fields. getFieldValue gives these
                    // fields an empty placeholder when null, unlike Long, Int and String fields.
                    return new Fdef("mediaAgent", PrimitiveType.Entity, 15937921, false, false);
                }
                if (fieldId == 2992471) {
                    return new Fdef("attributes", PrimitiveType.Int, 2992471, false, false);
                }
                if (fieldId == 10503131) {
                    return new Fdef("sidbLookupTime", PrimitiveType.Long, 10503131, false, false);
                }
                break;
            case ((int) 2):
                if (fieldId == 1716892) {
                    return new Fdef("compBytes", PrimitiveType.Long, 1716892, false, false);
                }
                if (fieldId == 9480652) {
                    return new Fdef("nwTransTime", PrimitiveType.Long, 9480652, false, false);
                }
                if (fieldId == 13683532) {
                    return new Fdef("maxStreamsUsed", PrimitiveType.Int, 13683532, false, false);
                }
                if (fieldId == 10011302) {
                    return new Fdef("phaseName", PrimitiveType.String, 10011302, false, false);
                }
                break;
            case ((int) 3):
                if (fieldId == 6375473) {
                    return new Fdef("totalAllocationTime", PrimitiveType.Int, 6375473, false, false);
                }
                if (fieldId == 1411663) {
                    return new Fdef("startTime", PrimitiveType.Int, 1411663, false, false);
                }
                if (fieldId == 1405963) {
                    return new Fdef("phaseNum", PrimitiveType.Int, 1405963, false, false);
                }
                if (fieldId == 10526723) {
                    return new Fdef("unCompBytes", PrimitiveType.Long, 10526723, false, false);
                }
                if (fieldId == 10311733) {
                    return new Fdef("physicalWriteTime", PrimitiveType.Long, 10311733, false, false);
                }
                if (fieldId == 787573) {
                    return new Fdef("readBytes", PrimitiveType.Long, 787573, false, false);
                }
                break;
            case ((int) 4):
                if (fieldId == 8442054) {
                    return new Fdef("drivePool", PrimitiveType.Entity, 8442054, false, false);
                }
                if (fieldId == 2955084) {
                    return new Fdef("writeTime", PrimitiveType.Long, 2955084, false, false);
                }
                if (fieldId == 10793104) {
                    return new Fdef("storageCopy", PrimitiveType.Entity, 10793104, false, false);
                }
                if (fieldId == 3369544) {
                    return new Fdef("endTime", PrimitiveType.Int, 3369544, false, false);
                }
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
                }
                break;
            case ((int) 5):
                if (fieldId == 15213755) {
                    return new Fdef("library", PrimitiveType.Entity, 15213755, false, false);
                }
                if (fieldId == 1533955) {
                    return new Fdef("physicalWriteBytes", PrimitiveType.Long, 1533955, false, false);
                }
                if (fieldId == 3439455) {
                    return new Fdef("numFolders", PrimitiveType.Long, 3439455, false, false);
                }
                break;
            case ((int) 6):
                if (fieldId == 9324876) {
                    return new Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false);
                }
                if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                }
                break;
            case ((int) 7):
                if (fieldId == 6802317) {
                    return new Fdef("storagePolicy", PrimitiveType.Entity, 6802317, false, false);
                }
                if (fieldId == 1331577) {
                    return new Fdef("attemptNum", PrimitiveType.Int, 1331577, false, false);
                }
                if (fieldId == 1505897) {
                    return new Fdef("elapsedTime", PrimitiveType.Long, 1505897, false, false);
                }
                break;
            case ((int) 8):
                if (fieldId == 3400448) {
                    return new Fdef("restartString", PrimitiveType.String, 3400448, false, false);
                }
                if (fieldId == 5890158) {
                    return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
                }
                break;
            case ((int) 9):
                if (fieldId == 6857509) {
                    return new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.Int, 6857509, false, false);
                }
                if (fieldId == 14441029) {
                    return new Fdef("sidbLookups", PrimitiveType.Long, 14441029, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the list from the base class and appends one Fdef for each of the 31 fields declared
    /// here, so inherited fields come first. The appended order differs from the declaration order:
    /// numbers and strings come first and the five entities last. Code that reads this list by
    /// position depends on that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        // The list the base class returns is extended and returned as is. No separate copy is made
        // here.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("nwTransBytes", PrimitiveType.Long, 9324876, false, false));
        l.Add(new Fdef("compBytes", PrimitiveType.Long, 1716892, false, false));
        l.Add(new Fdef("readTime", PrimitiveType.Long, 4875651, false, false));
        l.Add(new Fdef("totalWaitTimeBeforeAllocation", PrimitiveType.Int, 6857509, false, false));
        l.Add(new Fdef("totalAllocationTime", PrimitiveType.Int, 6375473, false, false));
        l.Add(new Fdef("physicalWriteBytes", PrimitiveType.Long, 1533955, false, false));
        l.Add(new Fdef("sidbLookups", PrimitiveType.Long, 14441029, false, false));
        l.Add(new Fdef("startTime", PrimitiveType.Int, 1411663, false, false));
        l.Add(new Fdef("nwTransTime", PrimitiveType.Long, 9480652, false, false));
        l.Add(new Fdef("maxStreamsUsed", PrimitiveType.Int, 13683532, false, false));
        l.Add(new Fdef("phaseNum", PrimitiveType.Int, 1405963, false, false));
        l.Add(new Fdef("writeTime", PrimitiveType.Long, 2955084, false, false));
        l.Add(new Fdef("unCompBytes", PrimitiveType.Long, 10526723, false, false));
        l.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
        l.Add(new Fdef("physicalWriteTime", PrimitiveType.Long, 10311733, false, false));
        l.Add(new Fdef("numFolders", PrimitiveType.Long, 3439455, false, false));
        l.Add(new Fdef("attemptNum", PrimitiveType.Int, 1331577, false, false));
        l.Add(new Fdef("restartString", PrimitiveType.String, 3400448, false, false));
        l.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
        l.Add(new Fdef("readBytes", PrimitiveType.Long, 787573, false, false));
        l.Add(new Fdef("attributes", PrimitiveType.Int, 2992471, false, false));
        l.Add(new Fdef("endTime", PrimitiveType.Int, 3369544, false, false));
        l.Add(new Fdef("sidbLookupTime", PrimitiveType.Long, 10503131, false, false));
        l.Add(new Fdef("phaseName", PrimitiveType.String, 10011302, false, false));
        l.Add(new Fdef("status", PrimitiveType.Int, 13488114, false, false));
        l.Add(new Fdef("elapsedTime", PrimitiveType.Long, 1505897, false, false));
        // The entity fields are appended as a group after all numeric and string fields. Their
        // Fdef values match getFieldDef for the same ids.
        l.Add(new Fdef("drivePool", PrimitiveType.Entity, 8442054, false, false));
        l.Add(new Fdef("library", PrimitiveType.Entity, 15213755, false, false));
        l.Add(new Fdef("storagePolicy", PrimitiveType.Entity, 6802317, false, false));
        l.Add(new Fdef("mediaAgent", PrimitiveType.Entity, 15937921, false, false));
        l.Add(new Fdef("storageCopy", PrimitiveType.Entity, 10793104, false, false));
        return l;
    }
    /// <summary>
    /// Returns a new instance of the attribute that the matching property carries, chosen by field
    /// id and attribute kind. Non-entity fields answer XmlAttributeAttribute, entity fields answer
    /// XmlElementAttribute with unqualified form, and every field answers ProtoMember with its own
    /// id. For a known id any other kind returns null at once; only unknown ids reach the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int typeId = fieldId%10;
        switch (typeId)
        {
            case ((int) 1):
                if (fieldId == 4875651) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // The Proto number equals the field id, matching [ProtoMember(4875651L)]
                        // on readTime. Renumbering a field means changing this value, the property
                        // attribute and every switch that tests the id.
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(4875651L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 15937921) {
                    switch (attributeName)
                    {
                        // An entity field asked for Xml_XmlAttributeAttribute falls to default and
                        // yields null, just as a scalar field asked for Xml_XmlElementAttribute
                        // does.
                        case AttributeEnum.Xml_XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(15937921L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2992471) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(2992471L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10503131) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(10503131L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 2):
                if (fieldId == 1716892) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1716892L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 9480652) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(9480652L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 13683532) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(13683532L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10011302) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(10011302L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 3):
                if (fieldId == 6375473) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(6375473L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1411663) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1411663L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1405963) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1405963L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10526723) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(10526723L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10311733) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(10311733L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 787573) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(787573L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 4):
                if (fieldId == 8442054) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(8442054L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2955084) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(2955084L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10793104) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(10793104L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 3369544) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(3369544L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 13488114) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(13488114L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 5):
                if (fieldId == 15213755) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(15213755L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1533955) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1533955L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 3439455) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(3439455L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 6):
                if (fieldId == 9324876) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(9324876L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2438726) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(2438726L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 7):
                if (fieldId == 6802317) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlElementAttribute:
                            return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(6802317L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1331577) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1331577L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1505897) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(1505897L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 8):
                if (fieldId == 3400448) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(3400448L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 5890158) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(5890158L);
                        default:
                            return null;
                    }
                }
                break;
            case ((int) 9):
                if (fieldId == 6857509) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(6857509L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 14441029) {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xml_XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.Proto_ProtoMember:
                            return new ProtoMember(14441029L);
                        default:
                            return null;
                    }
                }
                break;
        }   
        // Only ids that match no case arrive here. A known id never reaches the base class, even
        // for an attribute kind it does not answer.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new instance of one of four class-level attributes. Any other attribute kind
    /// yields null without asking the base class. The XmlRoot name, empty namespace and IsNullable
    /// false repeat the attribute on the class declaration, and ProtoClass carries the same number
    /// as getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Proto_ProtoClass:
                    return new ProtoClass(363874679);
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xml_XmlRootAttribute:
                    return new XmlRootAttribute("JobManager_JMBkpAttemptInfo") { Namespace = "", IsNullable = false }; ;
            }
            return null;
        }
    /// <summary>
    /// Specified flags, one for each field, all start false, so a new object reports every field as
    /// unset. Only the property setters write them; getFieldValue and the is...Set properties read
    /// them. Their place at the end of the class does not matter: the initializers run when the
    /// object is created, before any setter can be called.
    /// </summary>
    private bool nwTransBytesFieldSpecified = false;
    private bool compBytesFieldSpecified = false;
    /// <summary>
    /// For the entity fields this flag does not alone decide getFieldValue's result, because a null
    /// entity is reported as false whatever the flag holds.
    /// </summary>
    private bool drivePoolFieldSpecified = false;
    private bool readTimeFieldSpecified = false;
    private bool totalWaitTimeBeforeAllocationFieldSpecified = false;
    private bool totalAllocationTimeFieldSpecified = false;
    private bool libraryFieldSpecified = false;
    private bool physicalWriteBytesFieldSpecified = false;
    private bool sidbLookupsFieldSpecified = false;
    private bool startTimeFieldSpecified = false;
    private bool nwTransTimeFieldSpecified = false;
    private bool maxStreamsUsedFieldSpecified = false;
    private bool phaseNumFieldSpecified = false;
    private bool writeTimeFieldSpecified = false;
    private bool unCompBytesFieldSpecified = false;
    private bool clientIdFieldSpecified = false;
    private bool physicalWriteTimeFieldSpecified = false;
    private bool storagePolicyFieldSpecified = false;
    private bool numFoldersFieldSpecified = false;
    private bool attemptNumFieldSpecified = false;
    private bool mediaAgentFieldSpecified = false;
    private bool restartStringFieldSpecified = false;
    private bool storageCopyFieldSpecified = false;
    private bool failureReasonFieldSpecified = false;
    private bool readBytesFieldSpecified = false;
    private bool attributesFieldSpecified = false;
    private bool endTimeFieldSpecified = false;
    private bool sidbLookupTimeFieldSpecified = false;
    /// <summary>
    /// phaseName, restartString and failureReason differ from the entities: their flag is returned
    /// even when the stored string is null.
    /// </summary>
    private bool phaseNameFieldSpecified = false;
    private bool statusFieldSpecified = false;
    private bool elapsedTimeFieldSpecified = false;
}
}
