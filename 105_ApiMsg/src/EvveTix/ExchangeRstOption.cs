/*
 * Holds one set of restore settings as a message object with thirty properties. Each property has
 * a private value field and a private flag that only its setter raises, so code can tell an
 * assigned value from one still at its initial value. A second, generic layer reaches the same
 * fields by number. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue
 * read and write through the typed properties. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each field's type and attributes. Id lookups first branch on the id's
 * last decimal digit, then test exact ids, and pass ids they do not own to the base class.
 */
using System;
using System.Collections.Generic;

namespace EvveTix
{

  /// <summary>
  /// The ProtoClass number here is repeated by getClassDef and getClassAttribute, and
  /// getClassAttribute rebuilds the XmlRoot name as well. A change to any of these attributes has
  /// to be mirrored in those two methods, or the runtime description disagrees with the declared
  /// attributes.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(212463013L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption", Namespace="", IsNullable=false)]
  public class ExchangeRstOption : ProcessingInfoBase
  {
    /// <summary>
    /// Every value field below is paired with a flag that starts false and is raised only by the
    /// matching property setter; nothing in the class lowers a flag again. getFieldValue returns
    /// the flag as its result, so a field left at its initializer reads as unset even when that
    /// initializer equals the declared default.
    /// </summary>
    private ExchangeVersion externalOnPremServerVersionField = null;
    private bool externalOnPremServerVersionFieldSpecified = false;
    /// <summary>
    /// Message-typed fields such as this one start null. For them, getFieldValue hands callers a
    /// fresh empty instance in place of null and reports the field as unset.
    /// </summary>
    private CommonMsg.UserPassword externalExchangeCredentialsField = null;
    private bool externalExchangeCredentialsFieldSpecified = false;
    /// <summary>
    /// Starts false, which is the same value as the DefaultValueAttribute on isJournalReport and
    /// the default that getFieldAttribute reports for id 5030465.
    /// </summary>
    private bool isJournalReportField = false;
    private bool isJournalReportFieldSpecified = false;
    private bool restoreAllMatchingField = false;
    private bool restoreAllMatchingFieldSpecified = false;
    private CvEntitiesMsg.ClientEntity dagClientField = null;
    private bool dagClientFieldSpecified = false;
    private ExchangeVersion exchangeVersionField = null;
    private bool exchangeVersionFieldSpecified = false;
    /// <summary>
    /// targetMailBox is the only field in the class that carries SuppressAttribute. getFieldDef
    /// lists this string as ENCODEDSTRING rather than STRING.
    /// </summary>
    private string targetMailBoxField = null;
    private bool targetMailBoxFieldSpecified = false;
    /// <summary>
    /// Unsigned, so setFieldValue must be given a boxed uint. A boxed int of the same value fails
    /// the unboxing cast with InvalidCastException, and nothing is stored.
    /// </summary>
    private uint commCellIdField = 0;
    private bool commCellIdFieldSpecified = false;
    private AppMsg.MemberServers proxiesField = null;
    private bool proxiesFieldSpecified = false;
    private bool restoreStubInsteadOfDataField = false;
    private bool restoreStubInsteadOfDataFieldSpecified = false;
    private CommonMsg.UserPassword blobCredentialsField = null;
    private bool blobCredentialsFieldSpecified = false;
    /// <summary>
    /// Tracked separately from blobCredentials: this one is an INT32 XML attribute, while
    /// blobCredentials is a nested message element. Each has its own flag, and setting one leaves
    /// the other's flag untouched.
    /// </summary>
    private int blobCredentialIDField = 0;
    private bool blobCredentialIDFieldSpecified = false;
    /// <summary>
    /// Has no initializer, so it starts at the zero value of its type. getFieldDef lists it as
    /// ENUM, and unlike the other five enum fields it has no DefaultValueAttribute to match.
    /// </summary>
    private ExternalRestoreOption externalRestoreOptionField;
    private bool externalRestoreOptionFieldSpecified = false;
    private CvEntitiesMsg.ClientEntity alternateIndexServerField = null;
    private bool alternateIndexServerFieldSpecified = false;
    /// <summary>
    /// Starts at TO_PST, which matches the DefaultValueAttribute on blobRestoreOption and the value
    /// getFieldAttribute returns for id 10726406. All three have to stay equal when one changes.
    /// </summary>
    private BlobRestoreOption blobRestoreOptionField = BlobRestoreOption.TO_PST;
    
    private bool blobRestoreOptionFieldSpecified = false;
    /// <summary>
    /// Starts at TO_MAILBOX. The same member is declared as the default on exchangeRestoreChoice
    /// and repeated in the DefaultValue branch of getFieldAttribute.
    /// </summary>
    private ExchangeRestoreChoice exchangeRestoreChoiceField = ExchangeRestoreChoice.TO_MAILBOX;
    
    private bool exchangeRestoreChoiceFieldSpecified = false;
    private string externalSmtpDomainNameField = null;
    private bool externalSmtpDomainNameFieldSpecified = false;
    /// <summary>
    /// Starts at LOCAL_DRIVE, mirrored by the property's DefaultValueAttribute and by
    /// getFieldAttribute for id 3540319. The flag still starts false, so the default is not
    /// reported as set.
    /// </summary>
    private ExchangeRestoreDrive exchangeRestoreDriveField = ExchangeRestoreDrive.LOCAL_DRIVE;
    
    private bool exchangeRestoreDriveFieldSpecified = false;
    private int externalExchangeCredentialIDField = 0;
    private bool externalExchangeCredentialIDFieldSpecified = false;
    /// <summary>
    /// The initializer, the DefaultValueAttribute and the getFieldAttribute branch for id 14552622
    /// all name this same enum member and must be changed together.
    /// </summary>
    private ExchangeRestoreLogOption exchangeRestoreLogOptionField = ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION;
    
    private bool exchangeRestoreLogOptionFieldSpecified = false;
    private string externalExchangeEndpointField = null;
    private bool externalExchangeEndpointFieldSpecified = false;
    /// <summary>
    /// Stored as long. setFieldValue unboxes with a long cast, so a boxed int passed for id 633272
    /// throws InvalidCastException; recoveryPointId and option behave the same way.
    /// </summary>
    private long jobIdField = 0;
    private bool jobIdFieldSpecified = false;
    /// <summary>
    /// 500 matches the DefaultValueAttribute and the default getFieldAttribute reports, and the
    /// TextAttribute labels the unit as megabytes. No range check exists here, so zero or negative
    /// sizes are stored as given.
    /// </summary>
    private int pstSizeField = 500;
    private bool pstSizeFieldSpecified = false;
    private bool restoreDestinationfornonVSSRestoresField = false;
    private bool restoreDestinationfornonVSSRestoresFieldSpecified = false;
    /// <summary>
    /// diskFilePath, pstFilePath and targetMailBox are the three strings getFieldDef lists as
    /// ENCODEDSTRING. externalSmtpDomainName and externalExchangeEndpoint are plain STRING.
    /// </summary>
    private string diskFilePathField = null;
    private bool diskFilePathFieldSpecified = false;
    private ExchangeStubRehydration stubRehydrationField = null;
    private bool stubRehydrationFieldSpecified = false;
    /// <summary>
    /// Starts at TO_SINGLE_PST, the same value as the DefaultValueAttribute on pstRestoreOption and
    /// the getFieldAttribute branch for id 15334738.
    /// </summary>
    private PSTRestoreOption pstRestoreOptionField = PSTRestoreOption.TO_SINGLE_PST;
    
    private bool pstRestoreOptionFieldSpecified = false;
    private string pstFilePathField = null;
    private bool pstFilePathFieldSpecified = false;
    private long recoveryPointIdField = 0;
    private bool recoveryPointIdFieldSpecified = false;
    /// <summary>
    /// A raw INT64 attribute with no default attribute. Any long is stored as given, including
    /// zero, which is also its initial value, so only the flag separates an assigned zero from an
    /// untouched one.
    /// </summary>
    private long optionField = 0;
    private bool optionFieldSpecified = false;
    
    /// <summary>
    /// Nested messages are written as unqualified child elements, while scalar and enum values use
    /// XML attributes. getFieldAttribute repeats this split: for this id it answers XmlElement and
    /// returns null for XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2528289L)]
    public  ExchangeVersion externalOnPremServerVersion
    {
      get 
      {
        return this.externalOnPremServerVersionField;
      }
      set 
      {
        // Null is accepted and still raises the flag. getFieldValue checks for null before it
        // reads the flag, so after a null is assigned here it reports the field as unset while
        // isexternalOnPremServerVersionSet reports true.
        this.externalOnPremServerVersionField = value;
        this.externalOnPremServerVersionFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so assigning this property changes nothing, whether from code or
    /// from a serializer that writes public properties. The flag moves only through
    /// externalOnPremServerVersion's setter, directly or via setFieldValue.
    /// </summary>
    public bool isexternalOnPremServerVersionSet {
        get {
          return this.externalOnPremServerVersionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A message-valued credential field. It and externalExchangeCredentialID, an INT32 attribute,
    /// are separate fields with separate flags, and nothing in this class makes one depend on the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4496142L)]
    public  CommonMsg.UserPassword externalExchangeCredentials
    {
      get 
      {
        return this.externalExchangeCredentialsField;
      }
      set 
      {
        this.externalExchangeCredentialsField = value;
        this.externalExchangeCredentialsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Mirrors the flag raised by the externalExchangeCredentials setter. Its empty setter makes
    /// assignments here a no-op.
    /// </summary>
    public bool isexternalExchangeCredentialsSet {
        get {
          return this.externalExchangeCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Declares a default of false plus display text. Because the field already starts false, only
    /// isisJournalReportSet separates an explicit false from an untouched one.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Remove journal report if it exists on restore")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833994L)]
    [XmlManagedMsg.ProtoMember(5030465L)]
    public  bool isJournalReport
    {
      get 
      {
        return this.isJournalReportField;
      }
      set 
      {
        this.isJournalReportField = value;
        this.isJournalReportFieldSpecified = true;
      }
    }
    /// <summary>
    /// True once isJournalReport's setter has run, including when that setter was given false.
    /// </summary>
    public bool isisJournalReportSet {
        get {
          return this.isJournalReportFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No DefaultValueAttribute is declared here, unlike on isJournalReport. So getFieldAttribute
    /// returns null when asked for DefaultValue on id 43344.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834686L)]
    [XmlManagedMsg.ProtoMember(43344L)]
    public  bool restoreAllMatching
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
    public bool isrestoreAllMatchingSet {
        get {
          return this.restoreAllMatchingFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message. When it is null, getFieldValue returns a new empty
    /// CvEntitiesMsg.ClientEntity with result false instead of the null reference, and leaves the
    /// field itself null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834687L)]
    [XmlManagedMsg.ProtoMember(2561013L)]
    public  CvEntitiesMsg.ClientEntity dagClient
    {
      get 
      {
        return this.dagClientField;
      }
      set 
      {
        this.dagClientField = value;
        this.dagClientFieldSpecified = true;
      }
    }
    public bool isdagClientSet {
        get {
          return this.dagClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Shares the ExchangeVersion type with externalOnPremServerVersion but has its own id, flag
    /// and LocaleMsg id, so setting one leaves the other untouched.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833504L)]
    [XmlManagedMsg.ProtoMember(2197813L)]
    public  ExchangeVersion exchangeVersion
    {
      get 
      {
        return this.exchangeVersionField;
      }
      set 
      {
        this.exchangeVersionField = value;
        this.exchangeVersionFieldSpecified = true;
      }
    }
    public bool isexchangeVersionSet {
        get {
          return this.exchangeVersionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// SuppressAttribute appears only on this property. getFieldAttribute reproduces it for id
    /// 14320067 when asked for AttributeEnum.Suppress.
    /// </summary>
    [XmlManagedMsg.SuppressAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830967L)]
    [XmlManagedMsg.ProtoMember(14320067L)]
    public  string targetMailBox
    {
      get 
      {
        return this.targetMailBoxField;
      }
      set 
      {
        this.targetMailBoxField = value;
        this.targetMailBoxFieldSpecified = true;
      }
    }
    public bool istargetMailBoxSet {
        get {
          return this.targetMailBoxFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 1107017 ends in 7, so every switch over fieldId % 10 handles it in case 7, alongside
    /// targetMailBox and blobCredentialID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834684L)]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public  uint commCellId
    {
      get 
      {
        return this.commCellIdField;
      }
      set 
      {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
      }
    }
    public bool iscommCellIdSet {
        get {
          return this.commCellIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message field. As with the other message fields, getFieldValue replaces a null
    /// value with a fresh empty AppMsg.MemberServers and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(9877388L)]
    public  AppMsg.MemberServers proxies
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
    public bool isproxiesSet {
        get {
          return this.proxiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries TextAttribute, XmlAttribute, LocaleMsg and ProtoMember. getFieldAttribute has a
    /// branch for each of those four and returns null for any other kind, including DefaultValue.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore stub instead of data")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833505L)]
    [XmlManagedMsg.ProtoMember(1843463L)]
    public  bool restoreStubInsteadOfData
    {
      get 
      {
        return this.restoreStubInsteadOfDataField;
      }
      set 
      {
        this.restoreStubInsteadOfDataField = value;
        this.restoreStubInsteadOfDataFieldSpecified = true;
      }
    }
    public bool isrestoreStubInsteadOfDataSet {
        get {
          return this.restoreStubInsteadOfDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 239391 ends in 1 and shares the case-1 bucket only with stubRehydration, so those two are
    /// the only ids tested there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(239391L)]
    public  CommonMsg.UserPassword blobCredentials
    {
      get 
      {
        return this.blobCredentialsField;
      }
      set 
      {
        this.blobCredentialsField = value;
        this.blobCredentialsFieldSpecified = true;
      }
    }
    public bool isblobCredentialsSet {
        get {
          return this.blobCredentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A zero initial value and an explicitly assigned zero look identical through this getter.
    /// isblobCredentialIDSet is the only way to tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7419887L)]
    public  int blobCredentialID
    {
      get 
      {
        return this.blobCredentialIDField;
      }
      set 
      {
        this.blobCredentialIDField = value;
        this.blobCredentialIDFieldSpecified = true;
      }
    }
    public bool isblobCredentialIDSet {
        get {
          return this.blobCredentialIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only enum-typed property without a DefaultValueAttribute, so getFieldAttribute answers
    /// just XmlAttribute and ProtoMember for id 471704.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(471704L)]
    public  ExternalRestoreOption externalRestoreOption
    {
      get 
      {
        return this.externalRestoreOptionField;
      }
      set 
      {
        this.externalRestoreOptionField = value;
        this.externalRestoreOptionFieldSpecified = true;
      }
    }
    public bool isexternalRestoreOptionSet {
        get {
          return this.externalRestoreOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same ClientEntity type as dagClient but a separate field. getFieldValue checks each one for
    /// null on its own, in bucket 9 here and bucket 3 for dagClient.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12064219L)]
    public  CvEntitiesMsg.ClientEntity alternateIndexServer
    {
      get 
      {
        return this.alternateIndexServerField;
      }
      set 
      {
        this.alternateIndexServerField = value;
        this.alternateIndexServerFieldSpecified = true;
      }
    }
    public bool isalternateIndexServerSet {
        get {
          return this.alternateIndexServerFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// No LocaleMsgAttribute is declared here, so getFieldAttribute returns null for id 10726406
    /// when asked for LocaleMsg.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=BlobRestoreOption.TO_PST)]
    [XmlManagedMsg.ProtoMember(10726406L)]
    public  BlobRestoreOption blobRestoreOption
    {
      get 
      {
        return this.blobRestoreOptionField;
      }
      set 
      {
        this.blobRestoreOptionField = value;
        this.blobRestoreOptionFieldSpecified = true;
      }
    }
    public bool isblobRestoreOptionSet {
        get {
          return this.blobRestoreOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 4942956 ends in 6, so lookups go to case 6, where it is tested after blobRestoreOption
    /// and before diskFilePath. The order within a bucket does not change results, because each
    /// test is an exact match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ExchangeRestoreChoice.TO_MAILBOX)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830964L)]
    [XmlManagedMsg.ProtoMember(4942956L)]
    public  ExchangeRestoreChoice exchangeRestoreChoice
    {
      get 
      {
        return this.exchangeRestoreChoiceField;
      }
      set 
      {
        this.exchangeRestoreChoiceField = value;
        this.exchangeRestoreChoiceFieldSpecified = true;
      }
    }
    public bool isexchangeRestoreChoiceSet {
        get {
          return this.exchangeRestoreChoiceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Plain STRING in getFieldDef. A null assigned through the setter still marks the field as
    /// set, and getFieldValue then returns that null with result true, because string fields get no
    /// null check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12011792L)]
    public  string externalSmtpDomainName
    {
      get 
      {
        return this.externalSmtpDomainNameField;
      }
      set 
      {
        this.externalSmtpDomainNameField = value;
        this.externalSmtpDomainNameFieldSpecified = true;
      }
    }
    public bool isexternalSmtpDomainNameSet {
        get {
          return this.externalSmtpDomainNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Declares both LocaleMsg and DefaultValue. getFieldAttribute builds a fresh instance of
    /// either one on every call rather than caching it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ExchangeRestoreDrive.LOCAL_DRIVE)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830965L)]
    [XmlManagedMsg.ProtoMember(3540319L)]
    public  ExchangeRestoreDrive exchangeRestoreDrive
    {
      get 
      {
        return this.exchangeRestoreDriveField;
      }
      set 
      {
        this.exchangeRestoreDriveField = value;
        this.exchangeRestoreDriveFieldSpecified = true;
      }
    }
    public bool isexchangeRestoreDriveSet {
        get {
          return this.exchangeRestoreDriveFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 5161440 is the only id here that ends in 0, so case 0 of every fieldId % 10 switch holds
    /// this single test.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5161440L)]
    public  int externalExchangeCredentialID
    {
      get 
      {
        return this.externalExchangeCredentialIDField;
      }
      set 
      {
        this.externalExchangeCredentialIDField = value;
        this.externalExchangeCredentialIDFieldSpecified = true;
      }
    }
    public bool isexternalExchangeCredentialIDSet {
        get {
          return this.externalExchangeCredentialIDFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// One of six ENUM fields. getFieldDef and getAllFields set the last Fdef flag to true for
    /// these six and to false for every other field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830969L)]
    [XmlManagedMsg.ProtoMember(14552622L)]
    public  ExchangeRestoreLogOption exchangeRestoreLogOption
    {
      get 
      {
        return this.exchangeRestoreLogOptionField;
      }
      set 
      {
        this.exchangeRestoreLogOptionField = value;
        this.exchangeRestoreLogOptionFieldSpecified = true;
      }
    }
    public bool isexchangeRestoreLogOptionSet {
        get {
          return this.exchangeRestoreLogOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored exactly as given; nothing in this class checks the string's format or emptiness.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15920835L)]
    public  string externalExchangeEndpoint
    {
      get 
      {
        return this.externalExchangeEndpointField;
      }
      set 
      {
        this.externalExchangeEndpointField = value;
        this.externalExchangeEndpointFieldSpecified = true;
      }
    }
    public bool isexternalExchangeEndpointSet {
        get {
          return this.externalExchangeEndpointFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An INT64 attribute, like recoveryPointId and option. The three are independent, none is
    /// validated, and each starts at 0 with its flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834683L)]
    [XmlManagedMsg.ProtoMember(633272L)]
    public  long jobId
    {
      get 
      {
        return this.jobIdField;
      }
      set 
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool isjobIdSet {
        get {
          return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 8468082 ends in 2, which puts it in the crowded case-2 bucket with five other ids across
    /// all the id switches.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="PST file size (MB)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=500)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834358L)]
    [XmlManagedMsg.ProtoMember(8468082L)]
    public  int pstSize
    {
      get 
      {
        return this.pstSizeField;
      }
      set 
      {
        this.pstSizeField = value;
        this.pstSizeFieldSpecified = true;
      }
    }
    public bool ispstSizeSet {
        get {
          return this.pstSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A BOOLEAN attribute under id 12736119. That id ends in 9, which places it in bucket 9 with
    /// three other ids.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Restore Destination (Only valid for non-VSS restores)")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830970L)]
    [XmlManagedMsg.ProtoMember(12736119L)]
    public  bool restoreDestinationfornonVSSRestores
    {
      get 
      {
        return this.restoreDestinationfornonVSSRestoresField;
      }
      set 
      {
        this.restoreDestinationfornonVSSRestoresField = value;
        this.restoreDestinationfornonVSSRestoresFieldSpecified = true;
      }
    }
    public bool isrestoreDestinationfornonVSSRestoresSet {
        get {
          return this.restoreDestinationfornonVSSRestoresFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An ENCODEDSTRING attribute whose getFieldValue branch returns the stored string, null
    /// included, together with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834685L)]
    [XmlManagedMsg.ProtoMember(13317246L)]
    public  string diskFilePath
    {
      get 
      {
        return this.diskFilePathField;
      }
      set 
      {
        this.diskFilePathField = value;
        this.diskFilePathFieldSpecified = true;
      }
    }
    public bool isdiskFilePathSet {
        get {
          return this.diskFilePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A nested message. A null value makes getFieldValue return a new ExchangeStubRehydration and
    /// false; setFieldValue accepts null and marks it set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7235221L)]
    public  ExchangeStubRehydration stubRehydration
    {
      get 
      {
        return this.stubRehydrationField;
      }
      set 
      {
        this.stubRehydrationField = value;
        this.stubRehydrationFieldSpecified = true;
      }
    }
    public bool isstubRehydrationSet {
        get {
          return this.stubRehydrationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 15334738 ends in 8 and shares that bucket only with proxies.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=PSTRestoreOption.TO_SINGLE_PST)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834357L)]
    [XmlManagedMsg.ProtoMember(15334738L)]
    public  PSTRestoreOption pstRestoreOption
    {
      get 
      {
        return this.pstRestoreOptionField;
      }
      set 
      {
        this.pstRestoreOptionField = value;
        this.pstRestoreOptionFieldSpecified = true;
      }
    }
    public bool ispstRestoreOptionSet {
        get {
          return this.pstRestoreOptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Listed as ENCODEDSTRING. The display text and LocaleMsg id come back from getFieldAttribute
    /// under Text and LocaleMsg for id 1009074.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="PST File Path")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830966L)]
    [XmlManagedMsg.ProtoMember(1009074L)]
    public  string pstFilePath
    {
      get 
      {
        return this.pstFilePathField;
      }
      set 
      {
        this.pstFilePathField = value;
        this.pstFilePathFieldSpecified = true;
      }
    }
    public bool ispstFilePathSet {
        get {
          return this.pstFilePathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Has no LocaleMsgAttribute or TextAttribute, so getFieldAttribute answers only XmlAttribute
    /// and ProtoMember for id 9146742.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9146742L)]
    public  long recoveryPointId
    {
      get 
      {
        return this.recoveryPointIdField;
      }
      set 
      {
        this.recoveryPointIdField = value;
        this.recoveryPointIdFieldSpecified = true;
      }
    }
    public bool isrecoveryPointIdSet {
        get {
          return this.recoveryPointIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// getNameToFieldId maps the exact string "option" to this property's id 13273205. The id ends
    /// in 5, so it sits in bucket 5 with isJournalReport and externalExchangeEndpoint.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744830968L)]
    [XmlManagedMsg.ProtoMember(13273205L)]
    public  long option
    {
      get 
      {
        return this.optionField;
      }
      set 
      {
        this.optionField = value;
        this.optionFieldSpecified = true;
      }
    }
    public bool isoptionSet {
        get {
          return this.optionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call, naming the class, its namespace and the same number
    /// declared in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ExchangeRstOption","EvveTix",212463013);
    }

    /// <summary>
    /// Reads a field by id into fieldValue and returns its flag, so callers get both the value and
    /// whether it was ever assigned. Ids are grouped by their last decimal digit and then matched
    /// exactly. Ids this class does not own fall through to the base class's implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 8468082 % 10 is 2, so case 2 runs, and its fifth test matches pstSize, returning
      // 500 and false on a fresh object. A negative id gives a negative remainder in C#, matches
      // no case and goes straight to the base call.
      switch ((fieldId % 10)) {
        case 0:
        {
          // A single-entry bucket: any other id ending in 0 breaks out and is handled by the base
          // class.
          if ((fieldId == 5161440)) {
            fieldValue =  this.externalExchangeCredentialID;
            return this.externalExchangeCredentialIDFieldSpecified;
          }
          break;
        }
        case 1:
        {
          if ((fieldId == 239391)) {
            // A null message field returns a new empty instance and false, ignoring the flag, so
            // callers never receive null for message ids handled here. The new instance is not
            // stored back, so the field stays null.
            if (( this.blobCredentials == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue =  this.blobCredentials;
            return this.blobCredentialsFieldSpecified;
          }
          if ((fieldId == 7235221)) {
            if (( this.stubRehydration == null)) {
              fieldValue = new ExchangeStubRehydration();
              return false;
            }
            fieldValue =  this.stubRehydration;
            return this.stubRehydrationFieldSpecified;
          }
          break;
        }
        case 2:
        {
          // Six ids end in 2, which is the most of any bucket, so this case tests up to six exact
          // ids before it breaks to the base call.
          if ((fieldId == 4496142)) {
            if (( this.externalExchangeCredentials == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue =  this.externalExchangeCredentials;
            return this.externalExchangeCredentialsFieldSpecified;
          }
          if ((fieldId == 12011792)) {
            fieldValue =  this.externalSmtpDomainName;
            return this.externalSmtpDomainNameFieldSpecified;
          }
          if ((fieldId == 14552622)) {
            fieldValue =  this.exchangeRestoreLogOption;
            return this.exchangeRestoreLogOptionFieldSpecified;
          }
          if ((fieldId == 633272)) {
            fieldValue =  this.jobId;
            return this.jobIdFieldSpecified;
          }
          if ((fieldId == 8468082)) {
            fieldValue =  this.pstSize;
            return this.pstSizeFieldSpecified;
          }
          if ((fieldId == 9146742)) {
            fieldValue =  this.recoveryPointId;
            return this.recoveryPointIdFieldSpecified;
          }
          break;
        }
        case 3:
        {
          // Bucket 3 mixes two message fields, which get a null check, with one boolean, which is
          // boxed and returned with its flag.
          if ((fieldId == 2561013)) {
            if (( this.dagClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue =  this.dagClient;
            return this.dagClientFieldSpecified;
          }
          if ((fieldId == 2197813)) {
            if (( this.exchangeVersion == null)) {
              fieldValue = new ExchangeVersion();
              return false;
            }
            fieldValue =  this.exchangeVersion;
            return this.exchangeVersionFieldSpecified;
          }
          if ((fieldId == 1843463)) {
            // Value-type fields are boxed into fieldValue and returned with their flag even when
            // never set, for example false with result false on an untouched object.
            fieldValue =  this.restoreStubInsteadOfData;
            return this.restoreStubInsteadOfDataFieldSpecified;
          }
          break;
        }
        case 4:
        {
          // All three ids ending in 4 are non-message fields, so none of them needs the null
          // substitution used for message fields.
          if ((fieldId == 43344)) {
            fieldValue =  this.restoreAllMatching;
            return this.restoreAllMatchingFieldSpecified;
          }
          if ((fieldId == 471704)) {
            fieldValue =  this.externalRestoreOption;
            return this.externalRestoreOptionFieldSpecified;
          }
          if ((fieldId == 1009074)) {
            fieldValue =  this.pstFilePath;
            return this.pstFilePathFieldSpecified;
          }
          break;
        }
        case 5:
        {
          // Bucket 5 holds a boolean, a string and a long. The boxed type in fieldValue differs
          // per id, so callers must cast according to getFieldDef.
          if ((fieldId == 5030465)) {
            fieldValue =  this.isJournalReport;
            return this.isJournalReportFieldSpecified;
          }
          if ((fieldId == 15920835)) {
            fieldValue =  this.externalExchangeEndpoint;
            return this.externalExchangeEndpointFieldSpecified;
          }
          if ((fieldId == 13273205)) {
            fieldValue =  this.option;
            return this.optionFieldSpecified;
          }
          break;
        }
        case 6:
        {
          // Two enum fields and one string share this bucket. The enums are boxed as their enum
          // type, not as an integer.
          if ((fieldId == 10726406)) {
            fieldValue =  this.blobRestoreOption;
            return this.blobRestoreOptionFieldSpecified;
          }
          if ((fieldId == 4942956)) {
            fieldValue =  this.exchangeRestoreChoice;
            return this.exchangeRestoreChoiceFieldSpecified;
          }
          if ((fieldId == 13317246)) {
            fieldValue =  this.diskFilePath;
            return this.diskFilePathFieldSpecified;
          }
          break;
        }
        case 7:
        {
          // The uint and int ids here box to different types, so a caller that unboxes commCellId
          // as int gets InvalidCastException.
          if ((fieldId == 14320067)) {
            fieldValue =  this.targetMailBox;
            return this.targetMailBoxFieldSpecified;
          }
          if ((fieldId == 1107017)) {
            fieldValue =  this.commCellId;
            return this.commCellIdFieldSpecified;
          }
          if ((fieldId == 7419887)) {
            fieldValue =  this.blobCredentialID;
            return this.blobCredentialIDFieldSpecified;
          }
          break;
        }
        case 8:
        {
          // proxies is the only message field in bucket 8 and gets the null substitution;
          // pstRestoreOption is returned as is.
          if ((fieldId == 9877388)) {
            if (( this.proxies == null)) {
              fieldValue = new AppMsg.MemberServers();
              return false;
            }
            fieldValue =  this.proxies;
            return this.proxiesFieldSpecified;
          }
          if ((fieldId == 15334738)) {
            fieldValue =  this.pstRestoreOption;
            return this.pstRestoreOptionFieldSpecified;
          }
          break;
        }
        case 9:
        {
          // Four ids end in 9: two messages that get null checks, followed by an enum and a
          // boolean.
          if ((fieldId == 2528289)) {
            if (( this.externalOnPremServerVersion == null)) {
              fieldValue = new ExchangeVersion();
              return false;
            }
            fieldValue =  this.externalOnPremServerVersion;
            return this.externalOnPremServerVersionFieldSpecified;
          }
          if ((fieldId == 12064219)) {
            if (( this.alternateIndexServer == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue =  this.alternateIndexServer;
            return this.alternateIndexServerFieldSpecified;
          }
          if ((fieldId == 3540319)) {
            fieldValue =  this.exchangeRestoreDrive;
            return this.exchangeRestoreDriveFieldSpecified;
          }
          if ((fieldId == 12736119)) {
            fieldValue =  this.restoreDestinationfornonVSSRestores;
            return this.restoreDestinationfornonVSSRestoresFieldSpecified;
          }
          break;
        }
      }
      // Reached for any id not matched above, including ids that land in a bucket but fail every
      // exact test.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the typed property setters, so every successful call also raises that field's
    /// flag. Unknown ids go to the base class; no error is raised here for them.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 0:
        {
          if ((fieldId == 5161440)) {
             // These casts are unboxing conversions: the object must hold exactly an int. A boxed
             // long or short throws InvalidCastException, and null throws NullReferenceException,
             // before anything is stored or flagged.
             this.externalExchangeCredentialID = ((int)(fieldValue));
            return ;
          }
          break;
        }
        case 1:
        {
          if ((fieldId == 239391)) {
             // Reference casts accept null, so passing null stores null and still marks the field
             // as set. An object of another type throws InvalidCastException.
             this.blobCredentials = ((CommonMsg.UserPassword)(fieldValue));
            return ;
          }
          if ((fieldId == 7235221)) {
             this.stubRehydration = ((ExchangeStubRehydration)(fieldValue));
            return ;
          }
          break;
        }
        case 2:
        {
          if ((fieldId == 4496142)) {
             this.externalExchangeCredentials = ((CommonMsg.UserPassword)(fieldValue));
            return ;
          }
          if ((fieldId == 12011792)) {
             this.externalSmtpDomainName = ((string)(fieldValue));
            return ;
          }
          if ((fieldId == 14552622)) {
             // The enum unboxing accepts a boxed ExchangeRestoreLogOption or a boxed value of its
             // underlying integer type. A boxed value of another numeric type throws
             // InvalidCastException.
             this.exchangeRestoreLogOption = ((ExchangeRestoreLogOption)(fieldValue));
            return ;
          }
          if ((fieldId == 633272)) {
             this.jobId = ((long)(fieldValue));
            return ;
          }
          if ((fieldId == 8468082)) {
             // Any int is stored, including values far from the 500 default; the accessor layer
             // applies no bounds.
             this.pstSize = ((int)(fieldValue));
            return ;
          }
          if ((fieldId == 9146742)) {
             this.recoveryPointId = ((long)(fieldValue));
            return ;
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2561013)) {
             this.dagClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return ;
          }
          if ((fieldId == 2197813)) {
             this.exchangeVersion = ((ExchangeVersion)(fieldValue));
            return ;
          }
          if ((fieldId == 1843463)) {
             this.restoreStubInsteadOfData = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 43344)) {
             this.restoreAllMatching = ((bool)(fieldValue));
            return ;
          }
          if ((fieldId == 471704)) {
             this.externalRestoreOption = ((ExternalRestoreOption)(fieldValue));
            return ;
          }
          if ((fieldId == 1009074)) {
             this.pstFilePath = ((string)(fieldValue));
            return ;
          }
          break;
        }
        case 5:
        {
          if ((fieldId == 5030465)) {
             this.isJournalReport = ((bool)(fieldValue));
            return ;
          }
          if ((fieldId == 15920835)) {
             this.externalExchangeEndpoint = ((string)(fieldValue));
            return ;
          }
          if ((fieldId == 13273205)) {
             this.option = ((long)(fieldValue));
            return ;
          }
          break;
        }
        case 6:
        {
          if ((fieldId == 10726406)) {
             this.blobRestoreOption = ((BlobRestoreOption)(fieldValue));
            return ;
          }
          if ((fieldId == 4942956)) {
             this.exchangeRestoreChoice = ((ExchangeRestoreChoice)(fieldValue));
            return ;
          }
          if ((fieldId == 13317246)) {
             this.diskFilePath = ((string)(fieldValue));
            return ;
          }
          break;
        }
        case 7:
        {
          if ((fieldId == 14320067)) {
             this.targetMailBox = ((string)(fieldValue));
            return ;
          }
          if ((fieldId == 1107017)) {
             // Must be a boxed uint. Passing the output of getFieldValue for this id round-trips
             // cleanly, because getFieldValue boxes the uint property.
             this.commCellId = ((uint)(fieldValue));
            return ;
          }
          if ((fieldId == 7419887)) {
             this.blobCredentialID = ((int)(fieldValue));
            return ;
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 9877388)) {
             this.proxies = ((AppMsg.MemberServers)(fieldValue));
            return ;
          }
          if ((fieldId == 15334738)) {
             this.pstRestoreOption = ((PSTRestoreOption)(fieldValue));
            return ;
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 2528289)) {
             this.externalOnPremServerVersion = ((ExchangeVersion)(fieldValue));
            return ;
          }
          if ((fieldId == 12064219)) {
             this.alternateIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return ;
          }
          if ((fieldId == 3540319)) {
             this.exchangeRestoreDrive = ((ExchangeRestoreDrive)(fieldValue));
            return ;
          }
          if ((fieldId == 12736119)) {
             this.restoreDestinationfornonVSSRestores = ((bool)(fieldValue));
            return ;
          }
          break;
        }
      }
      // Ids not matched above, including negative ids whose remainder fits no case, are passed to
      // the base class untouched.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so every map-entry request is forwarded to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, inherited ones included, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, this answers null for every id and does not call the base
    /// implementation.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Returns null for every id. None of this class's fields is listed with a map or collection
    /// type in getFieldDef.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Maps a field name to its numeric id. Matching is exact and case-sensitive, and each id
    /// equals the ProtoMember number on the property of that name. A null or unknown name matches
    /// no case and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "externalOnPremServerVersion":
        {
          return 2528289;
        }
        case "externalExchangeCredentials":
        {
          return 4496142;
        }
        case "isJournalReport":
        {
          return 5030465;
        }
        case "restoreAllMatching":
        {
          return 43344;
        }
        case "dagClient":
        {
          return 2561013;
        }
        case "exchangeVersion":
        {
          return 2197813;
        }
        case "targetMailBox":
        {
          return 14320067;
        }
        case "commCellId":
        {
          return 1107017;
        }
        case "proxies":
        {
          return 9877388;
        }
        case "restoreStubInsteadOfData":
        {
          return 1843463;
        }
        case "blobCredentials":
        {
          return 239391;
        }
        case "blobCredentialID":
        {
          return 7419887;
        }
        case "externalRestoreOption":
        {
          return 471704;
        }
        case "alternateIndexServer":
        {
          return 12064219;
        }
        case "blobRestoreOption":
        {
          return 10726406;
        }
        case "exchangeRestoreChoice":
        {
          return 4942956;
        }
        case "externalSmtpDomainName":
        {
          return 12011792;
        }
        case "exchangeRestoreDrive":
        {
          return 3540319;
        }
        case "externalExchangeCredentialID":
        {
          return 5161440;
        }
        case "exchangeRestoreLogOption":
        {
          return 14552622;
        }
        case "externalExchangeEndpoint":
        {
          return 15920835;
        }
        case "jobId":
        {
          return 633272;
        }
        case "pstSize":
        {
          return 8468082;
        }
        case "restoreDestinationfornonVSSRestores":
        {
          return 12736119;
        }
        case "diskFilePath":
        {
          return 13317246;
        }
        case "stubRehydration":
        {
          return 7235221;
        }
        case "pstRestoreOption":
        {
          return 15334738;
        }
        case "pstFilePath":
        {
          return 1009074;
        }
        case "recoveryPointId":
        {
          return 9146742;
        }
        case "option":
        {
          return 13273205;
        }
      }
      // For example, "PstSize" differs in case from "pstSize", misses every case above and ends up
      // here.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor for an id on each call, holding the name, primitive type, id and two
    /// flags. It uses the same last-digit grouping as getFieldValue, so a new field must be added
    /// to the matching bucket in every switch.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 0:
        {
          if ((fieldId == 5161440)) {
            // The Fdef values here have to equal the entry for the same id in getAllFields,
            // because both describe the same field.
            return new XmlManagedMsg.Fdef("externalExchangeCredentialID",XmlManagedMsg.PrimitiveType.INT32,5161440,false,false);
          }
          break;
        }
        case 1:
        {
          if ((fieldId == 239391)) {
            return new XmlManagedMsg.Fdef("blobCredentials",XmlManagedMsg.PrimitiveType.MESSAGE,239391,false,false);
          }
          if ((fieldId == 7235221)) {
            return new XmlManagedMsg.Fdef("stubRehydration",XmlManagedMsg.PrimitiveType.MESSAGE,7235221,false,false);
          }
          break;
        }
        case 2:
        {
          if ((fieldId == 4496142)) {
            return new XmlManagedMsg.Fdef("externalExchangeCredentials",XmlManagedMsg.PrimitiveType.MESSAGE,4496142,false,false);
          }
          if ((fieldId == 12011792)) {
            return new XmlManagedMsg.Fdef("externalSmtpDomainName",XmlManagedMsg.PrimitiveType.STRING,12011792,false,false);
          }
          if ((fieldId == 14552622)) {
            return new XmlManagedMsg.Fdef("exchangeRestoreLogOption",XmlManagedMsg.PrimitiveType.ENUM,14552622,false,true);
          }
          if ((fieldId == 633272)) {
            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false);
          }
          if ((fieldId == 8468082)) {
            return new XmlManagedMsg.Fdef("pstSize",XmlManagedMsg.PrimitiveType.INT32,8468082,false,false);
          }
          if ((fieldId == 9146742)) {
            return new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.INT64,9146742,false,false);
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2561013)) {
            return new XmlManagedMsg.Fdef("dagClient",XmlManagedMsg.PrimitiveType.MESSAGE,2561013,false,false);
          }
          if ((fieldId == 2197813)) {
            return new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.MESSAGE,2197813,false,false);
          }
          if ((fieldId == 1843463)) {
            return new XmlManagedMsg.Fdef("restoreStubInsteadOfData",XmlManagedMsg.PrimitiveType.BOOLEAN,1843463,false,false);
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 43344)) {
            return new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.BOOLEAN,43344,false,false);
          }
          if ((fieldId == 471704)) {
            return new XmlManagedMsg.Fdef("externalRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,471704,false,true);
          }
          if ((fieldId == 1009074)) {
            // pstFilePath is ENCODEDSTRING while externalSmtpDomainName is STRING; the choice is
            // made per field here, not derived from the property's C# type.
            return new XmlManagedMsg.Fdef("pstFilePath",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,1009074,false,false);
          }
          break;
        }
        case 5:
        {
          if ((fieldId == 5030465)) {
            return new XmlManagedMsg.Fdef("isJournalReport",XmlManagedMsg.PrimitiveType.BOOLEAN,5030465,false,false);
          }
          if ((fieldId == 15920835)) {
            return new XmlManagedMsg.Fdef("externalExchangeEndpoint",XmlManagedMsg.PrimitiveType.STRING,15920835,false,false);
          }
          if ((fieldId == 13273205)) {
            return new XmlManagedMsg.Fdef("option",XmlManagedMsg.PrimitiveType.INT64,13273205,false,false);
          }
          break;
        }
        case 6:
        {
          if ((fieldId == 10726406)) {
            return new XmlManagedMsg.Fdef("blobRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,10726406,false,true);
          }
          if ((fieldId == 4942956)) {
            return new XmlManagedMsg.Fdef("exchangeRestoreChoice",XmlManagedMsg.PrimitiveType.ENUM,4942956,false,true);
          }
          if ((fieldId == 13317246)) {
            return new XmlManagedMsg.Fdef("diskFilePath",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,13317246,false,false);
          }
          break;
        }
        case 7:
        {
          if ((fieldId == 14320067)) {
            return new XmlManagedMsg.Fdef("targetMailBox",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,14320067,false,false);
          }
          if ((fieldId == 1107017)) {
            return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT,1107017,false,false);
          }
          if ((fieldId == 7419887)) {
            return new XmlManagedMsg.Fdef("blobCredentialID",XmlManagedMsg.PrimitiveType.INT32,7419887,false,false);
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 9877388)) {
            return new XmlManagedMsg.Fdef("proxies",XmlManagedMsg.PrimitiveType.MESSAGE,9877388,false,false);
          }
          if ((fieldId == 15334738)) {
            return new XmlManagedMsg.Fdef("pstRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,15334738,false,true);
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 2528289)) {
            return new XmlManagedMsg.Fdef("externalOnPremServerVersion",XmlManagedMsg.PrimitiveType.MESSAGE,2528289,false,false);
          }
          if ((fieldId == 12064219)) {
            return new XmlManagedMsg.Fdef("alternateIndexServer",XmlManagedMsg.PrimitiveType.MESSAGE,12064219,false,false);
          }
          if ((fieldId == 3540319)) {
            return new XmlManagedMsg.Fdef("exchangeRestoreDrive",XmlManagedMsg.PrimitiveType.ENUM,3540319,false,true);
          }
          if ((fieldId == 12736119)) {
            return new XmlManagedMsg.Fdef("restoreDestinationfornonVSSRestores",XmlManagedMsg.PrimitiveType.BOOLEAN,12736119,false,false);
          }
          break;
        }
      }
      // Ids the switch above does not recognise return whatever the base class gives.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's thirty descriptors to the list returned by the base class, so inherited
    /// fields come first. The scalar, string and enum fields are listed before the eight message
    /// fields, an order unrelated to the declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      
      // The returned base list is extended in place rather than copied, so whatever list the base
      // returns is the one modified and handed back.
      List<XmlManagedMsg.Fdef> vt_7199664 = base.getAllFields();
      vt_7199664.Add(new XmlManagedMsg.Fdef("isJournalReport",XmlManagedMsg.PrimitiveType.BOOLEAN,5030465,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("restoreAllMatching",XmlManagedMsg.PrimitiveType.BOOLEAN,43344,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("targetMailBox",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,14320067,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.UINT,1107017,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("restoreStubInsteadOfData",XmlManagedMsg.PrimitiveType.BOOLEAN,1843463,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("blobCredentialID",XmlManagedMsg.PrimitiveType.INT32,7419887,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,471704,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("blobRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,10726406,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("exchangeRestoreChoice",XmlManagedMsg.PrimitiveType.ENUM,4942956,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalSmtpDomainName",XmlManagedMsg.PrimitiveType.STRING,12011792,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("exchangeRestoreDrive",XmlManagedMsg.PrimitiveType.ENUM,3540319,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalExchangeCredentialID",XmlManagedMsg.PrimitiveType.INT32,5161440,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("exchangeRestoreLogOption",XmlManagedMsg.PrimitiveType.ENUM,14552622,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalExchangeEndpoint",XmlManagedMsg.PrimitiveType.STRING,15920835,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("pstSize",XmlManagedMsg.PrimitiveType.INT32,8468082,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("restoreDestinationfornonVSSRestores",XmlManagedMsg.PrimitiveType.BOOLEAN,12736119,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("diskFilePath",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,13317246,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("pstRestoreOption",XmlManagedMsg.PrimitiveType.ENUM,15334738,false,true));
      vt_7199664.Add(new XmlManagedMsg.Fdef("pstFilePath",XmlManagedMsg.PrimitiveType.ENCODEDSTRING,1009074,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.INT64,9146742,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("option",XmlManagedMsg.PrimitiveType.INT64,13273205,false,false));
      // The eight message-typed fields follow, each marked MESSAGE with both flags false.
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalOnPremServerVersion",XmlManagedMsg.PrimitiveType.MESSAGE,2528289,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("externalExchangeCredentials",XmlManagedMsg.PrimitiveType.MESSAGE,4496142,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("dagClient",XmlManagedMsg.PrimitiveType.MESSAGE,2561013,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.MESSAGE,2197813,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("proxies",XmlManagedMsg.PrimitiveType.MESSAGE,9877388,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("blobCredentials",XmlManagedMsg.PrimitiveType.MESSAGE,239391,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("alternateIndexServer",XmlManagedMsg.PrimitiveType.MESSAGE,12064219,false,false));
      vt_7199664.Add(new XmlManagedMsg.Fdef("stubRehydration",XmlManagedMsg.PrimitiveType.MESSAGE,7235221,false,false));
      // The result holds 30 more entries than the base list; a field added to the class must also
      // be added here, or it is missing from enumeration.
      return vt_7199664;
    }
    
    /// <summary>
    /// Rebuilds, for one id and attribute kind, the attribute declared on that property, as a new
    /// instance on each call. For an id handled here, a kind the property does not declare returns
    /// null from the inner default branch rather than asking the base class. Only unknown ids reach
    /// the base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 0:
        {
          if ((fieldId == 5161440)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                // Example: id 5161440 lands in case 0. XmlAttribute and ProtoMember return
                // instances, while XmlElement, DefaultValue or LocaleMsg return null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5161440);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 1:
        {
          if ((fieldId == 239391)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                // Message fields answer XmlElement with the Unqualified form, matching their
                // declarations. They return null for XmlAttribute.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(239391);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 7235221)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(7235221);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 2:
        {
          if ((fieldId == 4496142)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4496142);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 12011792)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12011792);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 14552622)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                // The default is rebuilt from the enum member, so it stays in step with the
                // declared attribute only while both name the same member.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830969};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14552622);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 633272)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834683};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(633272);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 8468082)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){text="PST file size (MB)"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                // 500 here has to match both the field initializer and the declared
                // DefaultValueAttribute on pstSize.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=500};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834358};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(8468082);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 9146742)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9146742);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 3:
        {
          if ((fieldId == 2561013)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834687};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(2561013);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 2197813)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833504};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(2197813);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 1843463)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){text="Restore stub instead of data"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833505};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(1843463);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 4:
        {
          if ((fieldId == 43344)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834686};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(43344);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 471704)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(471704);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 1009074)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){text="PST File Path"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830966};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(1009074);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 5:
        {
          if ((fieldId == 5030465)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){text="Remove journal report if it exists on restore"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                // Returns false as the default, consistent with the field's initial value.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833994};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(5030465);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 15920835)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15920835);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 13273205)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830968};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13273205);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 6:
        {
          if ((fieldId == 10726406)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=BlobRestoreOption.TO_PST};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(10726406);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 4942956)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ExchangeRestoreChoice.TO_MAILBOX};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830964};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(4942956);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 13317246)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834685};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(13317246);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 7:
        {
          if ((fieldId == 14320067)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Suppress:
              {
                // Only id 14320067 answers Suppress; every other id returns null for this kind.
                return new XmlManagedMsg.SuppressAttribute();
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830967};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(14320067);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 1107017)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834684};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(1107017);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 7419887)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(7419887);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 8:
        {
          if ((fieldId == 9877388)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(9877388);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 15334738)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=PSTRestoreOption.TO_SINGLE_PST};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834357};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(15334738);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
        case 9:
        {
          if ((fieldId == 2528289)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(2528289);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 12064219)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12064219);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 3540319)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValue:
              {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=ExchangeRestoreDrive.LOCAL_DRIVE};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830965};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(3540319);
              }
              default:
              {
                return null;
              }
            }
          }
          if ((fieldId == 12736119)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.Text:
              {
                return new XmlManagedMsg.TextAttribute(){text="Restore Destination (Only valid for non-VSS restores)"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsg:
              {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744830970};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              {
                return new XmlManagedMsg.ProtoMember(12736119);
              }
              default:
              {
                return null;
              }
            }
          }
          break;
        }
      }
      // Ids in no bucket, or in a bucket but matching no exact test, get the base class's answer.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances that mirror the four class-level attributes, with the ProtoClass
    /// number and XmlRoot settings copied from the declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        {
          return new XmlManagedMsg.ProtoClass(212463013);
        }
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption"){Namespace="", IsNullable=false};
        }
      }
      // Any other attribute kind returns null here without consulting the base class, unlike
      // getFieldAttribute, which defers unknown ids to the base.
      return null;
    }
  }
}
