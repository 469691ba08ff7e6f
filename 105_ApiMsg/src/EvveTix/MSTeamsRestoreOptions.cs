/*
 * Holds the options of a Teams restore request as a message object that can be read and written
 * either through its typed properties or generically by numeric field id. Each property setter
 * stores the value and also raises a paired Specified flag. The isXSet properties expose those
 * flags, so callers can tell an explicit value from a default. The overrides after the properties
 * act as a lookup table: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue move values by id, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared in code. getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute pass ids or names they do not know to
 * ProcessingInfoBase, while the element, map and class-attribute lookups return null instead.
 */
namespace EvveTix  
{
  using System;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// The ProtoClass number here is the same one getClassDef and getClassAttribute return. Each
  /// ProtoMember number on a property is the field id used by the generic accessors below. A new or
  /// renumbered field therefore has to be changed in its attribute and in getNameToFieldId,
  /// getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(202092544)]  
  [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_MSTeamsRestoreOptions")]
  //This field is used to describe the restore properties that the user has selected for restore.
  public class MSTeamsRestoreOptions : ProcessingInfoBase
  {
    
    /// <summary>
    /// Backing values for the properties. They keep the C# defaults (false, 0 or null) until a
    /// setter runs, and getFieldValue reads them through the properties rather than directly.
    /// </summary>
    private bool restoreSelectedItemsOnlyField;
    
    private CommonMsg.UserPassword containerCredentialsField;
    
    private bool restoreToOneDriveField;
    
    private int sourceTeamItemTypeField;
    
    private DestinationOneDriveInfo destinationOneDriveInfoField;
    
    private bool restoreToBlobField;
    
    private bool restorePostsAsHtmlField;
    
    private bool restoreAllMatchingField;
    
    private bool restoreAllVersionsField;
    
    private DM2ContentIndexingMsg.CVSearchReq findQueryField;
    
    private bool restoreSelectedVersionsField;
    
    private List<V2CloudAppsSourceItem> selectedItemsToRestoreField;
    
    private int blobContainerIdField;
    
    private DestinationTeamInfo destinationTeamInfoField;
    
    private bool overWriteItemsField;
    
    private bool restoreToTeamsField;
    
    private string destLocationField;
    
    private bool restoreUsingFindQueryField;
    
    /// <summary>
    /// One flag per backing field, all starting false. Only the matching property setter turns a
    /// flag on, and nothing in this class turns it off again. A flag therefore records that a value
    /// was assigned at least once, even if that value equals the default.
    /// </summary>
    private bool restoreSelectedItemsOnlyFieldSpecified = false;
    
    private bool containerCredentialsFieldSpecified = false;
    
    private bool restoreToOneDriveFieldSpecified = false;
    
    private bool sourceTeamItemTypeFieldSpecified = false;
    
    private bool destinationOneDriveInfoFieldSpecified = false;
    
    private bool restoreToBlobFieldSpecified = false;
    
    private bool restorePostsAsHtmlFieldSpecified = false;
    
    private bool restoreAllMatchingFieldSpecified = false;
    
    private bool restoreAllVersionsFieldSpecified = false;
    
    private bool findQueryFieldSpecified = false;
    
    private bool restoreSelectedVersionsFieldSpecified = false;
    
    private bool selectedItemsToRestoreFieldSpecified = false;
    
    private bool blobContainerIdFieldSpecified = false;
    
    private bool destinationTeamInfoFieldSpecified = false;
    
    private bool overWriteItemsFieldSpecified = false;
    
    private bool restoreToTeamsFieldSpecified = false;
    
    private bool destLocationFieldSpecified = false;
    
    private bool restoreUsingFindQueryFieldSpecified = false;

    
    /// <summary>
    /// Assigning false here still marks the field as set, so isrestoreSelectedItemsOnlySet
    /// separates an explicit false from one never supplied. getFieldValue returns that flag as its
    /// result for id 14721603.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(14721603L)]
    //Indicates whether only selected items are to be restored. True indicates that only selected posts are restored, False indicates all the posts of the selected teams will be restored.
    public bool restoreSelectedItemsOnly
    {
      get
      {
        return this.restoreSelectedItemsOnlyField;
      }
      set
      {
        this.restoreSelectedItemsOnlyField = value;
        this.restoreSelectedItemsOnlyFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the setter body is empty, so any assignment is discarded and the flag
    /// can change only through the restoreSelectedItemsOnly setter. The same pattern holds for
    /// every isXSet property below.
    /// </summary>
    public bool isrestoreSelectedItemsOnlySet
    {
        get
        {
            return this.restoreSelectedItemsOnlyFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// A reference field, written as a child element. Assigning null still sets
    /// containerCredentialsFieldSpecified, yet getFieldValue then reports a fresh UserPassword and
    /// false, so a generic reader cannot tell null-assigned from never-assigned.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(1987515L)]
    //This field contains credentials needed to connect to the container.
    public CommonMsg.UserPassword containerCredentials
    {
      get
      {
        return this.containerCredentialsField;
      }
      set
      {
        this.containerCredentialsField = value;
        this.containerCredentialsFieldSpecified = true;
      }
    }
    
    public bool iscontainerCredentialsSet
    {
        get
        {
            return this.containerCredentialsFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Serialized as an XML attribute. The comments on restoreToBlob and restoreToTeams make those
    /// options depend on this one being false, but this class does not check or enforce any
    /// combination of the three flags.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(14952333L)]
    //Indicates whether items or versions will be restored to OneDrive account.
    public bool restoreToOneDrive
    {
      get
      {
        return this.restoreToOneDriveField;
      }
      set
      {
        this.restoreToOneDriveField = value;
        this.restoreToOneDriveFieldSpecified = true;
      }
    }
    
    public bool isrestoreToOneDriveSet
    {
        get
        {
            return this.restoreToOneDriveFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Stored as a plain int, so any value is accepted here with no check against the item-type
    /// enum the comment names. getFieldDef describes it as PrimitiveType.INT, and setFieldValue
    /// needs a boxed int for it.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(9183781L)]
    //This field contains the MSTeamsItemType defined as enum. It tells whether the source item to be restored is Team, Channel or Post.
    public int sourceTeamItemType
    {
      get
      {
        return this.sourceTeamItemTypeField;
      }
      set
      {
        this.sourceTeamItemTypeField = value;
        this.sourceTeamItemTypeFieldSpecified = true;
      }
    }
    
    public bool issourceTeamItemTypeSet
    {
        get
        {
            return this.sourceTeamItemTypeFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute. When it is null,
    /// getFieldValue substitutes an empty DestinationOneDriveInfo and returns false.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(11195584L)]
    //Teams will be restored into this OneDrive account.
    public DestinationOneDriveInfo destinationOneDriveInfo
    {
      get
      {
        return this.destinationOneDriveInfoField;
      }
      set
      {
        this.destinationOneDriveInfoField = value;
        this.destinationOneDriveInfoFieldSpecified = true;
      }
    }
    
    public bool isdestinationOneDriveInfoSet
    {
        get
        {
            return this.destinationOneDriveInfoFieldSpecified;
        }
        set
        {
        }
    }

    
    [XmlAttribute()]
    [ProtoMember(13441254L)]
    //If EvveTix.MSTeamsRestoreOptions.restoreToOneDrive == false, then this field indicates whether items or versions will be restored to the container specified by the EvveTix.MSTeamsRestoreOptions.containerCredentials and EvveTix.MSTeamsRestoreOptions.blobContainerId.
    public bool restoreToBlob
    {
      get
      {
        return this.restoreToBlobField;
      }
      set
      {
        this.restoreToBlobField = value;
        this.restoreToBlobFieldSpecified = true;
      }
    }
    
    public bool isrestoreToBlobSet
    {
        get
        {
            return this.restoreToBlobFieldSpecified;
        }
        set
        {
        }
    }

    
    [XmlAttribute()]
    [ProtoMember(7105858L)]
    //This field specifies whether the content of posts will be restored in the HTML format.
    public bool restorePostsAsHtml
    {
      get
      {
        return this.restorePostsAsHtmlField;
      }
      set
      {
        this.restorePostsAsHtmlField = value;
        this.restorePostsAsHtmlFieldSpecified = true;
      }
    }
    
    public bool isrestorePostsAsHtmlSet
    {
        get
        {
            return this.restorePostsAsHtmlFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Has the smallest id, 43344, which still lands in bucket 4 of the id switches (43344 % 10 =
    /// 4), next to destinationOneDriveInfo and restoreToBlob.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(43344L)]
    //Indicates whether to restore successfully retrieved results of a Find operation that was performed on this compliance search.
    public bool restoreAllMatching
    {
      get
      {
        return this.restoreAllMatchingField;
      }
      set
      {
        this.restoreAllMatchingField = value;
        this.restoreAllMatchingFieldSpecified = true;
      }
    }
    
    public bool isrestoreAllMatchingSet
    {
        get
        {
            return this.restoreAllMatchingFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Shares bucket 8 with restorePostsAsHtml, since 16546798 % 10 = 8 and 7105858 % 10 = 8.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(16546798L)]
    //Indicates whether to restore all versions of an item that has more than one version.
    public bool restoreAllVersions
    {
      get
      {
        return this.restoreAllVersionsField;
      }
      set
      {
        this.restoreAllVersionsField = value;
        this.restoreAllVersionsFieldSpecified = true;
      }
    }
    
    public bool isrestoreAllVersionsSet
    {
        get
        {
            return this.restoreAllVersionsFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Nested message written as an unqualified child element. getFieldDef marks it
    /// PrimitiveType.MESSAGE, and getFieldValue substitutes a new CVSearchReq when it is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(14540431L)]
    //This field contains the IndexReq related stuff, like the query, pagination support, etc.
    public DM2ContentIndexingMsg.CVSearchReq findQuery
    {
      get
      {
        return this.findQueryField;
      }
      set
      {
        this.findQueryField = value;
        this.findQueryFieldSpecified = true;
      }
    }
    
    public bool isfindQuerySet
    {
        get
        {
            return this.findQueryFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Its id 7357700 is the only one ending in 0, so it is alone in case 0 of every id switch.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(7357700L)]
    //Indicates whether to restore the selected versions in EvveTix.MSTeamsRestoreOptions.selectedItemsToRestore.
    public bool restoreSelectedVersions
    {
      get
      {
        return this.restoreSelectedVersionsField;
      }
      set
      {
        this.restoreSelectedVersionsField = value;
        this.restoreSelectedVersionsFieldSpecified = true;
      }
    }
    
    public bool isrestoreSelectedVersionsSet
    {
        get
        {
            return this.restoreSelectedVersionsFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// The only list field. The List attribute names the element type as a string,
    /// getElementInstance returns a new V2CloudAppsSourceItem for this id, and getFieldDef sets its
    /// first boolean to true. XmlElement on a List makes XmlSerializer write each item as its own
    /// selectedItemsToRestore element with no wrapper. The setter keeps the caller's list
    /// reference, so later changes to that list show through this property.
    /// </summary>
    [XmlElement("selectedItemsToRestore", Form=XmlSchemaForm.Unqualified)]
    [List("EvveTix.V2CloudAppsSourceItem")]
    [ProtoMember(6008622L)]
    //This is the list of items that needs to be restored. This list is used to restore selected posts only.
    public List<V2CloudAppsSourceItem> selectedItemsToRestore
    {
      get
      {
        return this.selectedItemsToRestoreField;
      }
      set
      {
        this.selectedItemsToRestoreField = value;
        this.selectedItemsToRestoreFieldSpecified = true;
      }
    }
    
    public bool isselectedItemsToRestoreSet
    {
        get
        {
            return this.selectedItemsToRestoreFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// An int attribute with no range check. 0 is both the default and a possible value, so
    /// isblobContainerIdSet is the way to know whether a container id was given.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(2801055L)]
    //Container used for restoring the items.
    public int blobContainerId
    {
      get
      {
        return this.blobContainerIdField;
      }
      set
      {
        this.blobContainerIdField = value;
        this.blobContainerIdFieldSpecified = true;
      }
    }
    
    public bool isblobContainerIdSet
    {
        get
        {
            return this.blobContainerIdFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Like the other message fields, a null here is reported by getFieldValue as a new empty
    /// DestinationTeamInfo with a false result.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6381273L)]
    //This field will have the Destination Team Info where the team/channel is restored.
    public DestinationTeamInfo destinationTeamInfo
    {
      get
      {
        return this.destinationTeamInfoField;
      }
      set
      {
        this.destinationTeamInfoField = value;
        this.destinationTeamInfoFieldSpecified = true;
      }
    }
    
    public bool isdestinationTeamInfoSet
    {
        get
        {
            return this.destinationTeamInfoFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Shares bucket 3 with three other fields: 3068693 % 10 = 3, as do 14721603, 14952333 and
    /// 6381273.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(3068693L)]
    //Indicates whether existing items will be overwritten.
    public bool overWriteItems
    {
      get
      {
        return this.overWriteItemsField;
      }
      set
      {
        this.overWriteItemsField = value;
        this.overWriteItemsFieldSpecified = true;
      }
    }
    
    public bool isoverWriteItemsSet
    {
        get
        {
            return this.overWriteItemsFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Its id 13650317 is the only one ending in 7, so it sits alone in case 7 of the id switches.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13650317L)]
    //If EvveTix.MSTeamsRestoreOptions.restoreToOneDrive == false, then this field indicates whether items or versions will be restored to the Teams/Channel specified in the EvveTix.MSTeamsRestoreOptions.destinationTeamInfo.
    public bool restoreToTeams
    {
      get
      {
        return this.restoreToTeamsField;
      }
      set
      {
        this.restoreToTeamsField = value;
        this.restoreToTeamsFieldSpecified = true;
      }
    }
    
    public bool isrestoreToTeamsSet
    {
        get
        {
            return this.restoreToTeamsFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Null or empty strings are stored and still mark the field set. Unlike the message fields,
    /// getFieldValue hands back a null string as is rather than substituting a value.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(13189239L)]
    //Name of the folder in case restoring to Teams or OneDrive
    public string destLocation
    {
      get
      {
        return this.destLocationField;
      }
      set
      {
        this.destLocationField = value;
        this.destLocationFieldSpecified = true;
      }
    }
    
    public bool isdestLocationSet
    {
        get
        {
            return this.destLocationFieldSpecified;
        }
        set
        {
        }
    }

    
    /// <summary>
    /// Serialized as an XML attribute under id 4605081. Like the other flags, an explicit false can
    /// be told from the default only through isrestoreUsingFindQuerySet.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(4605081L)]
    public bool restoreUsingFindQuery
    {
      get
      {
        return this.restoreUsingFindQueryField;
      }
      set
      {
        this.restoreUsingFindQueryField = value;
        this.restoreUsingFindQueryFieldSpecified = true;
      }
    }
    
    public bool isrestoreUsingFindQuerySet
    {
        get
        {
            return this.restoreUsingFindQueryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Describes the class by name, namespace and the same id given to ProtoClass. A new Cdef is
    /// built on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("MSTeamsRestoreOptions", "EvveTix", 202092544);
    }
    
    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue, and returns whether it has
    /// been set. The outer switch on fieldId % 10 narrows the search to a small group before the
    /// exact match: 14540431 % 10 = 1, so findQuery is found under case 1 next to
    /// sourceTeamItemType and restoreUsingFindQuery. No field id here ends in 6, so there is no
    /// case 6.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 7357700:
              fieldValue = restoreSelectedVersions;
              return this.restoreSelectedVersionsFieldSpecified;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 9183781:
              fieldValue = sourceTeamItemType;
              return this.sourceTeamItemTypeFieldSpecified;
            case 14540431:
// A null message field never leaves fieldValue null. A new empty CVSearchReq comes back with
// false, even when findQueryFieldSpecified is true because null was assigned explicitly.
if (this.findQuery == null)
{
    fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
    return false;
}
else
{
              fieldValue = findQuery;
              return this.findQueryFieldSpecified;
}
            case 4605081:
              fieldValue = restoreUsingFindQuery;
              return this.restoreUsingFindQueryFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 6008622:
// Same rule for the list: a null list yields a new empty List<V2CloudAppsSourceItem> and false, so
// the value handed back can be enumerated even when nothing was stored.
if (this.selectedItemsToRestore == null)
{
    fieldValue = new List<V2CloudAppsSourceItem>();
    return false;
}
else
{
              fieldValue = selectedItemsToRestore;
              return this.selectedItemsToRestoreFieldSpecified;
}
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14721603:
              fieldValue = restoreSelectedItemsOnly;
              return this.restoreSelectedItemsOnlyFieldSpecified;
            case 14952333:
              fieldValue = restoreToOneDrive;
              return this.restoreToOneDriveFieldSpecified;
            case 6381273:
if (this.destinationTeamInfo == null)
{
    fieldValue = new DestinationTeamInfo();
    return false;
}
else
{
              fieldValue = destinationTeamInfo;
              return this.destinationTeamInfoFieldSpecified;
}
            case 3068693:
              fieldValue = overWriteItems;
              return this.overWriteItemsFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11195584:
if (this.destinationOneDriveInfo == null)
{
    fieldValue = new DestinationOneDriveInfo();
    return false;
}
else
{
              fieldValue = destinationOneDriveInfo;
              return this.destinationOneDriveInfoFieldSpecified;
}
            case 13441254:
              fieldValue = restoreToBlob;
              return this.restoreToBlobFieldSpecified;
            case 43344:
              fieldValue = restoreAllMatching;
              return this.restoreAllMatchingFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 1987515:
// Example: after containerCredentials = null, the Specified flag is true, but a call with 1987515
// (bucket 5) still gives a new UserPassword and returns false.
if (this.containerCredentials == null)
{
    fieldValue = new CommonMsg.UserPassword();
    return false;
}
else
{
              fieldValue = containerCredentials;
              return this.containerCredentialsFieldSpecified;
}
            case 2801055:
              fieldValue = blobContainerId;
              return this.blobContainerIdFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 13650317:
              fieldValue = restoreToTeams;
              return this.restoreToTeamsFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 7105858:
              fieldValue = restorePostsAsHtml;
              return this.restorePostsAsHtmlFieldSpecified;
            case 16546798:
              fieldValue = restoreAllVersions;
              return this.restoreAllVersionsFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13189239:
              fieldValue = destLocation;
              return this.destLocationFieldSpecified;
          }
          break;
      }
      // Reached for any id not listed above. This includes ids that share a bucket with these
      // fields, such as an id ending in 3 that is not one of the four in case 3.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every generic write
    /// also raises the matching Specified flag, exactly as a typed assignment does. The value must
    /// already have the field's exact type: a boxed int for sourceTeamItemType or blobContainerId,
    /// and a boxed bool for the flags. Null or another type for these throws when unboxed, while
    /// null for a message, list or string field is stored and marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 7357700:
              this.restoreSelectedVersions = (bool)fieldValue;
              return;
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 9183781:
              this.sourceTeamItemType = (int)fieldValue;
              return;
            case 14540431:
              this.findQuery = (DM2ContentIndexingMsg.CVSearchReq)fieldValue;
              return;
            case 4605081:
              this.restoreUsingFindQuery = (bool)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 6008622:
              this.selectedItemsToRestore = (List<V2CloudAppsSourceItem>)fieldValue;
              return;
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14721603:
              this.restoreSelectedItemsOnly = (bool)fieldValue;
              return;
            case 14952333:
              this.restoreToOneDrive = (bool)fieldValue;
              return;
            case 6381273:
              this.destinationTeamInfo = (DestinationTeamInfo)fieldValue;
              return;
            case 3068693:
              this.overWriteItems = (bool)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11195584:
              this.destinationOneDriveInfo = (DestinationOneDriveInfo)fieldValue;
              return;
            case 13441254:
              this.restoreToBlob = (bool)fieldValue;
              return;
            case 43344:
              this.restoreAllMatching = (bool)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 1987515:
              this.containerCredentials = (CommonMsg.UserPassword)fieldValue;
              return;
            case 2801055:
              this.blobContainerId = (int)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 13650317:
              this.restoreToTeams = (bool)fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 7105858:
              this.restorePostsAsHtml = (bool)fieldValue;
              return;
            case 16546798:
              this.restoreAllVersions = (bool)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13189239:
              this.destLocation = (string)fieldValue;
              return;
          }
          break;
      }
      // Ids this class does not declare are left to ProcessingInfoBase, which decides what to do
      // with them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because none of this class's fields is a map. Every call is forwarded
    /// unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it before adding it to the list.
    /// selectedItemsToRestore (6008622 % 10 = 2) is the only list here. Every other id gets null,
    /// because this method does not call the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 6008622:
              return new V2CloudAppsSourceItem();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, since no field here is a map and the base class is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id, which is the same number as that property's
    /// ProtoMember attribute. Matching is exact and case-sensitive, so "RestoreToBlob" falls
    /// through to the base class. For example, "findQuery" gives 14540431, which the other methods
    /// then route by its last digit.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "restoreSelectedItemsOnly":
          return 14721603;
        case "containerCredentials":
          return 1987515;
        case "restoreToOneDrive":
          return 14952333;
        case "sourceTeamItemType":
          return 9183781;
        case "destinationOneDriveInfo":
          return 11195584;
        case "restoreToBlob":
          return 13441254;
        case "restorePostsAsHtml":
          return 7105858;
        case "restoreAllMatching":
          return 43344;
        case "restoreAllVersions":
          return 16546798;
        case "findQuery":
          return 14540431;
        case "restoreSelectedVersions":
          return 7357700;
        case "selectedItemsToRestore":
          return 6008622;
        case "blobContainerId":
          return 2801055;
        case "destinationTeamInfo":
          return 6381273;
        case "overWriteItems":
          return 3068693;
        case "restoreToTeams":
          return 13650317;
        case "destLocation":
          return 13189239;
        case "restoreUsingFindQuery":
          return 4605081;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a field descriptor from the name, primitive type and id, plus two booleans. The first
    /// boolean is true only for selectedItemsToRestore, the one List field, and the second is false
    /// for every field here. Message and list fields report PrimitiveType.MESSAGE, bool and int
    /// fields report BOOLEAN and INT, and destLocation reports STRING. A new Fdef is made on each
    /// call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 7357700:
              return new Fdef("restoreSelectedVersions", PrimitiveType.BOOLEAN, 7357700, false, false);
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 9183781:
              return new Fdef("sourceTeamItemType", PrimitiveType.INT, 9183781, false, false);
            case 14540431:
              return new Fdef("findQuery", PrimitiveType.MESSAGE, 14540431, false, false);
            case 4605081:
              return new Fdef("restoreUsingFindQuery", PrimitiveType.BOOLEAN, 4605081, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 6008622:
              return new Fdef("selectedItemsToRestore", PrimitiveType.MESSAGE, 6008622, true, false);
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14721603:
              return new Fdef("restoreSelectedItemsOnly", PrimitiveType.BOOLEAN, 14721603, false, false);
            case 14952333:
              return new Fdef("restoreToOneDrive", PrimitiveType.BOOLEAN, 14952333, false, false);
            case 6381273:
              return new Fdef("destinationTeamInfo", PrimitiveType.MESSAGE, 6381273, false, false);
            case 3068693:
              return new Fdef("overWriteItems", PrimitiveType.BOOLEAN, 3068693, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11195584:
              return new Fdef("destinationOneDriveInfo", PrimitiveType.MESSAGE, 11195584, false, false);
            case 13441254:
              return new Fdef("restoreToBlob", PrimitiveType.BOOLEAN, 13441254, false, false);
            case 43344:
              return new Fdef("restoreAllMatching", PrimitiveType.BOOLEAN, 43344, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 1987515:
              return new Fdef("containerCredentials", PrimitiveType.MESSAGE, 1987515, false, false);
            case 2801055:
              return new Fdef("blobContainerId", PrimitiveType.INT, 2801055, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 13650317:
              return new Fdef("restoreToTeams", PrimitiveType.BOOLEAN, 13650317, false, false);
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 7105858:
              return new Fdef("restorePostsAsHtml", PrimitiveType.BOOLEAN, 7105858, false, false);
            case 16546798:
              return new Fdef("restoreAllVersions", PrimitiveType.BOOLEAN, 16546798, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13189239:
              return new Fdef("destLocation", PrimitiveType.STRING, 13189239, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the list the base class returns, adds one descriptor per field of this class (18 in
    /// all), and returns that same list. Scalar fields come first and message fields after, not in
    /// declaration order. Each entry repeats what getFieldDef returns for that id, so the two must
    /// be kept in step.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("restoreSelectedItemsOnly", PrimitiveType.BOOLEAN, 14721603, false, false));
      fields.Add(new Fdef("restoreToOneDrive", PrimitiveType.BOOLEAN, 14952333, false, false));
      fields.Add(new Fdef("sourceTeamItemType", PrimitiveType.INT, 9183781, false, false));
      fields.Add(new Fdef("restoreToBlob", PrimitiveType.BOOLEAN, 13441254, false, false));
      fields.Add(new Fdef("restorePostsAsHtml", PrimitiveType.BOOLEAN, 7105858, false, false));
      fields.Add(new Fdef("restoreAllMatching", PrimitiveType.BOOLEAN, 43344, false, false));
      fields.Add(new Fdef("restoreAllVersions", PrimitiveType.BOOLEAN, 16546798, false, false));
      fields.Add(new Fdef("restoreSelectedVersions", PrimitiveType.BOOLEAN, 7357700, false, false));
      fields.Add(new Fdef("blobContainerId", PrimitiveType.INT, 2801055, false, false));
      fields.Add(new Fdef("overWriteItems", PrimitiveType.BOOLEAN, 3068693, false, false));
      fields.Add(new Fdef("restoreToTeams", PrimitiveType.BOOLEAN, 13650317, false, false));
      fields.Add(new Fdef("destLocation", PrimitiveType.STRING, 13189239, false, false));
      fields.Add(new Fdef("restoreUsingFindQuery", PrimitiveType.BOOLEAN, 4605081, false, false));
      fields.Add(new Fdef("containerCredentials", PrimitiveType.MESSAGE, 1987515, false, false));
      fields.Add(new Fdef("destinationOneDriveInfo", PrimitiveType.MESSAGE, 11195584, false, false));
      fields.Add(new Fdef("findQuery", PrimitiveType.MESSAGE, 14540431, false, false));
      fields.Add(new Fdef("selectedItemsToRestore", PrimitiveType.MESSAGE, 6008622, true, false));
      fields.Add(new Fdef("destinationTeamInfo", PrimitiveType.MESSAGE, 6381273, false, false));
      return fields;
    }
    
    /// <summary>
    /// Recreates, for one field, the attribute kind a caller asks for. Scalar fields give
    /// XmlAttributeAttribute, message fields give XmlElementAttribute with unqualified form, only
    /// selectedItemsToRestore gives ListAttribute, and every field gives ProtoMember with its id. A
    /// request for a kind the field does not carry returns null at once instead of asking the base
    /// class; only ids unknown here reach base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 7357700:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7357700);
                default:
                  return null;
              }
          }
          break;
        case 1:
          switch (fieldId)
          {
            case 9183781:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9183781);
                default:
                  return null;
              }
            case 14540431:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14540431);
                default:
                  return null;
              }
            case 4605081:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4605081);
                default:
                  return null;
              }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 6008622:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // The element name is given explicitly here, matching the XmlElement attribute
                  // on selectedItemsToRestore, unlike the other message fields, which leave
                  // ElementName unset.
                  return new XmlElementAttribute() { ElementName = "selectedItemsToRestore", Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("EvveTix.V2CloudAppsSourceItem");
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6008622);
                default:
                  return null;
              }
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 14721603:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14721603);
                default:
                  return null;
              }
            case 14952333:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14952333);
                default:
                  return null;
              }
            case 6381273:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(6381273);
                default:
                  return null;
              }
            case 3068693:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3068693);
                default:
                  return null;
              }
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 11195584:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11195584);
                default:
                  return null;
              }
            case 13441254:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13441254);
                default:
                  return null;
              }
            case 43344:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(43344);
                default:
                  return null;
              }
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 1987515:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1987515);
                default:
                  return null;
              }
            case 2801055:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2801055);
                default:
                  return null;
              }
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 13650317:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13650317);
                default:
                  return null;
              }
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 7105858:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(7105858);
                default:
                  return null;
              }
            case 16546798:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16546798);
                default:
                  return null;
              }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 13189239:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13189239);
                default:
                  return null;
              }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes on the class declaration, with the same ProtoClass id and root
    /// element name. Any other attribute kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(202092544);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TMMsg_MSTeamsRestoreOptions" };
      }
      return null;
    }
  }
}
