/*
 * Defines a message class that carries thirteen optional settings on top of the fields of
 * ProcessingInfoBase: ten flags and three enum choices. It also describes those settings to a
 * generic field-access layer. Each public property setter stores its value and raises a matching
 * Specified flag, so callers and the is...Set properties can tell an explicitly given value from a
 * default. A numeric id ties each property to its protobuf member number, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching on id % 10 and then
 * comparing the exact id. Ids that match nothing here, and names unknown to getNameToFieldId, are
 * passed to the base class, which keeps inherited fields reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsgBase;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace EvveTix
{

  /// <summary>
  /// The XML root element name, the ProtoClass number and the Serializable and ProtoContract
  /// markers are repeated by getClassDef and getClassAttribute below. Those methods build their
  /// answers from their own literals rather than reading these declarations, so a change here must
  /// be made there as well.
  /// </summary>
  [System.Xml.Serialization.XmlRoot("TMMsg_RptJobsInSpCopiesInfo", Namespace = "", IsNullable = false)]
  [System.Serializable()]
  [ProtoClass(202680463)]
  [ProtoContract()]

  public class RptJobsInSpCopiesInfo : ProcessingInfoBase
  {
  /// <summary>
  /// Backing fields without initializers start at false, or at the enum's default value for groupBy
  /// and sizeUnit. Their Specified flags, and the fields that do have initializers, are declared
  /// further down next to getFieldValue.
  /// </summary>
  private bool includeDataVerificationJobSummaryField;
  private bool includeUnagedJobField;
  private bool jobsNotToBeCopiedField;
  private bool associatedMediaField;
  private RptGroupByOption groupByField;
  private bool includeExtendedRetentionInfoField;
  private RptDataSizeUnit sizeUnitField;
  private bool includeAgedJobField;
  private bool includeDataWrittenField;
  private bool includeJobsinSpSummaryField;

    /// <summary>
    /// Each setter in this class writes the backing field and then sets the paired Specified flag
    /// to true, even when the new value equals the current one. Nothing in this class clears a flag
    /// again, so once assigned, a field stays marked as set for the life of the object.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831823)]
  [ProtoMember(7700662)]
    public bool  includeDataVerificationJobSummary
    {
      set { 
        includeDataVerificationJobSummaryField = value;
        includeDataVerificationJobSummaryFieldSpecified = true;
      }
      get { return includeDataVerificationJobSummaryField;}
    }

    /// <summary>
    /// Reports only whether the includeDataVerificationJobSummary setter has run. The empty setter
    /// discards any assignment, so the flag cannot be forced from here and changes only through the
    /// value property.
    /// </summary>
    public bool  isincludeDataVerificationJobSummarySet
    {
      set {}
      get { return includeDataVerificationJobSummaryFieldSpecified;}
    }

    /// <summary>
    /// Before any assignment the getter returns true from the field initializer, matching the
    /// DefaultValue attribute, while isjobsToBeCopiedSet still reports false. getFieldValue passes
    /// both facts to its caller.
    /// </summary>
    [XmlAttribute()]
  [DefaultValue(defaultValue = true)]
  [LocaleMsg(messageId = 1744831819)]
  [ProtoMember(11566456)]
    public bool jobsToBeCopied
    {
      set { 
        jobsToBeCopiedField = value;
        jobsToBeCopiedFieldSpecified = true;
      }
      get { return jobsToBeCopiedField; }
    }
  /// <summary>
  /// Same pattern as the other is...Set members, written on one line: the setter ignores its
  /// argument.
  /// </summary>
  public bool isjobsToBeCopiedSet {get {return jobsToBeCopiedFieldSpecified;} set {}}

    /// <summary>
    /// Starts false with its flag clear. setFieldValue routes id 14615991 here through this setter,
    /// so values set by id are marked as set too.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831822)]
  [ProtoMember(14615991)]
    public bool  includeUnagedJob
    {
      set { 
        includeUnagedJobField = value;
        includeUnagedJobFieldSpecified = true;
      }
      get { return includeUnagedJobField;}
    }

    public bool  isincludeUnagedJobSet
    {
      set {}
      get { return includeUnagedJobFieldSpecified;}
    }

    /// <summary>
    /// Kept as an independent field with its own default of false and its own Specified flag.
    /// Assigning one of the two copy flags does not change the other.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831820)]
  [ProtoMember(1483519)]
    public bool  jobsNotToBeCopied
    {
      set { 
        jobsNotToBeCopiedField = value;
        jobsNotToBeCopiedFieldSpecified = true;
      }
      get { return jobsNotToBeCopiedField;}
    }

    public bool  isjobsNotToBeCopiedSet
    {
      set {}
      get { return jobsNotToBeCopiedFieldSpecified;}
    }

    /// <summary>
    /// Uses protobuf member 1367678, whose remainder of 8 places it alone in case 8 of every id
    /// switch below.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831817)]
  [ProtoMember(1367678)]
    public bool  associatedMedia
    {
      set { 
        associatedMediaField = value;
        associatedMediaFieldSpecified = true;
      }
      get { return associatedMediaField;}
    }

    public bool  isassociatedMediaSet
    {
      set {}
      get { return associatedMediaFieldSpecified;}
    }

    /// <summary>
    /// An enum field, so getFieldDef and getAllFields describe it as TPENUM with the final Fdef
    /// flag true. setFieldValue unboxes the incoming object straight to RptGroupByOption.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831815)]
  [ProtoMember(8215350)]
    public RptGroupByOption  groupBy
    {
      set { 
        groupByField = value;
        groupByFieldSpecified = true;
      }
      get { return groupByField;}
    }

    public bool  isgroupBySet
    {
      set {}
      get { return groupByFieldSpecified;}
    }

    /// <summary>
    /// Starts at BackupLevel.NONE through its initializer, the same value its DefaultValue
    /// attribute and getFieldAttribute report. Its id 5490716 shares remainder 6 with
    /// jobsToBeCopied.
    /// </summary>
    [XmlAttribute()]
  [DefaultValue(defaultValue = BackupLevel.NONE)]
  [LocaleMsg(messageId = 1744831816)]
  [ProtoMember(5490716)]
    public BackupLevel backupType
    {
      set { 
        backupTypeField = value;
        backupTypeFieldSpecified = true;
      }
      get { return backupTypeField; }
    }
  public bool isbackupTypeSet {get {return backupTypeFieldSpecified;} set {}}

    /// <summary>
    /// One of two fields carrying a Text attribute. getFieldAttribute returns the same label string
    /// for TextAttributes, so an edit to the wording has to be made in both places.
    /// </summary>
    [XmlAttribute()]
  [Text(text = "Include Extended Retention Information")]
  [LocaleMsg(messageId = 1744831825)]
  [ProtoMember(16561259)]
    public bool  includeExtendedRetentionInfo
    {
      set { 
        includeExtendedRetentionInfoField = value;
        includeExtendedRetentionInfoFieldSpecified = true;
      }
      get { return includeExtendedRetentionInfoField;}
    }

    public bool  isincludeExtendedRetentionInfoSet
    {
      set {}
      get { return includeExtendedRetentionInfoFieldSpecified;}
    }

    /// <summary>
    /// Like jobsToBeCopied, this reads true before anything is assigned while isdataAvailableSet
    /// stays false. A caller that needs to know whether true was explicitly requested must check
    /// the flag rather than the value.
    /// </summary>
    [XmlAttribute()]
  [DefaultValue(defaultValue = true)]
  [LocaleMsg(messageId = 1744831818)]
  [ProtoMember(10926655)]
    public bool dataAvailable
    {
      set { 
        dataAvailableField = value;
        dataAvailableFieldSpecified = true;
      }
      get { return dataAvailableField; }
    }
  public bool isdataAvailableSet {get {return dataAvailableFieldSpecified;} set {}}

    /// <summary>
    /// Enum field sharing remainder 5 with dataAvailable. getFieldValue and setFieldValue test
    /// dataAvailable's id first, then this one.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744833721)]
  [ProtoMember(8144165)]
    public RptDataSizeUnit  sizeUnit
    {
      set { 
        sizeUnitField = value;
        sizeUnitFieldSpecified = true;
      }
      get { return sizeUnitField;}
    }

    public bool  issizeUnitSet
    {
      set {}
      get { return sizeUnitFieldSpecified;}
    }

    /// <summary>
    /// Its id 9154672 shares remainder 2 with includeDataVerificationJobSummary, so case 2 of each
    /// id switch carries two exact-id tests.
    /// </summary>
    [XmlAttribute()]
  [LocaleMsg(messageId = 1744831821)]
  [ProtoMember(9154672)]
    public bool  includeAgedJob
    {
      set { 
        includeAgedJobField = value;
        includeAgedJobFieldSpecified = true;
      }
      get { return includeAgedJobField;}
    }

    public bool  isincludeAgedJobSet
    {
      set {}
      get { return includeAgedJobFieldSpecified;}
    }

    /// <summary>
    /// The only property here without a LocaleMsg attribute. getFieldAttribute mirrors that by
    /// returning null when asked for LocaleMsgAttributes on id 1773637.
    /// </summary>
    [XmlAttribute()]
  [ProtoMember(1773637)]
    public bool  includeDataWritten
    {
      set { 
        includeDataWrittenField = value;
        includeDataWrittenFieldSpecified = true;
      }
      get { return includeDataWrittenField;}
    }

    public bool  isincludeDataWrittenSet
    {
      set {}
      get { return includeDataWrittenFieldSpecified;}
    }

    /// <summary>
    /// Second field with a Text attribute. Its id 12155654 is the only one in this class with
    /// remainder 4.
    /// </summary>
    [XmlAttribute()]
  [Text(text = "Include Jobs in Storage Policy Summary")]
  [LocaleMsg(messageId = 1744831824)]
  [ProtoMember(12155654)]
    public bool  includeJobsinSpSummary
    {
      set { 
        includeJobsinSpSummaryField = value;
        includeJobsinSpSummaryFieldSpecified = true;
      }
      get { return includeJobsinSpSummaryField;}
    }

    public bool  isincludeJobsinSpSummarySet
    {
      set {}
      get { return includeJobsinSpSummaryFieldSpecified;}
    }

    /// <summary>
    /// Returns a new descriptor on each call holding the class name, the namespace and the same
    /// number used in ProtoClass. Renaming the class or moving it to another namespace needs these
    /// literals changed by hand.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("RptJobsInSpCopiesInfo", 
      "EvveTix", 
      202680463);
    }
    /// <summary>
    /// No field of this class is a collection, so every remainder bucket is empty and the method
    /// returns null for any id. A negative id gives a negative remainder in C#, lands in default
    /// and also yields null, and the base class is never consulted.
    /// </summary>
    public override Object getElementInstance ( int fieldId)
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          break;
        }
        case 1:
        {
          break;
        }
        case 2:
        {
          break;
        }
        case 3:
        {
          break;
        }
        case 4:
        {
          break;
        }
        case 5:
        {
          break;
        }
        case 6:
        {
          break;
        }
        case 7:
        {
          break;
        }
        case 8:
        {
          break;
        }
        case 9:
        {
          break;
        }
        default:
        {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id in the same empty pattern as getElementInstance, because no field
    /// here is a map.
    /// </summary>
    public override Object getMapKeyInstance ( int fieldId)
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          break;
        }
        case 1:
        {
          break;
        }
        case 2:
        {
          break;
        }
        case 3:
        {
          break;
        }
        case 4:
        {
          break;
        }
        case 5:
        {
          break;
        }
        case 6:
        {
          break;
        }
        case 7:
        {
          break;
        }
        case 8:
        {
          break;
        }
        case 9:
        {
          break;
        }
        default:
        {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Also returns null for every id. Neither this method nor getMapKeyInstance reaches the base
    /// class.
    /// </summary>
    public override Object getMapValueInstance ( int fieldId)
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          break;
        }
        case 1:
        {
          break;
        }
        case 2:
        {
          break;
        }
        case 3:
        {
          break;
        }
        case 4:
        {
          break;
        }
        case 5:
        {
          break;
        }
        case 6:
        {
          break;
        }
        case 7:
        {
          break;
        }
        case 8:
        {
          break;
        }
        case 9:
        {
          break;
        }
        default:
        {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Writes the current value, boxed, into fieldValue and returns whether that field was
    /// explicitly set, so a false result can still come with a default value such as true for
    /// dataAvailable. The remainder id % 10 picks a bucket and exact comparisons inside it pick the
    /// field. An id with a matching remainder but no exact match, such as 20, leaves the switch and
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
        {
          // Example: 8215350 % 10 = 0, so groupBy is the only candidate tested in case 0.
          if (fieldId == 8215350)
          {
            fieldValue = this.groupBy;
            return this.groupByFieldSpecified;
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 14615991)
          {
            fieldValue = this.includeUnagedJob;
            return this.includeUnagedJobFieldSpecified;
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 7700662)
          {
            fieldValue = this.includeDataVerificationJobSummary;
            return this.includeDataVerificationJobSummaryFieldSpecified;
          }
          // Both 7700662 and 9154672 leave remainder 2. The order of the two tests does not matter
          // because the ids are distinct.
          if (fieldId == 9154672)
          {
            fieldValue = this.includeAgedJob;
            return this.includeAgedJobFieldSpecified;
          }
          break;
        }
        // No id of this class leaves remainder 3, so there is no case 3 and such ids go straight
        // to the base call.
        case 4: 
        {
          if (fieldId == 12155654)
          {
            fieldValue = this.includeJobsinSpSummary;
            return this.includeJobsinSpSummaryFieldSpecified;
          }
          break;
        }
        case 5: 
        {
          if (fieldId == 10926655)
          {
            fieldValue = this.dataAvailable;
            return this.dataAvailableFieldSpecified;
          }
          if (fieldId == 8144165)
          {
            fieldValue = this.sizeUnit;
            return this.sizeUnitFieldSpecified;
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11566456)
          {
            fieldValue = this.jobsToBeCopied;
            return this.jobsToBeCopiedFieldSpecified;
          }
          if (fieldId == 5490716)
          {
            fieldValue = this.backupType;
            return this.backupTypeFieldSpecified;
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 1773637)
          {
            fieldValue = this.includeDataWritten;
            return this.includeDataWrittenFieldSpecified;
          }
          break;
        }
        case 8: 
        {
          if (fieldId == 1367678)
          {
            fieldValue = this.associatedMedia;
            return this.associatedMediaFieldSpecified;
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 1483519)
          {
            fieldValue = this.jobsNotToBeCopied;
            return this.jobsNotToBeCopiedFieldSpecified;
          }
          if (fieldId == 16561259)
          {
            fieldValue = this.includeExtendedRetentionInfo;
            return this.includeExtendedRetentionInfoFieldSpecified;
          }
          break;
        }
      }
      // Reached for ids owned by ProcessingInfoBase or unknown anywhere. The base decides the
      // result and what it writes to fieldValue.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

  /// <summary>
  /// Every Specified flag starts false and is raised only by its property setter. The is...Set
  /// properties and getFieldValue read these flags directly.
  /// </summary>
  private bool includeDataVerificationJobSummaryFieldSpecified = false;
  /// <summary>
  /// Initialized to true so the getter returns the value stated by the DefaultValue attribute
  /// before any assignment. The flag beside it stays false.
  /// </summary>
  private bool jobsToBeCopiedField = true;
  private bool jobsToBeCopiedFieldSpecified = false;
  private bool includeUnagedJobFieldSpecified = false;
  private bool jobsNotToBeCopiedFieldSpecified = false;
  private bool associatedMediaFieldSpecified = false;
  private bool groupByFieldSpecified = false;
  /// <summary>
  /// backupType starts at BackupLevel.NONE for the same reason, and dataAvailableField below starts
  /// true.
  /// </summary>
  private BackupLevel backupTypeField = BackupLevel.NONE;
  private bool backupTypeFieldSpecified = false;
  private bool includeExtendedRetentionInfoFieldSpecified = false;
  private bool dataAvailableField = true;
  private bool dataAvailableFieldSpecified = false;
  private bool sizeUnitFieldSpecified = false;
  private bool includeAgedJobFieldSpecified = false;
  private bool includeDataWrittenFieldSpecified = false;
  private bool includeJobsinSpSummaryFieldSpecified = false;
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every value set by
    /// id also raises the matching Specified flag. The object is unboxed with a direct cast: a
    /// value of another type throws InvalidCastException, and null throws NullReferenceException
    /// because all thirteen targets are value types.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
        {
          if (fieldId == 8215350)
          {
            // Example: setFieldValue(8215350, v) takes case 0, matches the id, sets groupBy
            // through its setter and returns, so isgroupBySet becomes true.
            this.groupBy = (RptGroupByOption)fieldValue;
            return;
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 14615991)
          {
            this.includeUnagedJob = (bool)fieldValue;
            return;
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 7700662)
          {
            this.includeDataVerificationJobSummary = (bool)fieldValue;
            return;
          }
          if (fieldId == 9154672)
          {
            this.includeAgedJob = (bool)fieldValue;
            return;
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 12155654)
          {
            this.includeJobsinSpSummary = (bool)fieldValue;
            return;
          }
          break;
        }
        case 5: 
        {
          if (fieldId == 10926655)
          {
            this.dataAvailable = (bool)fieldValue;
            return;
          }
          if (fieldId == 8144165)
          {
            this.sizeUnit = (RptDataSizeUnit)fieldValue;
            return;
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11566456)
          {
            this.jobsToBeCopied = (bool)fieldValue;
            return;
          }
          if (fieldId == 5490716)
          {
            this.backupType = (BackupLevel)fieldValue;
            return;
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 1773637)
          {
            this.includeDataWritten = (bool)fieldValue;
            return;
          }
          break;
        }
        case 8: 
        {
          if (fieldId == 1367678)
          {
            this.associatedMedia = (bool)fieldValue;
            return;
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 1483519)
          {
            this.jobsNotToBeCopied = (bool)fieldValue;
            return;
          }
          if (fieldId == 16561259)
          {
            this.includeExtendedRetentionInfo = (bool)fieldValue;
            return;
          }
          break;
        }
      }
      // Ids not handled above, including every id with remainder 3, are handed to the base class
      // unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every bucket of the switch is empty and control always reaches the base call. Map entries
    /// are therefore added only for fields the base class handles.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
      switch (fieldId % 10)
      {
        case 0:
        {
          break;
        }
        case 1:
        {
          break;
        }
        case 2:
        {
          break;
        }
        case 3:
        {
          break;
        }
        case 4:
        {
          break;
        }
        case 5:
        {
          break;
        }
        case 6:
        {
          break;
        }
        case 7:
        {
          break;
        }
        case 8:
        {
          break;
        }
        case 9:
        {
          break;
        }
        default:
        {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }

    /// <summary>
    /// Maps a property name, matched exactly and case-sensitively by the string switch, to the
    /// numeric id used in ProtoMember and in the other overrides. Any other name, including null,
    /// which matches no case, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "includeDataVerificationJobSummary":
          return 7700662;
        case "jobsToBeCopied":
          return 11566456;
        case "includeUnagedJob":
          return 14615991;
        case "jobsNotToBeCopied":
          return 1483519;
        case "associatedMedia":
          return 1367678;
        case "groupBy":
          return 8215350;
        case "backupType":
          return 5490716;
        case "includeExtendedRetentionInfo":
          return 16561259;
        case "dataAvailable":
          return 10926655;
        case "sizeUnit":
          return 8144165;
        case "includeAgedJob":
          return 9154672;
        case "includeDataWritten":
          return 1773637;
        case "includeJobsinSpSummary":
          return 12155654;
            default:
            return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef for the requested id using the same remainder-then-exact-id lookup as
    /// getFieldValue. Ids this class does not own are deferred to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: 
        {
          if (fieldId == 8215350)
          {
            // The arguments are the field name, its primitive type, the id as an unsigned value,
            // and two flags. In this class the fourth is false everywhere and the fifth is true
            // only for the three enum fields groupBy, sizeUnit and backupType.
            return new Fdef("groupBy",
              PrimitiveType.TPENUM, 
              8215350u,
              false,
              true);
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 14615991)
          {
            return new Fdef("includeUnagedJob",
              PrimitiveType.TPBOOL, 
              14615991u,
              false,
              false);
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 7700662)
          {
            return new Fdef("includeDataVerificationJobSummary",
              PrimitiveType.TPBOOL, 
              7700662u,
              false,
              false);
          }
          if (fieldId == 9154672)
          {
            return new Fdef("includeAgedJob",
              PrimitiveType.TPBOOL, 
              9154672u,
              false,
              false);
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 12155654)
          {
            return new Fdef("includeJobsinSpSummary",
              PrimitiveType.TPBOOL, 
              12155654u,
              false,
              false);
          }
          break;
        }
        case 5: 
        {
          if (fieldId == 10926655)
          {
            return new Fdef("dataAvailable",
              PrimitiveType.TPBOOL, 
              10926655u,
              false,
              false);
          }
          if (fieldId == 8144165)
          {
            return new Fdef("sizeUnit",
              PrimitiveType.TPENUM, 
              8144165u,
              false,
              true);
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11566456)
          {
            return new Fdef("jobsToBeCopied",
              PrimitiveType.TPBOOL, 
              11566456u,
              false,
              false);
          }
          if (fieldId == 5490716)
          {
            return new Fdef("backupType",
              PrimitiveType.TPENUM, 
              5490716u,
              false,
              true);
          }
          break;
        }
        case 7: 
        {
          if (fieldId == 1773637)
          {
            return new Fdef("includeDataWritten",
              PrimitiveType.TPBOOL, 
              1773637u,
              false,
              false);
          }
          break;
        }
        case 8: 
        {
          if (fieldId == 1367678)
          {
            return new Fdef("associatedMedia",
              PrimitiveType.TPBOOL, 
              1367678u,
              false,
              false);
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 1483519)
          {
            return new Fdef("jobsNotToBeCopied",
              PrimitiveType.TPBOOL, 
              1483519u,
              false,
              false);
          }
          if (fieldId == 16561259)
          {
            return new Fdef("includeExtendedRetentionInfo",
              PrimitiveType.TPBOOL, 
              16561259u,
              false,
              false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the list the base class returns and appends this class's thirteen descriptors in
    /// property declaration order, so inherited fields come first. The entries must stay identical
    /// to those in getFieldDef, which builds the same descriptors separately.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("includeDataVerificationJobSummary",
      PrimitiveType.TPBOOL,
      7700662u,
      false,
      false));
      fieldList.Add(new Fdef("jobsToBeCopied",
      PrimitiveType.TPBOOL,
      11566456u,
      false,
      false));
      fieldList.Add(new Fdef("includeUnagedJob",
      PrimitiveType.TPBOOL,
      14615991u,
      false,
      false));
      fieldList.Add(new Fdef("jobsNotToBeCopied",
      PrimitiveType.TPBOOL,
      1483519u,
      false,
      false));
      fieldList.Add(new Fdef("associatedMedia",
      PrimitiveType.TPBOOL,
      1367678u,
      false,
      false));
      fieldList.Add(new Fdef("groupBy",
      PrimitiveType.TPENUM,
      8215350u,
      false,
      true));
      fieldList.Add(new Fdef("backupType",
      PrimitiveType.TPENUM,
      5490716u,
      false,
      true));
      fieldList.Add(new Fdef("includeExtendedRetentionInfo",
      PrimitiveType.TPBOOL,
      16561259u,
      false,
      false));
      fieldList.Add(new Fdef("dataAvailable",
      PrimitiveType.TPBOOL,
      10926655u,
      false,
      false));
      fieldList.Add(new Fdef("sizeUnit",
      PrimitiveType.TPENUM,
      8144165u,
      false,
      true));
      fieldList.Add(new Fdef("includeAgedJob",
      PrimitiveType.TPBOOL,
      9154672u,
      false,
      false));
      fieldList.Add(new Fdef("includeDataWritten",
      PrimitiveType.TPBOOL,
      1773637u,
      false,
      false));
      fieldList.Add(new Fdef("includeJobsinSpSummary",
      PrimitiveType.TPBOOL,
      12155654u,
      false,
      false));
      return fieldList;
    }

    /// <summary>
    /// Rebuilds, as new instances on each call, the attributes declared on the properties above,
    /// using the same id lookup. Once an id matches, an attribute kind that property does not carry
    /// returns null at once instead of asking the base class. Only ids this class does not own
    /// reach the base call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: 
        {
          if (fieldId == 8215350)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831815 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(8215350);
              default:
              return null;
            }
          }
          break;
        }
        case 1: 
        {
          if (fieldId == 14615991)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831822 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(14615991);
              default:
              return null;
            }
          }
          break;
        }
        case 2: 
        {
          if (fieldId == 7700662)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831823 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(7700662);
              default:
              return null;
            }
          }
          if (fieldId == 9154672)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831821 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(9154672);
              default:
              return null;
            }
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 12155654)
          {
            switch (attributeName)
            {
              // Text attributes exist only for this field and for includeExtendedRetentionInfo in
              // case 9.
              case AttributeEnum.TextAttributes:
              return new TextAttribute{ text = "Include Jobs in Storage Policy Summary" };
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831824 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(12155654);
              default:
              return null;
            }
          }
          break;
        }
        case 5: 
        {
          if (fieldId == 10926655)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              // DefaultValue is reported only for the three fields with initializers, here true
              // for dataAvailable. Every other field returns null for DefaultValueAttributes.
              case AttributeEnum.DefaultValueAttributes:
              return new DefaultValueAttribute{ defaultValue = true };
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831818 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(10926655);
              default:
              return null;
            }
          }
          if (fieldId == 8144165)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744833721 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(8144165);
              default:
              return null;
            }
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 11566456)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttributes:
              return new DefaultValueAttribute{ defaultValue = true };
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831819 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(11566456);
              default:
              return null;
            }
          }
          if (fieldId == 5490716)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttributes:
              return new DefaultValueAttribute{ defaultValue = BackupLevel.NONE };
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831816 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(5490716);
              default:
              return null;
            }
          }
          break;
        }
        case 7: 
        {
          // This field has no LocaleMsg case, so LocaleMsgAttributes falls to the default branch
          // and returns null.
          if (fieldId == 1773637)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(1773637);
              default:
              return null;
            }
          }
          break;
        }
        case 8: 
        {
          if (fieldId == 1367678)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831817 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(1367678);
              default:
              return null;
            }
          }
          break;
        }
        case 9: 
        {
          if (fieldId == 1483519)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831820 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(1483519);
              default:
              return null;
            }
          }
          if (fieldId == 16561259)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttributes:
              return new TextAttribute{ text = "Include Extended Retention Information" };
              case AttributeEnum.XmlAttributeAttributes:
              return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttributes:
              return new LocaleMsgAttribute{ messageId = 1744831825 };
              case AttributeEnum.ProtoMemberAttributes:
              return new ProtoMember(16561259);
              default:
              return null;
            }
          }
          break;
        }
      }
      // Only reached when no exact id matched above.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes declared on the class. Any other
    /// kind returns null without consulting the base class, and the XmlRoot values here must match
    /// the declaration at the top of the class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContractAttributes:
          return new ProtoContract();
        case AttributeEnum.ProtoClassAttributes:
          return new ProtoClass(202680463);
        case AttributeEnum.SerializableAttributes:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttributes:
          return new XmlRootAttribute("TMMsg_RptJobsInSpCopiesInfo")
          {
            Namespace = "", 
            IsNullable = false
          };
      }
      return null;
    }
    /// <summary>
    /// Has no body, so initial state comes from the field initializers: jobsToBeCopied and
    /// dataAvailable start true, backupType starts at NONE, and every Specified flag starts false.
    /// </summary>
    public RptJobsInSpCopiesInfo()
    {
      }
  }
}
