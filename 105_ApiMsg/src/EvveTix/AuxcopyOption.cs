/*
 * Holds the option set for an auxiliary copy task as a message type derived from
 * EvveTix.ProcessingInfoBase, readable through ordinary properties, XML serialization and a
 * numeric-id field API. Each option is a private field paired with a Specified flag that only the
 * property setter raises, so callers can tell a value that was explicitly assigned from one that
 * only holds its initializer. The methods in the support region find a field by id: they first
 * branch on the id's last decimal digit, then compare the full id, and pass any id they do not own
 * to the base class. Each property's numeric id appears in its ProtoMember attribute, the name
 * map, the field definitions and the attribute lookup, so all of them must be changed together.
 */
#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587
#region Usings
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

using xobj = XmlManagedMsg;

#endregion
#pragma warning disable 1570
#pragma warning disable 1587
namespace EvveTix
{
  /// <summary>
  /// Auxiliary Copy Task Options
  /// </summary>
  [System.SerializableAttribute()]
  [xobj.ProtoContract()]
  [xobj.ProtoClass(205585902)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuxcopyOption", Namespace="", IsNullable=false)]
  public class AuxcopyOption : EvveTix.ProcessingInfoBase
  {

    /// <summary>
    /// Starts at 1, matching the DefaultValueAttribute of maxNumberOfStreams;
    /// maxNumberOfStreamsFieldSpecified stays false until the setter runs, even if 1 is then
    /// assigned again.
    /// </summary>
    private int maxNumberOfStreamsField = 1;

    /// <summary>
    /// Raised only by the maxNumberOfStreams setter and never lowered anywhere in this class;
    /// ismaxNumberOfStreamsSet exposes it, and getFieldValue returns it as its "was set" result.
    /// </summary>
    private bool maxNumberOfStreamsFieldSpecified = false;

    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a new empty list in place of null and
    /// reports the field as unset.
    /// </summary>
    private List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;

    private bool mediaAgentsFieldSpecified = false;

    /// <summary>
    /// The starting value of 1000 matches the DefaultValueAttribute declared on totalJobsToProcess
    /// and the default that getFieldAttribute returns for id 14417626.
    /// </summary>
    private int totalJobsToProcessField = 1000;

    private bool totalJobsToProcessFieldSpecified = false;

    /// <summary>
    /// allCopiesField and useMaximumStreamsField start true; with the two int fields they are the
    /// only options whose starting value differs from the type default, and each of the four
    /// carries a matching DefaultValueAttribute.
    /// </summary>
    private bool allCopiesField = true;

    private bool allCopiesFieldSpecified = false;

    /// <summary>
    /// A reference-typed option, like mediaAgentField and proxiesField; null means no value, and
    /// getFieldValue then hands out a new empty CvEntitiesMsg.GallaTo with a false result.
    /// </summary>
    private CvEntitiesMsg.GallaTo jobsTimeRangeField;

    private bool jobsTimeRangeFieldSpecified = false;

    private bool waitForAllParallelCopyResourcesField;

    private bool waitForAllParallelCopyResourcesFieldSpecified = false;

    private bool useMostRecentBackupForAuxcopyField;

    private bool useMostRecentBackupForAuxcopyFieldSpecified = false;

    private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

    private bool mediaAgentFieldSpecified = false;

    private AppMsg.MemberServers proxiesField;

    private bool proxiesFieldSpecified = false;

    private bool useMaximumStreamsField = true;

    private bool useMaximumStreamsFieldSpecified = false;

    private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;

    private bool clientGroupsFieldSpecified = false;

    private bool autoCopyField;

    private bool autoCopyFieldSpecified = false;

    private bool useScallableResourceManagementField;

    private bool useScallableResourceManagementFieldSpecified = false;

    private bool ignoreDataVerificationFailedJobsField;

    private bool ignoreDataVerificationFailedJobsFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute rather than a child element; the ProtoMember number 11485135
    /// is the id that every lookup method in the support region uses for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.DefaultValueAttribute(defaultValue=1)]
    [xobj.LocaleMsgAttribute(messageId=1744830605L)]
    [xobj.ProtoMember(11485135)]
    public int maxNumberOfStreams
    {
      get
      {
        return this.maxNumberOfStreamsField;
      }
      set
      {
        this.maxNumberOfStreamsField = value;
        // Raising the flag on every assignment is what lets ismaxNumberOfStreamsSet and
        // getFieldValue tell an explicit 1 apart from the initial 1.
        this.maxNumberOfStreamsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the getter reports the Specified flag and the empty setter discards
    /// whatever is assigned, so only the value property can raise the flag.
    /// </summary>
    public bool ismaxNumberOfStreamsSet
    {
      get
      {
        return this.maxNumberOfStreamsFieldSpecified;
      }
      // Because the assigned value is ignored, setting false here does not clear the flag; it
      // stays under the control of the maxNumberOfStreams setter.
      set
      {
      }
    }

    /// <summary>
    /// The element name "mediaAgents" is given explicitly, and the ListAttribute names
    /// CvEntitiesMsg.MediaAgentEntity as the element type that getElementInstance creates for id
    /// 7536402.
    /// </summary>
    [xobj.TextAttribute(text="Select Source MediaAgents")]
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xobj.ListAttribute("CvEntitiesMsg.MediaAgentEntity")]
    [xobj.LocaleMsgAttribute(messageId=1744835356L)]
    [xobj.ProtoMember(7536402)]
    public List<CvEntitiesMsg.MediaAgentEntity> mediaAgents
    {
      get
      {
        return this.mediaAgentsField;
      }
      set
      {
        this.mediaAgentsField = value;
        // Assigning null still raises the flag, but getFieldValue checks for null before it reads
        // the flag, so a null list reports false there while ismediaAgentsSet reports true.
        this.mediaAgentsFieldSpecified = true;
      }
    }
    public bool ismediaAgentsSet
    {
      get
      {
        return this.mediaAgentsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The "Batch Size" label and the default of 1000 are repeated as literals in
    /// getFieldAttribute; changing one without the other makes the two attribute sources disagree.
    /// </summary>
    [xobj.TextAttribute(text="Batch Size")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.DefaultValueAttribute(defaultValue=1000)]
    [xobj.LocaleMsgAttribute(messageId=1744834593L)]
    [xobj.ProtoMember(14417626)]
    public int totalJobsToProcess
    {
      get
      {
        return this.totalJobsToProcessField;
      }
      set
      {
        this.totalJobsToProcessField = value;
        this.totalJobsToProcessFieldSpecified = true;
      }
    }
    public bool istotalJobsToProcessSet
    {
      get
      {
        return this.totalJobsToProcessFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// falseText supplies a second label, "Select A Copy", alongside "All Copies";
    /// getFieldAttribute rebuilds the same pair for id 11755476.
    /// </summary>
    [xobj.TextAttribute(text="All Copies", falseText="Select A Copy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.DefaultValueAttribute(defaultValue=true)]
    [xobj.LocaleMsgAttribute(messageId=1744830606L)]
    [xobj.ProtoMember(11755476)]
    public bool allCopies
    {
      get
      {
        return this.allCopiesField;
      }
      set
      {
        this.allCopiesField = value;
        this.allCopiesFieldSpecified = true;
      }
    }
    public bool isallCopiesSet
    {
      get
      {
        return this.allCopiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// No element name is given, so this unqualified child element takes the property name
    /// jobsTimeRange.
    /// </summary>
    [xobj.TextAttribute(text="Process jobs between")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xobj.LocaleMsgAttribute(messageId=1744834594L)]
    [xobj.ProtoMember(11760314)]
    public CvEntitiesMsg.GallaTo jobsTimeRange
    {
      get
      {
        return this.jobsTimeRangeField;
      }
      set
      {
        this.jobsTimeRangeField = value;
        this.jobsTimeRangeFieldSpecified = true;
      }
    }
    public bool isjobsTimeRangeSet
    {
      get
      {
        return this.jobsTimeRangeFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// With no DefaultValueAttribute and no initializer, this option starts false, and
    /// getFieldAttribute returns null when asked for its DefaultValueAttribute.
    /// </summary>
    [xobj.TextAttribute(text="Wait For All Parallel Copy Resources", falseText="Job Should Wait For All Parallel Copy Resources")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.LocaleMsgAttribute(messageId=1744830607L)]
    [xobj.ProtoMember(11671420)]
    public bool waitForAllParallelCopyResources
    {
      get
      {
        return this.waitForAllParallelCopyResourcesField;
      }
      set
      {
        this.waitForAllParallelCopyResourcesField = value;
        this.waitForAllParallelCopyResourcesFieldSpecified = true;
      }
    }
    public bool iswaitForAllParallelCopyResourcesSet
    {
      get
      {
        return this.waitForAllParallelCopyResourcesFieldSpecified;
      }
      set
      {
      }
    }

    [xobj.TextAttribute(text="Use Most Recent Full Backup For Auxcopy")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.LocaleMsgAttribute(messageId=1744830603L)]
    [xobj.ProtoMember(16315735)]
    public bool useMostRecentBackupForAuxcopy
    {
      get
      {
        return this.useMostRecentBackupForAuxcopyField;
      }
      set
      {
        this.useMostRecentBackupForAuxcopyField = value;
        this.useMostRecentBackupForAuxcopyFieldSpecified = true;
      }
    }
    public bool isuseMostRecentBackupForAuxcopySet
    {
      get
      {
        return this.useMostRecentBackupForAuxcopyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The single mediaAgent sits beside the mediaAgents list as a separate field with its own id,
    /// 15937921; nothing in this class keeps the two consistent.
    /// </summary>
    [xobj.TextAttribute(text="Select Source MediaAgent")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xobj.LocaleMsgAttribute(messageId=1744830608L)]
    [xobj.ProtoMember(15937921)]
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

    /// <summary>
    /// proxies holds an AppMsg.MemberServers message and, like the other reference options, is
    /// serialized as an unqualified child element.
    /// </summary>
    [xobj.TextAttribute(text="Proxies")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xobj.LocaleMsgAttribute(messageId=1744834592L)]
    [xobj.ProtoMember(9877388)]
    public AppMsg.MemberServers proxies
    {
      get
      {
        return this.proxiesField;
      }
      set
      {
        this.proxiesField = value;
        this.proxiesFieldSpecified = true;
      }
    }
    public bool isproxiesSet
    {
      get
      {
        return this.proxiesFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Starts true through both its initializer and its DefaultValueAttribute; the falseText
    /// "Number Of Streams" labels the false state.
    /// </summary>
    [xobj.TextAttribute(text="Allow Maximum", falseText="Number Of Streams")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.DefaultValueAttribute(defaultValue=true)]
    [xobj.LocaleMsgAttribute(messageId=1744830604L)]
    [xobj.ProtoMember(10565658)]
    public bool useMaximumStreams
    {
      get
      {
        return this.useMaximumStreamsField;
      }
      set
      {
        this.useMaximumStreamsField = value;
        this.useMaximumStreamsFieldSpecified = true;
      }
    }
    public bool isuseMaximumStreamsSet
    {
      get
      {
        return this.useMaximumStreamsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The second list option; clientGroups and mediaAgents are the only fields for which
    /// getElementInstance can create elements.
    /// </summary>
    [xobj.TextAttribute(text="Select Source MediaAgents in Client Groups")]
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [xobj.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [xobj.LocaleMsgAttribute(messageId=1744835357L)]
    [xobj.ProtoMember(292223)]
    public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
    {
      get
      {
        return this.clientGroupsField;
      }
      set
      {
        this.clientGroupsField = value;
        this.clientGroupsFieldSpecified = true;
      }
    }
    public bool isclientGroupsSet
    {
      get
      {
        return this.clientGroupsFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// autoCopy has no TextAttribute, so getFieldAttribute returns null for a TextAttribute request
    /// on id 12161476.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.LocaleMsgAttribute(messageId=1744830609L)]
    [xobj.ProtoMember(12161476)]
    public bool autoCopy
    {
      get
      {
        return this.autoCopyField;
      }
      set
      {
        this.autoCopyField = value;
        this.autoCopyFieldSpecified = true;
      }
    }
    public bool isautoCopySet
    {
      get
      {
        return this.autoCopyFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The spelling "useScallableResourceManagement" is used as it stands in getNameToFieldId and
    /// getFieldDef, so a lookup by name must use exactly this spelling.
    /// </summary>
    [xobj.TextAttribute(text="Use Scalable Resource Allocation")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.LocaleMsgAttribute(messageId=1744834080L)]
    [xobj.ProtoMember(13171317)]
    public bool useScallableResourceManagement
    {
      get
      {
        return this.useScallableResourceManagementField;
      }
      set
      {
        this.useScallableResourceManagementField = value;
        this.useScallableResourceManagementFieldSpecified = true;
      }
    }
    public bool isuseScallableResourceManagementSet
    {
      get
      {
        return this.useScallableResourceManagementFieldSpecified;
      }
      set
      {
      }
    }

    [xobj.TextAttribute(text="Skip jobs that failed data verification")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [xobj.LocaleMsgAttribute(messageId=1744834482L)]
    [xobj.ProtoMember(7848554)]
    public bool ignoreDataVerificationFailedJobs
    {
      get
      {
        return this.ignoreDataVerificationFailedJobsField;
      }
      set
      {
        this.ignoreDataVerificationFailedJobsField = value;
        this.ignoreDataVerificationFailedJobsFieldSpecified = true;
      }
    }
    public bool isignoreDataVerificationFailedJobsSet
    {
      get
      {
        return this.ignoreDataVerificationFailedJobsFieldSpecified;
      }
      set
      {
      }
    }

    #region xobj support methods

    /// <summary>
    /// Describes this class by its name, its namespace and the class id 205585902, the same number
    /// carried by the ProtoClass attribute on the class and returned by getClassAttribute.
    /// </summary>
    public override xobj.Cdef getClassDef()
    {
      return new xobj.Cdef("AuxcopyOption", "EvveTix", 205585902);
    }


    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field counts as set; ids not matched here are passed to the base class unchanged. For
    /// example, 7848554 % 10 is 4, so it enters case 4, fails the jobsTimeRange comparison, matches
    /// ignoreDataVerificationFailedJobs, boxes that bool and returns its Specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The id's last decimal digit narrows the search to at most three candidates before the
      // exact comparisons; there is no case 9 because no id here ends in 9, and in C# a negative
      // id gives a negative remainder that matches no case and goes to the base.
      switch (fieldId % 10)
      {
            case 0:
      if (fieldId == 11671420) {
        fieldValue = waitForAllParallelCopyResources; 
        return waitForAllParallelCopyResourcesFieldSpecified;
      }
      break;

 
            case 1:
      if (fieldId == 15937921) {
        // For a null message field, a fresh empty MediaAgentEntity is handed out in place of null,
        // and false is returned whatever the Specified flag holds.
        if (mediaAgent == null) { 
          fieldValue = new CvEntitiesMsg.MediaAgentEntity(); 
          return false;
        }
        fieldValue = mediaAgent;
        return mediaAgentFieldSpecified;
      }
      break;
      
 
            case 2:
      if (fieldId == 7536402) {
        if (mediaAgents == null) { 
          fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>(); 
          return false;
        }
        fieldValue = mediaAgents;
        return mediaAgentsFieldSpecified;
      }
      break;
      
 
            case 3:
      if (fieldId == 292223) {
        if (clientGroups == null) { 
          fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>(); 
          return false;
        }
        fieldValue = clientGroups;
        return clientGroupsFieldSpecified;
      }
      break;
      
 
            case 4:
      if (fieldId == 11760314) {
        if (jobsTimeRange == null) { 
          fieldValue = new CvEntitiesMsg.GallaTo(); 
          return false;
        }
        fieldValue = jobsTimeRange;
        return jobsTimeRangeFieldSpecified;
      }
      // Shares case 4 with jobsTimeRange because 7848554 also ends in 4; scalar fields need no
      // null check and return their Specified flag directly.
      if (fieldId == 7848554) {
        fieldValue = ignoreDataVerificationFailedJobs; 
        return ignoreDataVerificationFailedJobsFieldSpecified;
      }
      break;
      
 
            case 5:
      if (fieldId == 11485135) {
        fieldValue = maxNumberOfStreams; 
        return maxNumberOfStreamsFieldSpecified;
      }
      if (fieldId == 16315735) {
        fieldValue = useMostRecentBackupForAuxcopy; 
        return useMostRecentBackupForAuxcopyFieldSpecified;
      }
      break;
      
 
            case 6:
      if (fieldId == 14417626) {
        fieldValue = totalJobsToProcess; 
        return totalJobsToProcessFieldSpecified;
      }
      if (fieldId == 11755476) {
        fieldValue = allCopies; 
        return allCopiesFieldSpecified;
      }
      if (fieldId == 12161476) {
        fieldValue = autoCopy; 
        return autoCopyFieldSpecified;
      }
      break;
      
 
            case 7:
      if (fieldId == 13171317) {
        fieldValue = useScallableResourceManagement; 
        return useScallableResourceManagementFieldSpecified;
      }
      break;
      
 
            case 8:
      if (fieldId == 9877388) {
        if (proxies == null) { 
          fieldValue = new AppMsg.MemberServers(); 
          return false;
        }
        fieldValue = proxies;
        return proxiesFieldSpecified;
      }
      if (fieldId == 10565658) {
        fieldValue = useMaximumStreams; 
        return useMaximumStreamsFieldSpecified;
      }
      break;
      
    }
    // Reached both when the digit matches no case and when it matches a case but no exact id, for
    // example any id ending in 6 other than the three handled above.
    return base.getFieldValue(fieldId, ref fieldValue);
  }



    /// <summary>
    /// Assigns through the public property, so every successful call also raises the field's
    /// Specified flag. The object is cast directly: a value of the wrong type throws
    /// InvalidCastException, and null passed for a bool or int field throws NullReferenceException
    /// on unboxing, while null for a message or list field is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
    {
     
            case 0:
      if (fieldId == 11671420) {
        // Unboxing straight to bool means a boxed value of another type, such as the int 1, is
        // rejected with InvalidCastException rather than converted.
        waitForAllParallelCopyResources = ((bool)fieldValue );
        return;
      }
      break;

 
            case 1:
      if (fieldId == 15937921) {
        mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)fieldValue );
        return;
      }
      break;
      
 
            case 2:
      if (fieldId == 7536402) {
        // The list passed in is stored by reference, so later changes the caller makes to that
        // list show through mediaAgents.
        mediaAgents = ((List<CvEntitiesMsg.MediaAgentEntity>)fieldValue );
        return;
      }
      break;
      
 
            case 3:
      if (fieldId == 292223) {
        clientGroups = ((List<CvEntitiesMsg.ClientGroupEntity>)fieldValue );
        return;
      }
      break;
      
 
            case 4:
      if (fieldId == 11760314) {
        jobsTimeRange = ((CvEntitiesMsg.GallaTo)fieldValue );
        return;
      }
      if (fieldId == 7848554) {
        ignoreDataVerificationFailedJobs = ((bool)fieldValue );
        return;
      }
      break;
      
 
            case 5:
      if (fieldId == 11485135) {
        maxNumberOfStreams = ((int)fieldValue );
        return;
      }
      if (fieldId == 16315735) {
        useMostRecentBackupForAuxcopy = ((bool)fieldValue );
        return;
      }
      break;
      
 
            case 6:
      if (fieldId == 14417626) {
        // The unbox needs a boxed int exactly; a boxed long or short from the caller throws
        // InvalidCastException.
        totalJobsToProcess = ((int)fieldValue );
        return;
      }
      if (fieldId == 11755476) {
        allCopies = ((bool)fieldValue );
        return;
      }
      if (fieldId == 12161476) {
        autoCopy = ((bool)fieldValue );
        return;
      }
      break;
      
 
            case 7:
      if (fieldId == 13171317) {
        useScallableResourceManagement = ((bool)fieldValue );
        return;
      }
      break;
      
 
            case 8:
      if (fieldId == 9877388) {
        proxies = ((AppMsg.MemberServers)fieldValue );
        return;
      }
      if (fieldId == 10565658) {
        useMaximumStreams = ((bool)fieldValue );
        return;
      }
      break;
      
    }
    // Ids this class does not own, including those of ProcessingInfoBase, are forwarded unchanged.
    base.setFieldValue(fieldId, fieldValue);
  }



    /// <summary>
    /// No field of this class is a map, so the empty switch never matches and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty element for the two list fields, which a reader can fill and add to the
    /// list; for any other id, including ids of the base class, it returns null without consulting
    /// the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int lookupId = (fieldId % 10);
      switch (lookupId)
      {
      
 
            case 2:
      if (fieldId == 7536402) {
        return new CvEntitiesMsg.MediaAgentEntity();
      }
      break;
      
 
            case 3:
      if (fieldId == 292223) {
        return new CvEntitiesMsg.ClientGroupEntity();
      }
      break;
      
      }
      // Also reached for ids ending in 2 or 3 that are not the two list ids.
      return null;
    }

    /// <summary>
    /// Returns null for every id; no field here is a map, and the base class is not called.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, returns null for every id without calling the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id; the string switch is an exact, case-sensitive
    /// comparison, so "MaxNumberOfStreams" falls through to the base class lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
      
      case "maxNumberOfStreams":
        return 11485135;
      
      case "mediaAgents":
        return 7536402;
      
      case "totalJobsToProcess":
        return 14417626;
      
      case "allCopies":
        return 11755476;
      
      case "jobsTimeRange":
        return 11760314;
      
      case "waitForAllParallelCopyResources":
        return 11671420;
      
      case "useMostRecentBackupForAuxcopy":
        return 16315735;
      
      case "mediaAgent":
        return 15937921;
      
      case "proxies":
        return 9877388;
      
      case "useMaximumStreams":
        return 10565658;
      
      case "clientGroups":
        return 292223;
      
      case "autoCopy":
        return 12161476;
      
      case "useScallableResourceManagement":
        return 13171317;
      
      case "ignoreDataVerificationFailedJobs":
        return 7848554;
    // Unmatched names, including names of base-class fields, are resolved by ProcessingInfoBase.
    default:
    return base.getNameToFieldId(fieldName);
    }
  }


    /// <summary>
    /// Returns a field definition holding the name, primitive type, id and two flags; the first
    /// flag is true only for mediaAgents and clientGroups, the two List fields, and every
    /// message-typed field uses PrimitiveType.Message.
    /// </summary>
    public override xobj.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
    {
     
            case 0:
      if (fieldId == 11671420) {
        return new xobj.Fdef("waitForAllParallelCopyResources", xobj.PrimitiveType.Boolean, 11671420, false, false);
      }
      break;
      
 
            case 1:
      if (fieldId == 15937921) {
        return new xobj.Fdef("mediaAgent", xobj.PrimitiveType.Message, 15937921, false, false);
      }
      break;
      
 
            case 2:
      if (fieldId == 7536402) {
        return new xobj.Fdef("mediaAgents", xobj.PrimitiveType.Message, 7536402, true, false);
      }
      break;
      
 
            case 3:
      if (fieldId == 292223) {
        return new xobj.Fdef("clientGroups", xobj.PrimitiveType.Message, 292223, true, false);
      }
      break;
      
 
            case 4:
      if (fieldId == 11760314) {
        return new xobj.Fdef("jobsTimeRange", xobj.PrimitiveType.Message, 11760314, false, false);
      }
      if (fieldId == 7848554) {
        return new xobj.Fdef("ignoreDataVerificationFailedJobs", xobj.PrimitiveType.Boolean, 7848554, false, false);
      }
      break;
      
 
            case 5:
      if (fieldId == 11485135) {
        return new xobj.Fdef("maxNumberOfStreams", xobj.PrimitiveType.Int32, 11485135, false, false);
      }
      if (fieldId == 16315735) {
        return new xobj.Fdef("useMostRecentBackupForAuxcopy", xobj.PrimitiveType.Boolean, 16315735, false, false);
      }
      break;
      
 
            case 6:
      if (fieldId == 14417626) {
        return new xobj.Fdef("totalJobsToProcess", xobj.PrimitiveType.Int32, 14417626, false, false);
      }
      if (fieldId == 11755476) {
        return new xobj.Fdef("allCopies", xobj.PrimitiveType.Boolean, 11755476, false, false);
      }
      if (fieldId == 12161476) {
        return new xobj.Fdef("autoCopy", xobj.PrimitiveType.Boolean, 12161476, false, false);
      }
      break;
      
 
            case 7:
      if (fieldId == 13171317) {
        return new xobj.Fdef("useScallableResourceManagement", xobj.PrimitiveType.Boolean, 13171317, false, false);
      }
      break;
      
 
            case 8:
      if (fieldId == 9877388) {
        return new xobj.Fdef("proxies", xobj.PrimitiveType.Message, 9877388, false, false);
      }
      if (fieldId == 10565658) {
        return new xobj.Fdef("useMaximumStreams", xobj.PrimitiveType.Boolean, 10565658, false, false);
      }
      break;
      
    }
    // Unknown ids are resolved by the base class, whose own definitions this class does not
    // repeat.
    return base.getFieldDef(fieldId);
  }

    /// <summary>
    /// Starts from the base class list and appends this class's 14 fields, the nine scalar fields
    /// first and then the five message fields, in an order that matches neither declaration order
    /// nor id order. Each Fdef added here must match the one getFieldDef builds for the same id.
    /// </summary>
    public override List<xobj.Fdef> getAllFields()
   {
      // The list returned by the base call is appended to and then returned, so base fields come
      // before the fields of this class.
      List<xobj.Fdef> flds = base.getAllFields();
      
      flds.Add(new xobj.Fdef("maxNumberOfStreams", xobj.PrimitiveType.Int32, 11485135, false, false));
      
      flds.Add(new xobj.Fdef("totalJobsToProcess", xobj.PrimitiveType.Int32, 14417626, false, false));
      
      flds.Add(new xobj.Fdef("allCopies", xobj.PrimitiveType.Boolean, 11755476, false, false));
      
      flds.Add(new xobj.Fdef("waitForAllParallelCopyResources", xobj.PrimitiveType.Boolean, 11671420, false, false));
      
      flds.Add(new xobj.Fdef("useMostRecentBackupForAuxcopy", xobj.PrimitiveType.Boolean, 16315735, false, false));
      
      flds.Add(new xobj.Fdef("useMaximumStreams", xobj.PrimitiveType.Boolean, 10565658, false, false));
      
      flds.Add(new xobj.Fdef("autoCopy", xobj.PrimitiveType.Boolean, 12161476, false, false));
      
      flds.Add(new xobj.Fdef("useScallableResourceManagement", xobj.PrimitiveType.Boolean, 13171317, false, false));
      
      flds.Add(new xobj.Fdef("ignoreDataVerificationFailedJobs", xobj.PrimitiveType.Boolean, 7848554, false, false));
      
      flds.Add(new xobj.Fdef("mediaAgents", xobj.PrimitiveType.Message, 7536402, true, false));
      
      flds.Add(new xobj.Fdef("jobsTimeRange", xobj.PrimitiveType.Message, 11760314, false, false));
      
      flds.Add(new xobj.Fdef("mediaAgent", xobj.PrimitiveType.Message, 15937921, false, false));
      
      flds.Add(new xobj.Fdef("proxies", xobj.PrimitiveType.Message, 9877388, false, false));
      
      flds.Add(new xobj.Fdef("clientGroups", xobj.PrimitiveType.Message, 292223, true, false));
    return flds;
  }

    /// <summary>
    /// Rebuilds at run time the attribute of the requested kind that the property declares, with
    /// the same literal values, so it must be edited alongside the property's own attributes. A
    /// kind the field does not carry gives null inside that field's branch, and unmatched ids go to
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch(fieldId % 10) {
     
            case 0:
      if (fieldId == 11671420) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Wait For All Parallel Copy Resources", falseText = "Job Should Wait For All Parallel Copy Resources" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830607 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(11671420) ;
        }
        // Returning here instead of breaking out keeps a request for an undeclared kind on a known
        // id from reaching the base class.
        return null;
      }
      break;
      
 
            case 1:
      if (fieldId == 15937921) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Select Source MediaAgent" };
          case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830608 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(15937921) ;
        }
        return null;
      }
      break;
      
 
            case 2:
      if (fieldId == 7536402) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Select Source MediaAgents" };
          case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("mediaAgents" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute : return new xobj.ListAttribute("CvEntitiesMsg.MediaAgentEntity" );
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744835356 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(7536402) ;
        }
        return null;
      }
      break;
      
 
            case 3:
      if (fieldId == 292223) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Select Source MediaAgents in Client Groups" };
          case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientGroups" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute : return new xobj.ListAttribute("CvEntitiesMsg.ClientGroupEntity" );
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744835357 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(292223) ;
        }
        return null;
      }
      break;
      
 
            case 4:
      if (fieldId == 11760314) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Process jobs between" };
          case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744834594 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(11760314) ;
        }
        return null;
      }
      if (fieldId == 7848554) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Skip jobs that failed data verification" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744834482 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(7848554) ;
        }
        return null;
      }
      break;
      
 
            case 5:
      if (fieldId == 11485135) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          // defaultValue 1 matches the field initializer; maxNumberOfStreams has no TextAttribute,
          // so a request for one returns null.
          case AttributeEnum.DefaultValueAttribute : return new xobj.DefaultValueAttribute() { defaultValue = 1 };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830605 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(11485135) ;
        }
        return null;
      }
      if (fieldId == 16315735) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Use Most Recent Full Backup For Auxcopy" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830603 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(16315735) ;
        }
        return null;
      }
      break;
      
 
            case 6:
      if (fieldId == 14417626) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Batch Size" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.DefaultValueAttribute : return new xobj.DefaultValueAttribute() { defaultValue = 1000 };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744834593 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(14417626) ;
        }
        return null;
      }
      if (fieldId == 11755476) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "All Copies", falseText = "Select A Copy" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.DefaultValueAttribute : return new xobj.DefaultValueAttribute() { defaultValue = true };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830606 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(11755476) ;
        }
        return null;
      }
      if (fieldId == 12161476) {
        switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830609 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(12161476) ;
        }
        return null;
      }
      break;
      
 
            case 7:
      if (fieldId == 13171317) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Use Scalable Resource Allocation" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744834080 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(13171317) ;
        }
        return null;
      }
      break;
      
 
            case 8:
      if (fieldId == 9877388) {
        switch (attributeName) {
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Proxies" };
          case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744834592 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(9877388) ;
        }
        return null;
      }
      if (fieldId == 10565658) {
        switch (attributeName) {
          // The falseText "Number Of Streams" and the default of true match the attributes
          // declared on useMaximumStreams.
          case AttributeEnum.TextAttribute : return new xobj.TextAttribute() { text = "Allow Maximum", falseText = "Number Of Streams" };
          case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute() ;
          case AttributeEnum.DefaultValueAttribute : return new xobj.DefaultValueAttribute() { defaultValue = true };
          case AttributeEnum.LocaleMsgAttribute : return new xobj.LocaleMsgAttribute() { messageId = 1744830604 };
          case AttributeEnum.ProtoMember : return new xobj.ProtoMember(10565658) ;
        }
        return null;
      }
      break;
      
       } //end switch
    // Reached only for ids that no branch above owns.
    return base.getFieldAttribute(fieldId, attributeName);
  }

    /// <summary>
    /// Mirrors the four attributes declared on the class; any other kind returns null, and the base
    /// class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch(attributeName) {
     
        case AttributeEnum.ProtoContract : return new xobj.ProtoContract() ;
         case AttributeEnum.ProtoClass : return new xobj.ProtoClass(205585902) ;
      
        case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
      
        // Root element "TMMsg_AuxcopyOption" with an empty namespace and IsNullable false,
        // matching the XmlRootAttribute on the class.
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_AuxcopyOption") { Namespace="", IsNullable=false };
      } //end switch
       return null;
    }
    #endregion
  }
}
#pragma warning restore 1591
#pragma warning restore 1570
#pragma warning restore 1587
