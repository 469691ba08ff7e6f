/*
 * Holds a flat record of labels, counts, times, a size and a status value, each a property written
 * as an XML attribute and tagged with a numeric proto member id. Each property has a backing field
 * and a flag that turns true on assignment, so an assigned zero or null can be told apart from an
 * untouched value. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on id % 10 and then compare the full id.
 * Ids not matched here go to the ProcessingInfoBase versions.
 */
namespace JobManagerMsg
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IdaMsg;

/// <summary>
/// The class id 367338646 given to ProtoClass is repeated in getClassDef and getClassAttribute, and
/// the XmlRoot name and settings are repeated in getClassAttribute. Changing one copy without the
/// others makes the declared attributes and the method-based description of the class disagree.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass( 367338646 )]
[System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab", Namespace="", IsNullable=false)]
public class ExchMbStatusTab : ProcessingInfoBase
{
    
    // DtoUtil         
    private IdaMsg.PSTOwnerSelection ownerTypeField;
    /// <summary>
    /// Starts false and becomes true only through the ownerType setter. getFieldValue returns this
    /// flag with the value, so an enum left at its default can be told apart from one assigned that
    /// same default.
    /// </summary>
    private bool ownerTypeFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Owner Type")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984879)]
    [ProtoMember( 877709 )]
    public IdaMsg.PSTOwnerSelection ownerType
    {           
        get { return this.ownerTypeField;  }
        // Every assignment marks the field as set, including one made through setFieldValue with
        // id 877709 and one that stores the default value. Nothing here clears the flag again.
        set { this.ownerTypeField = value; this.ownerTypeFieldSpecified = true; } 
    }
    /// <summary>
    /// The setter discards whatever is assigned, so writing false through isownerTypeSet leaves the
    /// flag unchanged. Only the ownerType setter changes it.
    /// </summary>
    public bool isownerTypeSet { get { return this.ownerTypeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string clientNameField;
    /// <summary>
    /// Same set-flag pattern as ownerType, and a null string assigned to clientName still counts as
    /// set. Its id 11732214 ends in 4, so the id-based methods find it in their case 4 block
    /// together with discoverByType, SMTP and status.
    /// </summary>
    private bool clientNameFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Client")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984886)]
    [ProtoMember( 11732214 )]
    public string clientName
    {           
        get { return this.clientNameField;  }
        set { this.clientNameField = value; this.clientNameFieldSpecified = true; } 
    }
    public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long SizeField;
    /// <summary>
    /// A signed 64-bit value with id 2577441. That id ends in 1, which puts it in case 1 of the
    /// id-based methods together with SkippedFolders (2947221).
    /// </summary>
    private bool SizeFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Size")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984881)]
    [ProtoMember( 2577441 )]
    public long Size
    {           
        get { return this.SizeField;  }
        set { this.SizeField = value; this.SizeFieldSpecified = true; } 
    }
    public bool isSizeSet { get { return this.SizeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long FailedFoldersField;
    /// <summary>
    /// Id 6346408 ends in 8, which is one of the two fullest buckets. The case 8 blocks check
    /// FailedFolders, AgentName, subclientId, SkippedMessages and FailureReason in turn.
    /// </summary>
    private bool FailedFoldersFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Failed Folders")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984888)]
    [ProtoMember( 6346408 )]
    public long FailedFolders
    {           
        get { return this.FailedFoldersField;  }
        set { this.FailedFoldersField = value; this.FailedFoldersFieldSpecified = true; } 
    }
    public bool isFailedFoldersSet { get { return this.FailedFoldersFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string subClientNameField;
    /// <summary>
    /// A string with its own id 1953622, in case 2, separate from the numeric subclientId. Each
    /// setter touches only its own backing field and flag, so setting one never marks the other as
    /// set.
    /// </summary>
    private bool subClientNameFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Subclient")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984884)]
    [ProtoMember( 1953622 )]
    public string subClientName
    {           
        get { return this.subClientNameField;  }
        set { this.subClientNameField = value; this.subClientNameFieldSpecified = true; } 
    }
    public bool issubClientNameSet { get { return this.subClientNameFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private ulong ReferenceTimeField;
    /// <summary>
    /// Stored as ulong and reported as UINT64 by getFieldDef. setFieldValue unboxes with (ulong),
    /// so a boxed long or int passed for id 759960 throws InvalidCastException instead of being
    /// converted.
    /// </summary>
    private bool ReferenceTimeFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"ReferenceTime")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984883)]
    [ProtoMember( 759960 )]
    public ulong ReferenceTime
    {           
        get { return this.ReferenceTimeField;  }
        set { this.ReferenceTimeField = value; this.ReferenceTimeFieldSpecified = true; } 
    }
    public bool isReferenceTimeSet { get { return this.ReferenceTimeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private ulong ModifiedTimeField;
    /// <summary>
    /// Also a ulong, with id 8556886 in case 6. Its label "Modified Time" has a space while
    /// ReferenceTime's label does not, and getFieldAttribute hands back exactly these label
    /// strings.
    /// </summary>
    private bool ModifiedTimeFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Modified Time")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984882)]
    [ProtoMember( 8556886 )]
    public ulong ModifiedTime
    {           
        get { return this.ModifiedTimeField;  }
        set { this.ModifiedTimeField = value; this.ModifiedTimeFieldSpecified = true; } 
    }
    public bool isModifiedTimeSet { get { return this.ModifiedTimeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string DisplayNameField;
    /// <summary>
    /// A string with id 9797197. That id ends in 7, and case 7 holds only DisplayName and GUID.
    /// </summary>
    private bool DisplayNameFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Display Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984866)]
    [ProtoMember( 9797197 )]
    public string DisplayName
    {           
        get { return this.DisplayNameField;  }
        set { this.DisplayNameField = value; this.DisplayNameFieldSpecified = true; } 
    }
    public bool isDisplayNameSet { get { return this.DisplayNameFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private IdaMsg.MsExchRecipientTypeDetails mailboxTypeField;
    /// <summary>
    /// An IdaMsg enum. getFieldDef reports it as USER_SPECIFIED_TYPE with a final true flag, as it
    /// does for ownerType, discoverByType and status, the four enum-typed fields in this class.
    /// </summary>
    private bool mailboxTypeFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"MailboxType")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984876)]
    [ProtoMember( 9703950 )]
    public IdaMsg.MsExchRecipientTypeDetails mailboxType
    {           
        get { return this.mailboxTypeField;  }
        set { this.mailboxTypeField = value; this.mailboxTypeFieldSpecified = true; } 
    }
    public bool ismailboxTypeSet { get { return this.mailboxTypeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string AgentNameField;
    /// <summary>
    /// A string with id 739088, checked second in case 8. Like every field here, reading it by id
    /// before it is assigned puts the type default (null for a string) into fieldValue and returns
    /// false.
    /// </summary>
    private bool AgentNameFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Agent Name")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984875)]
    [ProtoMember( 739088 )]
    public string AgentName
    {           
        get { return this.AgentNameField;  }
        set { this.AgentNameField = value; this.AgentNameFieldSpecified = true; } 
    }
    public bool isAgentNameSet { get { return this.AgentNameFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long SuccessfulMessagesField;
    /// <summary>
    /// A signed 64-bit counter with id 3772966 in case 6. Nothing in this class ties it to
    /// TotalMessages, FailedMessages or SkippedMessages, so each count is set and flagged
    /// separately and no sum is checked.
    /// </summary>
    private bool SuccessfulMessagesFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Successful Messages")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984869)]
    [ProtoMember( 3772966 )]
    public long SuccessfulMessages
    {           
        get { return this.SuccessfulMessagesField;  }
        set { this.SuccessfulMessagesField = value; this.SuccessfulMessagesFieldSpecified = true; } 
    }
    public bool isSuccessfulMessagesSet { get { return this.SuccessfulMessagesFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string backupSetNaameField;
    /// <summary>
    /// This exact spelling is what the XML attribute is named after, what getNameToFieldId matches
    /// (case-sensitively) and what getFieldDef and getAllFields report. Renaming the property here
    /// alone would change the XML attribute name and make lookups by the old name fall through to
    /// base.
    /// </summary>
    private bool backupSetNaameFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Backup Set")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984885)]
    [ProtoMember( 10052550 )]
    public string backupSetNaame
    {           
        get { return this.backupSetNaameField;  }
        set { this.backupSetNaameField = value; this.backupSetNaameFieldSpecified = true; } 
    }
    public bool isbackupSetNaameSet { get { return this.backupSetNaameFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private ulong subclientIdField;
    /// <summary>
    /// Has no TextAttribute or LocaleMsgAttribute. For id 10794118, getFieldAttribute therefore
    /// answers only kXmlAttribute and kProtoMember and returns null for kText and kLocaleMsg.
    /// </summary>
    private bool subclientIdFieldSpecified = false;
    // DtoUtilField   
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 10794118 )]
    public ulong subclientId
    {           
        get { return this.subclientIdField;  }
        set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; } 
    }
    public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long SkippedMessagesField;
    /// <summary>
    /// Id 6247548 ends in 8. setFieldValue unboxes it with (long), so the caller must pass a boxed
    /// long, not an int.
    /// </summary>
    private bool SkippedMessagesFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Skipped Messages")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984871)]
    [ProtoMember( 6247548 )]
    public long SkippedMessages
    {           
        get { return this.SkippedMessagesField;  }
        set { this.SkippedMessagesField = value; this.SkippedMessagesFieldSpecified = true; } 
    }
    public bool isSkippedMessagesSet { get { return this.SkippedMessagesFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string OwnerGUIDField;
    /// <summary>
    /// Held as a string, not a System.Guid, so no format check happens on assignment. Any string,
    /// null included, is stored and marks the field as set.
    /// </summary>
    private bool OwnerGUIDFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Owner GUID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984880)]
    [ProtoMember( 7933852 )]
    public string OwnerGUID
    {           
        get { return this.OwnerGUIDField;  }
        set { this.OwnerGUIDField = value; this.OwnerGUIDFieldSpecified = true; } 
    }
    public bool isOwnerGUIDSet { get { return this.OwnerGUIDFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long TotalFoldersField;
    /// <summary>
    /// Id 2559489 ends in 9, so it sits in case 9 between ownerType (877709) and FailedMessages
    /// (10959049).
    /// </summary>
    private bool TotalFoldersFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Total Folders")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984890)]
    [ProtoMember( 2559489 )]
    public long TotalFolders
    {           
        get { return this.TotalFoldersField;  }
        set { this.TotalFoldersField = value; this.TotalFoldersFieldSpecified = true; } 
    }
    public bool isTotalFoldersSet { get { return this.TotalFoldersFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private double TimeTakenField;
    /// <summary>
    /// The only double field. getFieldDef reports DOUBLE and setFieldValue unboxes with (double),
    /// so a boxed float or integer passed for id 16642522 fails the cast.
    /// </summary>
    private bool TimeTakenFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Time taken to process")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984891)]
    [ProtoMember( 16642522 )]
    public double TimeTaken
    {           
        get { return this.TimeTakenField;  }
        set { this.TimeTakenField = value; this.TimeTakenFieldSpecified = true; } 
    }
    public bool isTimeTakenSet { get { return this.TimeTakenFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string GUIDField;
    /// <summary>
    /// Separate from OwnerGUID in id, bucket and label. This field is id 2199177 in case 7 with the
    /// label "User GUID"; OwnerGUID is id 7933852 in case 2 with the label "Owner GUID".
    /// </summary>
    private bool GUIDFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"User GUID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984867)]
    [ProtoMember( 2199177 )]
    public string GUID
    {           
        get { return this.GUIDField;  }
        set { this.GUIDField = value; this.GUIDFieldSpecified = true; } 
    }
    public bool isGUIDSet { get { return this.GUIDFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string PSTOwnerField;
    /// <summary>
    /// A string labelled "Owner" with id 15422082 in case 2. It is independent of the ownerType
    /// enum, which has its own value and flag.
    /// </summary>
    private bool PSTOwnerFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Owner")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984878)]
    [ProtoMember( 15422082 )]
    public string PSTOwner
    {           
        get { return this.PSTOwnerField;  }
        set { this.PSTOwnerField = value; this.PSTOwnerFieldSpecified = true; } 
    }
    public bool isPSTOwnerSet { get { return this.PSTOwnerFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private IdaMsg.CloudAppDiscoverByType discoverByTypeField;
    /// <summary>
    /// Like subclientId, it has no label or locale attribute. For id 13639034, getFieldAttribute
    /// answers only kXmlAttribute and kProtoMember and returns null for the other kinds.
    /// </summary>
    private bool discoverByTypeFieldSpecified = false;
    // DtoUtilField   
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember( 13639034 )]
    public IdaMsg.CloudAppDiscoverByType discoverByType
    {           
        get { return this.discoverByTypeField;  }
        set { this.discoverByTypeField = value; this.discoverByTypeFieldSpecified = true; } 
    }
    public bool isdiscoverByTypeSet { get { return this.discoverByTypeFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string PSTPathField;
    /// <summary>
    /// A string labelled "Path" with id 5918326. That id ends in 6, so it is the third check in
    /// case 6 after ModifiedTime and SuccessfulMessages.
    /// </summary>
    private bool PSTPathFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984877)]
    [ProtoMember( 5918326 )]
    public string PSTPath
    {           
        get { return this.PSTPathField;  }
        set { this.PSTPathField = value; this.PSTPathFieldSpecified = true; } 
    }
    public bool isPSTPathSet { get { return this.PSTPathFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long FailedMessagesField;
    /// <summary>
    /// Id 10959049 ends in 9, so it is the last check in case 9. setFieldValue needs a boxed long
    /// for it.
    /// </summary>
    private bool FailedMessagesFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Failed Messages")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984870)]
    [ProtoMember( 10959049 )]
    public long FailedMessages
    {           
        get { return this.FailedMessagesField;  }
        set { this.FailedMessagesField = value; this.FailedMessagesFieldSpecified = true; } 
    }
    public bool isFailedMessagesSet { get { return this.FailedMessagesFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string SMTPField;
    /// <summary>
    /// Labelled "Email", but the property name SMTP, in upper case, is what names the XML attribute
    /// and what getNameToFieldId matches.
    /// </summary>
    private bool SMTPFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Email")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984868)]
    [ProtoMember( 2549334 )]
    public string SMTP
    {           
        get { return this.SMTPField;  }
        set { this.SMTPField = value; this.SMTPFieldSpecified = true; } 
    }
    public bool isSMTPSet { get { return this.SMTPFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long SuccessfulFoldersField;
    /// <summary>
    /// Id 10444203 is the only id here ending in 3, so each case 3 block holds a single comparison.
    /// </summary>
    private bool SuccessfulFoldersFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Successful Folders")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984887)]
    [ProtoMember( 10444203 )]
    public long SuccessfulFolders
    {           
        get { return this.SuccessfulFoldersField;  }
        set { this.SuccessfulFoldersField = value; this.SuccessfulFoldersFieldSpecified = true; } 
    }
    public bool isSuccessfulFoldersSet { get { return this.SuccessfulFoldersFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long TotalMessagesField;
    /// <summary>
    /// Id 11005072 ends in 2, so it is the fifth and last check in case 2. That makes it the
    /// slowest id to reach in that bucket, though the order does not change the result.
    /// </summary>
    private bool TotalMessagesFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Total Messages")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984872)]
    [ProtoMember( 11005072 )]
    public long TotalMessages
    {           
        get { return this.TotalMessagesField;  }
        set { this.TotalMessagesField = value; this.TotalMessagesFieldSpecified = true; } 
    }
    public bool isTotalMessagesSet { get { return this.TotalMessagesFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private string FailureReasonField;
    /// <summary>
    /// A string labelled "Reason" with id 16322638 in case 8. Setting it does not touch status or
    /// any counter.
    /// </summary>
    private bool FailureReasonFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Reason")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984874)]
    [ProtoMember( 16322638 )]
    public string FailureReason
    {           
        get { return this.FailureReasonField;  }
        set { this.FailureReasonField = value; this.FailureReasonFieldSpecified = true; } 
    }
    public bool isFailureReasonSet { get { return this.FailureReasonFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private long SkippedFoldersField;
    /// <summary>
    /// Id 2947221 ends in 1, so it is the second of the two checks in case 1 after Size.
    /// </summary>
    private bool SkippedFoldersFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Skipped Folders")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984889)]
    [ProtoMember( 2947221 )]
    public long SkippedFolders
    {           
        get { return this.SkippedFoldersField;  }
        set { this.SkippedFoldersField = value; this.SkippedFoldersFieldSpecified = true; } 
    }
    public bool isSkippedFoldersSet { get { return this.SkippedFoldersFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    // DtoUtil         
    private ExchMailboxStatusFlags statusField;
    /// <summary>
    /// Typed ExchMailboxStatusFlags. getFieldDef reports it as USER_SPECIFIED_TYPE, and
    /// setFieldValue unboxes to that exact type for id 13488114.
    /// </summary>
    private bool statusFieldSpecified = false;
    // DtoUtilField  
    [TextAttribute(text= @"Status")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId = 39984873)]
    [ProtoMember( 13488114 )]
    public ExchMailboxStatusFlags status
    {           
        get { return this.statusField;  }
        set { this.statusField = value; this.statusFieldSpecified = true; } 
    }
    public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
    
    // DtoUtilEnd 
    
    
    
public ExchMbStatusTab () {} 

  /// <summary>
  /// Builds a new Cdef on every call from the class name, the namespace and the class id. The id
  /// must stay equal to the ProtoClass value on the class.
  /// </summary>
  override public XmlManagedMsg.Cdef getClassDef()
  {
    return new XmlManagedMsg.Cdef
      ("ExchMbStatusTab", @"JobManagerMsg", 367338646); 
  }

  /// <summary>
  /// Copies a property value into fieldValue and returns its set flag. A true result means the
  /// value was assigned at some point; false means fieldValue holds the type default. For example,
  /// 2577441 % 10 is 1, and case 1 then matches that id to Size. Ids that are not matched leave
  /// fieldValue untouched here and are passed to base.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
      // In C# a negative id gives a negative remainder, which no case matches, so such ids go
      // straight to the base method.
      switch (fieldId % 10)
      {
          case 0: 
              {
                  // Both sides of the comparison are already int, so the casts change nothing. The
                  // full comparison is what rejects other ids that share this last digit.
                  if ((int)fieldId == (int)759960) 
                  { 
                      fieldValue=ReferenceTime;
                      return ReferenceTimeFieldSpecified;
                  }
                  if ((int)fieldId == (int)9703950) 
                  { 
                      fieldValue=mailboxType;
                      return mailboxTypeFieldSpecified;
                  }
                  if ((int)fieldId == (int)10052550) 
                  { 
                      fieldValue=backupSetNaame;
                      return backupSetNaameFieldSpecified;
                  }
              } 
              // Reaching this break means the last digit matched but no full id did. Control then
              // falls to the base call after the switch.
              break;
          case 1: 
              {
                  if ((int)fieldId == (int)2577441) 
                  { 
                      fieldValue=Size;
                      return SizeFieldSpecified;
                  }
                  if ((int)fieldId == (int)2947221) 
                  { 
                      fieldValue=SkippedFolders;
                      return SkippedFoldersFieldSpecified;
                  }
              } 
              break;
          // Case 2 tests five ids one after another. The ids are distinct, so the order of the
          // tests never changes the result.
          case 2: 
              {
                  if ((int)fieldId == (int)1953622) 
                  { 
                      fieldValue=subClientName;
                      return subClientNameFieldSpecified;
                  }
                  if ((int)fieldId == (int)7933852) 
                  { 
                      fieldValue=OwnerGUID;
                      return OwnerGUIDFieldSpecified;
                  }
                  if ((int)fieldId == (int)16642522) 
                  { 
                      fieldValue=TimeTaken;
                      return TimeTakenFieldSpecified;
                  }
                  if ((int)fieldId == (int)15422082) 
                  { 
                      fieldValue=PSTOwner;
                      return PSTOwnerFieldSpecified;
                  }
                  if ((int)fieldId == (int)11005072) 
                  { 
                      fieldValue=TotalMessages;
                      return TotalMessagesFieldSpecified;
                  }
              } 
              break;
          case 3: 
              {
                  if ((int)fieldId == (int)10444203) 
                  { 
                      fieldValue=SuccessfulFolders;
                      return SuccessfulFoldersFieldSpecified;
                  }
              } 
              break;
          case 4: 
              {
                  if ((int)fieldId == (int)11732214) 
                  { 
                      fieldValue=clientName;
                      return clientNameFieldSpecified;
                  }
                  if ((int)fieldId == (int)13639034) 
                  { 
                      fieldValue=discoverByType;
                      return discoverByTypeFieldSpecified;
                  }
                  if ((int)fieldId == (int)2549334) 
                  { 
                      fieldValue=SMTP;
                      return SMTPFieldSpecified;
                  }
                  if ((int)fieldId == (int)13488114) 
                  { 
                      fieldValue=status;
                      return statusFieldSpecified;
                  }
              } 
              break;
          // There is no case 5 because no id in this class ends in 5. Any id ending in 5 drops out
          // of the switch and goes to base.
          case 6: 
              {
                  if ((int)fieldId == (int)8556886) 
                  { 
                      fieldValue=ModifiedTime;
                      return ModifiedTimeFieldSpecified;
                  }
                  if ((int)fieldId == (int)3772966) 
                  { 
                      fieldValue=SuccessfulMessages;
                      return SuccessfulMessagesFieldSpecified;
                  }
                  if ((int)fieldId == (int)5918326) 
                  { 
                      fieldValue=PSTPath;
                      return PSTPathFieldSpecified;
                  }
              } 
              break;
          case 7: 
              {
                  if ((int)fieldId == (int)9797197) 
                  { 
                      fieldValue=DisplayName;
                      return DisplayNameFieldSpecified;
                  }
                  if ((int)fieldId == (int)2199177) 
                  { 
                      fieldValue=GUID;
                      return GUIDFieldSpecified;
                  }
              } 
              break;
          case 8: 
              {
                  if ((int)fieldId == (int)6346408) 
                  { 
                      fieldValue=FailedFolders;
                      return FailedFoldersFieldSpecified;
                  }
                  if ((int)fieldId == (int)739088) 
                  { 
                      fieldValue=AgentName;
                      return AgentNameFieldSpecified;
                  }
                  if ((int)fieldId == (int)10794118) 
                  { 
                      fieldValue=subclientId;
                      return subclientIdFieldSpecified;
                  }
                  if ((int)fieldId == (int)6247548) 
                  { 
                      fieldValue=SkippedMessages;
                      return SkippedMessagesFieldSpecified;
                  }
                  if ((int)fieldId == (int)16322638) 
                  { 
                      fieldValue=FailureReason;
                      return FailureReasonFieldSpecified;
                  }
              } 
              break;
          case 9: 
              {
                  if ((int)fieldId == (int)877709) 
                  { 
                      fieldValue=ownerType;
                      return ownerTypeFieldSpecified;
                  }
                  if ((int)fieldId == (int)2559489) 
                  { 
                      fieldValue=TotalFolders;
                      return TotalFoldersFieldSpecified;
                  }
                  if ((int)fieldId == (int)10959049) 
                  { 
                      fieldValue=FailedMessages;
                      return FailedMessagesFieldSpecified;
                  }
              } 
              break;
      }
      // Handles ids declared on ProcessingInfoBase and ids this class does not know. What comes
      // back for those is decided by the base method.
      return base.getFieldValue (fieldId, ref fieldValue);
  }

  /// <summary>
  /// Assigns through the public property setters, so each successful call also sets the matching
  /// flag to true. Each branch unboxes with an exact cast. A null passed for a string field stores
  /// null, while a null or a differently typed box for a long, ulong or double field throws.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
      // Same id % 10 routing as getFieldValue. Both switches must list the same ids under the same
      // digits, or a field could be readable by id but not writable.
      switch (fieldId % 10)
      {
          case 0: 
              {
                  if ((int)fieldId == (int)759960) 
                  { 
                      // The caller must box a ulong here. For example, (object)5L holds a long and
                      // fails this unboxing even though the number fits.
                      ReferenceTime=(ulong)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)9703950) 
                  { 
                      mailboxType=(MsExchRecipientTypeDetails)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)10052550) 
                  { 
                      backupSetNaame=(string)fieldValue;
                      return;
                  }
              } 
              break;
          case 1: 
              {
                  if ((int)fieldId == (int)2577441) 
                  { 
                      // A boxed int such as (object)42 throws at this cast; the value must be
                      // passed as 42L.
                      Size=(long)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)2947221) 
                  { 
                      SkippedFolders=(long)fieldValue;
                      return;
                  }
              } 
              break;
          case 2: 
              {
                  if ((int)fieldId == (int)1953622) 
                  { 
                      subClientName=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)7933852) 
                  { 
                      OwnerGUID=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)16642522) 
                  { 
                      // (object)1.5f fails here because it is a boxed float; the value must be
                      // boxed as the double 1.5.
                      TimeTaken=(double)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)15422082) 
                  { 
                      PSTOwner=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)11005072) 
                  { 
                      TotalMessages=(long)fieldValue;
                      return;
                  }
              } 
              break;
          case 3: 
              {
                  if ((int)fieldId == (int)10444203) 
                  { 
                      SuccessfulFolders=(long)fieldValue;
                      return;
                  }
              } 
              break;
          case 4: 
              {
                  if ((int)fieldId == (int)11732214) 
                  { 
                      clientName=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)13639034) 
                  { 
                      discoverByType=(CloudAppDiscoverByType)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)2549334) 
                  { 
                      SMTP=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)13488114) 
                  { 
                      status=(ExchMailboxStatusFlags)fieldValue;
                      return;
                  }
              } 
              break;
          case 6: 
              {
                  if ((int)fieldId == (int)8556886) 
                  { 
                      ModifiedTime=(ulong)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)3772966) 
                  { 
                      SuccessfulMessages=(long)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)5918326) 
                  { 
                      PSTPath=(string)fieldValue;
                      return;
                  }
              } 
              break;
          case 7: 
              {
                  if ((int)fieldId == (int)9797197) 
                  { 
                      DisplayName=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)2199177) 
                  { 
                      GUID=(string)fieldValue;
                      return;
                  }
              } 
              break;
          case 8: 
              {
                  if ((int)fieldId == (int)6346408) 
                  { 
                      FailedFolders=(long)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)739088) 
                  { 
                      AgentName=(string)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)10794118) 
                  { 
                      subclientId=(ulong)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)6247548) 
                  { 
                      SkippedMessages=(long)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)16322638) 
                  { 
                      FailureReason=(string)fieldValue;
                      return;
                  }
              } 
              break;
          case 9: 
              {
                  if ((int)fieldId == (int)877709) 
                  { 
                      ownerType=(PSTOwnerSelection)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)2559489) 
                  { 
                      TotalFolders=(long)fieldValue;
                      return;
                  }
                  if ((int)fieldId == (int)10959049) 
                  { 
                      FailedMessages=(long)fieldValue;
                      return;
                  }
              } 
              break;
      }
      // Receives ids not matched above, including ones whose last digit matched a case but whose
      // full id did not.
      base.setFieldValue (fieldId, fieldValue);
  }

  /// <summary>
  /// The switch on the last digit has no cases, so every call, whatever the id, is handed to the
  /// base method with its arguments unchanged.
  /// </summary>
  public override void addMapEntryInField
    (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
      int fieldSerial = fieldId % 10;
      switch (fieldSerial)
      {
      }
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// With an empty switch, this returns null for every id and, unlike most lookups in this class,
  /// never calls the base method.
  /// </summary>
  public override object  getElementInstance (int fieldId)
  {
      int fieldSerial = fieldId % 10;
      switch (fieldSerial)
      {
      }
      return null;
  }

  /// <summary>
  /// Returns null for every id and does not consult the base method, so inherited fields also get
  /// null here.
  /// </summary>
  public override object  getMapKeyInstance (int fieldId)
  {
      int fieldSerial = fieldId % 10;
      switch (fieldSerial)
      {
      }
      return null;
  }

  /// <summary>
  /// Same shape as getMapKeyInstance: the empty switch means null for every id, with no base call.
  /// </summary>
  public override object  getMapValueInstance (int fieldId)
  {
      int fieldSerial = fieldId % 10;
      switch (fieldSerial)
      {
      }
      return null;
  }

  /// <summary>
  /// Maps a property name to the id used by the other lookups. C# compares switch strings ordinally
  /// and case-sensitively, so "size" or "smtp" miss and fall to base. For example, "Size" gives
  /// 2577441, which getFieldValue then routes through case 1.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
      switch (fieldName)
      {
          // Each name must equal the property name exactly, because the same strings are reported
          // by getFieldDef and getAllFields.
          case "ownerType" : 
              return 877709;
          case "clientName" : 
              return 11732214;
          case "Size" : 
              return 2577441;
          case "FailedFolders" : 
              return 6346408;
          case "subClientName" : 
              return 1953622;
          case "ReferenceTime" : 
              return 759960;
          case "ModifiedTime" : 
              return 8556886;
          case "DisplayName" : 
              return 9797197;
          case "mailboxType" : 
              return 9703950;
          case "AgentName" : 
              return 739088;
          case "SuccessfulMessages" : 
              return 3772966;
          // The name must keep the property's spelling; any other spelling falls to base.
          case "backupSetNaame" : 
              return 10052550;
          case "subclientId" : 
              return 10794118;
          case "SkippedMessages" : 
              return 6247548;
          case "OwnerGUID" : 
              return 7933852;
          case "TotalFolders" : 
              return 2559489;
          case "TimeTaken" : 
              return 16642522;
          // GUID and OwnerGUID are separate keys, so a lookup for one never returns the other's
          // id.
          case "GUID" : 
              return 2199177;
          case "PSTOwner" : 
              return 15422082;
          case "discoverByType" : 
              return 13639034;
          case "PSTPath" : 
              return 5918326;
          case "FailedMessages" : 
              return 10959049;
          case "SMTP" : 
              return 2549334;
          case "SuccessfulFolders" : 
              return 10444203;
          case "TotalMessages" : 
              return 11005072;
          case "FailureReason" : 
              return 16322638;
          case "SkippedFolders" : 
              return 2947221;
          case "status" : 
              return 13488114;
      }
      // Unmatched names go to base. A null name also ends up here, because a C# switch on a null
      // string matches no case and throws nothing.
      return base.getNameToFieldId (fieldName);
  }

  /// <summary>
  /// Returns a new Fdef giving one field's name, kind, id and two flags. The first flag is false
  /// for every field here. The second is true only for the four enum fields reported as
  /// USER_SPECIFIED_TYPE: mailboxType, discoverByType, status and ownerType. Routing matches
  /// getFieldValue, and unknown ids go to base.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
      switch (fieldId % 10)
      {
          case 0: 
              {
                  if ((int)fieldId == (int)759960) 
                  {
                      // The kinds follow the C# property types: UINT64 for ulong, INT64 for long,
                      // STRING for string and DOUBLE for double. If a property type changes, this
                      // entry and the one in getAllFields must change with it.
                      return new Fdef
                      ( "ReferenceTime", PrimitiveType.UINT64, 
                        759960, false, false); 
                  }
                  if ((int)fieldId == (int)9703950) 
                  {
                      // mailboxType is the first of the four entries whose last argument is true;
                      // every primitive-typed entry passes false there.
                      return new Fdef
                      ( "mailboxType", PrimitiveType.USER_SPECIFIED_TYPE, 
                        9703950, false, true); 
                  }
                  if ((int)fieldId == (int)10052550) 
                  {
                      return new Fdef
                      ( "backupSetNaame", PrimitiveType.STRING, 
                        10052550, false, false); 
                  }
              } 
              break;
          case 1: 
              {
                  if ((int)fieldId == (int)2577441) 
                  {
                      return new Fdef
                      ( "Size", PrimitiveType.INT64, 
                        2577441, false, false); 
                  }
                  if ((int)fieldId == (int)2947221) 
                  {
                      return new Fdef
                      ( "SkippedFolders", PrimitiveType.INT64, 
                        2947221, false, false); 
                  }
              } 
              break;
          case 2: 
              {
                  if ((int)fieldId == (int)1953622) 
                  {
                      return new Fdef
                      ( "subClientName", PrimitiveType.STRING, 
                        1953622, false, false); 
                  }
                  if ((int)fieldId == (int)7933852) 
                  {
                      return new Fdef
                      ( "OwnerGUID", PrimitiveType.STRING, 
                        7933852, false, false); 
                  }
                  if ((int)fieldId == (int)16642522) 
                  {
                      return new Fdef
                      ( "TimeTaken", PrimitiveType.DOUBLE, 
                        16642522, false, false); 
                  }
                  if ((int)fieldId == (int)15422082) 
                  {
                      return new Fdef
                      ( "PSTOwner", PrimitiveType.STRING, 
                        15422082, false, false); 
                  }
                  if ((int)fieldId == (int)11005072) 
                  {
                      return new Fdef
                      ( "TotalMessages", PrimitiveType.INT64, 
                        11005072, false, false); 
                  }
              } 
              break;
          case 3: 
              {
                  if ((int)fieldId == (int)10444203) 
                  {
                      return new Fdef
                      ( "SuccessfulFolders", PrimitiveType.INT64, 
                        10444203, false, false); 
                  }
              } 
              break;
          case 4: 
              {
                  if ((int)fieldId == (int)11732214) 
                  {
                      return new Fdef
                      ( "clientName", PrimitiveType.STRING, 
                        11732214, false, false); 
                  }
                  if ((int)fieldId == (int)13639034) 
                  {
                      return new Fdef
                      ( "discoverByType", PrimitiveType.USER_SPECIFIED_TYPE, 
                        13639034, false, true); 
                  }
                  if ((int)fieldId == (int)2549334) 
                  {
                      return new Fdef
                      ( "SMTP", PrimitiveType.STRING, 
                        2549334, false, false); 
                  }
                  if ((int)fieldId == (int)13488114) 
                  {
                      return new Fdef
                      ( "status", PrimitiveType.USER_SPECIFIED_TYPE, 
                        13488114, false, true); 
                  }
              } 
              break;
          case 6: 
              {
                  if ((int)fieldId == (int)8556886) 
                  {
                      return new Fdef
                      ( "ModifiedTime", PrimitiveType.UINT64, 
                        8556886, false, false); 
                  }
                  if ((int)fieldId == (int)3772966) 
                  {
                      return new Fdef
                      ( "SuccessfulMessages", PrimitiveType.INT64, 
                        3772966, false, false); 
                  }
                  if ((int)fieldId == (int)5918326) 
                  {
                      return new Fdef
                      ( "PSTPath", PrimitiveType.STRING, 
                        5918326, false, false); 
                  }
              } 
              break;
          case 7: 
              {
                  if ((int)fieldId == (int)9797197) 
                  {
                      return new Fdef
                      ( "DisplayName", PrimitiveType.STRING, 
                        9797197, false, false); 
                  }
                  if ((int)fieldId == (int)2199177) 
                  {
                      return new Fdef
                      ( "GUID", PrimitiveType.STRING, 
                        2199177, false, false); 
                  }
              } 
              break;
          case 8: 
              {
                  if ((int)fieldId == (int)6346408) 
                  {
                      return new Fdef
                      ( "FailedFolders", PrimitiveType.INT64, 
                        6346408, false, false); 
                  }
                  if ((int)fieldId == (int)739088) 
                  {
                      return new Fdef
                      ( "AgentName", PrimitiveType.STRING, 
                        739088, false, false); 
                  }
                  if ((int)fieldId == (int)10794118) 
                  {
                      return new Fdef
                      ( "subclientId", PrimitiveType.UINT64, 
                        10794118, false, false); 
                  }
                  if ((int)fieldId == (int)6247548) 
                  {
                      return new Fdef
                      ( "SkippedMessages", PrimitiveType.INT64, 
                        6247548, false, false); 
                  }
                  if ((int)fieldId == (int)16322638) 
                  {
                      return new Fdef
                      ( "FailureReason", PrimitiveType.STRING, 
                        16322638, false, false); 
                  }
              } 
              break;
          case 9: 
              {
                  if ((int)fieldId == (int)877709) 
                  {
                      return new Fdef
                      ( "ownerType", PrimitiveType.USER_SPECIFIED_TYPE, 
                        877709, false, true); 
                  }
                  if ((int)fieldId == (int)2559489) 
                  {
                      return new Fdef
                      ( "TotalFolders", PrimitiveType.INT64, 
                        2559489, false, false); 
                  }
                  if ((int)fieldId == (int)10959049) 
                  {
                      return new Fdef
                      ( "FailedMessages", PrimitiveType.INT64, 
                        10959049, false, false); 
                  }
              } 
              break;
      }
      // Ids not described here, such as inherited ones, are described by the base method.
      return base.getFieldDef (fieldId);
  }

  /// <summary>
  /// Starts from the base list and appends one Fdef for each of the 28 properties declared in this
  /// class, in declaration order rather than id order. Each entry must equal what getFieldDef
  /// returns for the same id. The two are written out separately, so a change to one needs the same
  /// change in the other.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
      // The list from the base method is extended and returned, so base fields come first and this
      // class's fields follow.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("ownerType", PrimitiveType.USER_SPECIFIED_TYPE, 877709, false, true));
      fieldList.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
      fieldList.Add(new Fdef("Size", PrimitiveType.INT64, 2577441, false, false));
      fieldList.Add(new Fdef("FailedFolders", PrimitiveType.INT64, 6346408, false, false));
      fieldList.Add(new Fdef("subClientName", PrimitiveType.STRING, 1953622, false, false));
      fieldList.Add(new Fdef("ReferenceTime", PrimitiveType.UINT64, 759960, false, false));
      fieldList.Add(new Fdef("ModifiedTime", PrimitiveType.UINT64, 8556886, false, false));
      fieldList.Add(new Fdef("DisplayName", PrimitiveType.STRING, 9797197, false, false));
      fieldList.Add(new Fdef("mailboxType", PrimitiveType.USER_SPECIFIED_TYPE, 9703950, false, true));
      fieldList.Add(new Fdef("AgentName", PrimitiveType.STRING, 739088, false, false));
      fieldList.Add(new Fdef("SuccessfulMessages", PrimitiveType.INT64, 3772966, false, false));
      fieldList.Add(new Fdef("backupSetNaame", PrimitiveType.STRING, 10052550, false, false));
      fieldList.Add(new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false));
      fieldList.Add(new Fdef("SkippedMessages", PrimitiveType.INT64, 6247548, false, false));
      fieldList.Add(new Fdef("OwnerGUID", PrimitiveType.STRING, 7933852, false, false));
      fieldList.Add(new Fdef("TotalFolders", PrimitiveType.INT64, 2559489, false, false));
      fieldList.Add(new Fdef("TimeTaken", PrimitiveType.DOUBLE, 16642522, false, false));
      fieldList.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
      fieldList.Add(new Fdef("PSTOwner", PrimitiveType.STRING, 15422082, false, false));
      fieldList.Add(new Fdef("discoverByType", PrimitiveType.USER_SPECIFIED_TYPE, 13639034, false, true));
      fieldList.Add(new Fdef("PSTPath", PrimitiveType.STRING, 5918326, false, false));
      fieldList.Add(new Fdef("FailedMessages", PrimitiveType.INT64, 10959049, false, false));
      fieldList.Add(new Fdef("SMTP", PrimitiveType.STRING, 2549334, false, false));
      fieldList.Add(new Fdef("SuccessfulFolders", PrimitiveType.INT64, 10444203, false, false));
      fieldList.Add(new Fdef("TotalMessages", PrimitiveType.INT64, 11005072, false, false));
      fieldList.Add(new Fdef("FailureReason", PrimitiveType.STRING, 16322638, false, false));
      fieldList.Add(new Fdef("SkippedFolders", PrimitiveType.INT64, 2947221, false, false));
      fieldList.Add(new Fdef("status", PrimitiveType.USER_SPECIFIED_TYPE, 13488114, false, true));
      // A caller looking for a particular field must search the list by name or id, since its
      // position follows declaration order.
      return fieldList;
  }

  /// <summary>
  /// Builds, on each call, a fresh copy of the attribute named by attributeName for the property
  /// with that id, with the same label, locale message id and proto member id. For a matched id, a
  /// kind the property lacks returns null rather than deferring to base. Unmatched ids go to base.
  /// </summary>
  public override System.Attribute getFieldAttribute
    (int fieldId, AttributeEnum attributeName)
  {
      switch (fieldId % 10)
      {
          case 0: 
              {
                  if ((int)fieldId == (int)759960) 
                  {
                      // For example, id 759960 with kText gives a TextAttribute whose text is
                      // "ReferenceTime", and with kProtoMember gives a ProtoMember that carries
                      // 759960 again.
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "ReferenceTime"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984883};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(759960);
                        // An attribute kind not declared on ReferenceTime, such as a class-level
                        // kind, returns null here instead of going to base.
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)9703950) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "MailboxType"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984876};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(9703950);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)10052550) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Backup Set"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984885};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10052550);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 1: 
              {
                  if ((int)fieldId == (int)2577441) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Size"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984881};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2577441);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)2947221) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Skipped Folders"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984889};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2947221);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 2: 
              {
                  if ((int)fieldId == (int)1953622) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Subclient"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984884};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(1953622);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)7933852) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Owner GUID"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984880};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(7933852);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)16642522) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Time taken to process"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984891};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(16642522);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)15422082) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Owner"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984878};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(15422082);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)11005072) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Total Messages"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984872};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(11005072);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 3: 
              {
                  if ((int)fieldId == (int)10444203) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Successful Folders"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984887};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10444203);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 4: 
              {
                  if ((int)fieldId == (int)11732214) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Client"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984886};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(11732214);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)13639034) 
                  {
                      switch (attributeName)
                      {
                            // discoverByType declares only these two attributes, so kText and
                            // kLocaleMsg reach default and return null.
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(13639034);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)2549334) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Email"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984868};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2549334);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)13488114) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Status"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984873};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(13488114);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 6: 
              {
                  if ((int)fieldId == (int)8556886) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Modified Time"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984882};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(8556886);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)3772966) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Successful Messages"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984869};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(3772966);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)5918326) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Path"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984877};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(5918326);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 7: 
              {
                  if ((int)fieldId == (int)9797197) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Display Name"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984866};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(9797197);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)2199177) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "User GUID"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984867};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2199177);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 8: 
              {
                  if ((int)fieldId == (int)6346408) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Failed Folders"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984888};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(6346408);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)739088) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Agent Name"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984875};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(739088);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)10794118) 
                  {
                      switch (attributeName)
                      {
                            // subclientId likewise declares only the XML and proto attributes, so
                            // every other kind returns null for id 10794118.
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10794118);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)6247548) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Skipped Messages"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984871};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(6247548);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)16322638) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Reason"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984874};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(16322638);
                        default:
                            return null;
                      }
                  }
              } 
              break;
          case 9: 
              {
                  if ((int)fieldId == (int)877709) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Owner Type"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984879};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(877709);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)2559489) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Total Folders"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984890};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(2559489);
                        default:
                            return null;
                      }
                  }
                  if ((int)fieldId == (int)10959049) 
                  {
                      switch (attributeName)
                      {
                            case AttributeEnum.kText:
                                return new TextAttribute(){text = "Failed Messages"};
                            case AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kLocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 39984870};
                            case AttributeEnum.kProtoMember:
                                return new ProtoMember(10959049);
                        default:
                            return null;
                      }
                  }
              } 
              break;
      }
      // The base method handles ids not listed in this switch.
      return base.getFieldAttribute (fieldId, attributeName);
  }

  /// <summary>
  /// Returns new instances of the four class-level attributes. Any other kind gives null, and
  /// unlike the field lookups, this method never calls the base method.
  /// </summary>
  public override System.Attribute getClassAttribute
    (AttributeEnum attributeName)
  {
      switch (attributeName)
      {
            case AttributeEnum.kProtoContract:
                return new ProtoContract();
            case AttributeEnum.kProtoClass:
                return new ProtoClass(367338646);
            case AttributeEnum.kSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.kXmlRoot:
                // The root name, the empty namespace and IsNullable set to false repeat the
                // XmlRoot attribute on the class, so the two must be edited together.
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbStatusTab"){Namespace = "", IsNullable = false};
        default:
            break;
      }
      // Reached only through the default branch, for attribute kinds this class does not declare.
      return null;
  }
    
} //ExchMbStatusTab

}
