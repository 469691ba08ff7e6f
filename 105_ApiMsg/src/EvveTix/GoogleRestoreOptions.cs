/*
 * Holds the options for a Google-directed restore as a message object that XML and protobuf-style
 * serializers can fill, and that an id-based reflection layer inherited from ProcessingInfoBase
 * can also fill. Each of its thirty options is a backing field plus a private flag that the public
 * setter raises, so callers can tell an assigned value from an initial one. The override methods
 * expose the same options by numeric id, the number also used in each ProtoMember attribute.
 * getFieldValue and setFieldValue read and write them, getNameToFieldId turns a property name into
 * its id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe types
 * and attributes. In getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
 * getFieldAttribute, ids or names this class does not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// The class number in ProtoClass and the root name in XmlRootAttribute are written again by
    /// hand in getClassDef and getClassAttribute. Those methods do not read these attributes, so a
    /// change here has to be repeated there to keep the two descriptions equal.
    /// </summary>
    [System.Serializable, ProtoContract,ProtoClass(210269929L), System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions", Namespace="", IsNullable=false)]
    public class GoogleRestoreOptions : ProcessingInfoBase  {
        /// <summary>
        /// Every option follows the same pattern: a backing field with an initial value and a
        /// private flag that starts false. Here the initializer false matches the DefaultValue
        /// attribute below, yet writing the property, even with false, still marks the option as
        /// set.
        /// </summary>
        private bool restoreToSelectedFolderField =  false ;
        /// <summary>
        /// Only the property setter raises this flag, and nothing in the class lowers it again.
        /// Once restoreToSelectedFolder has been written, by a direct assignment or through
        /// setFieldValue, it stays marked as set for the life of the object.
        /// </summary>
        private  bool  restoreToSelectedFolderFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= false) , Text(text ="Restore to selected user account folder") , LocaleMsg(messageId=1744835266) , ProtoMember(7798002) ] 
        public bool restoreToSelectedFolder
        {
             get { return restoreToSelectedFolderField; }
             // The flag is raised without comparing the new value with the old one. Assigning
             // false to a field that already holds false still turns the option from untouched
             // into explicitly chosen, and getFieldValue then returns true for it.
             set { restoreToSelectedFolderField = value; restoreToSelectedFolderFieldSpecified = true ; }
        }
        /// <summary>
        /// Reports whether restoreToSelectedFolder has been written. Its setter discards the value
        /// given, so neither code nor a serializer can raise or lower the flag through this
        /// property; only the option's own setter changes it.
        /// </summary>
        public bool isrestoreToSelectedFolderSet  { get { return  restoreToSelectedFolderFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at TO_GOOGLE, the same member named in the DefaultValue attribute on the property
        /// and in the DefaultValueAttribute that getFieldAttribute builds for id 5435414. The three
        /// are separate literals, so all of them must change together.
        /// </summary>
        private GoogleRestoreChoice googleRestoreChoiceField =  GoogleRestoreChoice.TO_GOOGLE ;
        private  bool  googleRestoreChoiceFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= GoogleRestoreChoice.TO_GOOGLE) , ProtoMember(5435414) ] 
        public GoogleRestoreChoice googleRestoreChoice
        {
             get { return googleRestoreChoiceField; }
             // As with every option, the enum value is stored as given with no range check. A
             // value cast from an integer outside the defined members is kept and reported by
             // getFieldValue like any other.
             set { googleRestoreChoiceField = value; googleRestoreChoiceFieldSpecified = true ; }
        }
        public bool isgoogleRestoreChoiceSet  { get { return  googleRestoreChoiceFieldSpecified ;} set {} }
        /// <summary>
        /// Null until assigned. getFieldValue returns string options with no null check, so a
        /// caller can receive null together with false. Assigning null through the property or
        /// through setFieldValue raises the flag, so null can also come back with true.
        /// </summary>
        private string folderGuidField;
        private  bool  folderGuidFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ LocaleMsg(messageId=1744835267) , ProtoMember(10436631) ] 
        public string folderGuid
        {
             get { return folderGuidField; }
             set { folderGuidField = value; folderGuidFieldSpecified = true ; }
        }
        public bool isfolderGuidSet  { get { return  folderGuidFieldSpecified ;} set {} }
        /// <summary>
        /// One of the five composite options, the others being findQuery, containerCredentials,
        /// gmailOperations and destInfo. Unlike scalar options, getFieldValue does not hand these
        /// out while they are null. It returns a newly built empty object with false, even when the
        /// flag was raised by assigning null.
        /// </summary>
        private databrowseMsg.BrowseRequest findQueryBrowseReqField;
        private  bool  findQueryBrowseReqFieldSpecified =  false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ ProtoMember(3459045) ] 
        public databrowseMsg.BrowseRequest findQueryBrowseReq
        {
             get { return findQueryBrowseReqField; }
             // Only the reference is stored; later changes made through the caller's BrowseRequest
             // object are seen here, because the setter keeps that same object.
             set { findQueryBrowseReqField = value; findQueryBrowseReqFieldSpecified = true ; }
        }
        public bool isfindQueryBrowseReqSet  { get { return  findQueryBrowseReqFieldSpecified ;} set {} }
        /// <summary>
        /// No initializer, so it starts at the bool default of false. Unlike restoreToGoogle it
        /// carries no DefaultValue attribute, and getFieldAttribute returns null when asked for one
        /// for id 16546798.
        /// </summary>
        private bool restoreAllVersionsField;
        private  bool  restoreAllVersionsFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(16546798) ] 
        public bool restoreAllVersions
        {
             get { return restoreAllVersionsField; }
             set { restoreAllVersionsField = value; restoreAllVersionsFieldSpecified = true ; }
        }
        public bool isrestoreAllVersionsSet  { get { return  restoreAllVersionsFieldSpecified ;} set {} }
        /// <summary>
        /// Composite option whose null case in getFieldValue yields a new empty CVSearchReq and
        /// false. A caller that modifies that returned object changes nothing here, since the new
        /// instance is never stored in findQueryField.
        /// </summary>
        private DM2ContentIndexingMsg.CVSearchReq findQueryField;
        private  bool  findQueryFieldSpecified =  false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ ProtoMember(14540431) ] 
        public DM2ContentIndexingMsg.CVSearchReq findQuery
        {
             get { return findQueryField; }
             set { findQueryField = value; findQueryFieldSpecified = true ; }
        }
        public bool isfindQuerySet  { get { return  findQueryFieldSpecified ;} set {} }
        /// <summary>
        /// A plain string held apart from findQuery. Nothing in this class converts between the
        /// two, so setting one leaves the other and its flag unchanged.
        /// </summary>
        private string findQueryxmlField;
        private  bool  findQueryxmlFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(3158824) ] 
        public string findQueryxml
        {
             get { return findQueryxmlField; }
             set { findQueryxmlField = value; findQueryxmlFieldSpecified = true ; }
        }
        public bool isfindQueryxmlSet  { get { return  findQueryxmlFieldSpecified ;} set {} }
        /// <summary>
        /// Explicitly initialized to false, matching its DefaultValue. Its Text and LocaleMsg
        /// values are also returned by getFieldAttribute for id 10295618, as literal copies rather
        /// than read from this attribute, so an edit here does not change what that method reports.
        /// </summary>
        private bool restoreToGoogleField = false;
        private  bool  restoreToGoogleFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= false) , Text(text ="Restore to Google") , LocaleMsg(messageId=1744835263) , ProtoMember(10295618) ] 
        public bool restoreToGoogle
        {
             get { return restoreToGoogleField; }
             set { restoreToGoogleField = value; restoreToGoogleFieldSpecified = true ; }
        }
        public bool isrestoreToGoogleSet  { get { return  restoreToGoogleFieldSpecified ;} set {} }
        /// <summary>
        /// The class enforces no link between this flag and the findQuery, findQueryxml or
        /// findQueryBrowseReq options. It can be true while all of them are unset, and
        /// getFieldValue reports each independently.
        /// </summary>
        private bool restoreUsingFindQueryField;
        private  bool  restoreUsingFindQueryFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(4605081) ] 
        public bool restoreUsingFindQuery
        {
             get { return restoreUsingFindQueryField; }
             set { restoreUsingFindQueryField = value; restoreUsingFindQueryFieldSpecified = true ; }
        }
        public bool isrestoreUsingFindQuerySet  { get { return  restoreUsingFindQueryFieldSpecified ;} set {} }
        /// <summary>
        /// Stored as uint while getFieldDef and getAllFields describe it as INT32_TYPE.
        /// setFieldValue unboxes with a (UInt32) cast, so the boxed object it receives must hold a
        /// uint; a boxed int with the same value makes that cast throw InvalidCastException.
        /// </summary>
        private uint clientIdField;
        private  bool  clientIdFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ LocaleMsg(messageId=1744835262) , ProtoMember(2438726) ] 
        public uint clientId
        {
             get { return clientIdField; }
             set { clientIdField = value; clientIdFieldSpecified = true ; }
        }
        public bool isclientIdSet  { get { return  clientIdFieldSpecified ;} set {} }
        /// <summary>
        /// Composite credential option. While it is null, getFieldValue returns a new empty
        /// UserPassword and false, so a caller cannot tell an unset option from one explicitly set
        /// to null through that method.
        /// </summary>
        private CommonMsg.UserPassword containerCredentialsField;
        private  bool  containerCredentialsFieldSpecified =  false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ ProtoMember(1987515) ] 
        public CommonMsg.UserPassword containerCredentials
        {
             get { return containerCredentialsField; }
             set { containerCredentialsField = value; containerCredentialsFieldSpecified = true ; }
        }
        public bool iscontainerCredentialsSet  { get { return  containerCredentialsFieldSpecified ;} set {} }
        /// <summary>
        /// No initializer and no DefaultValue attribute, so it starts at false and
        /// getFieldAttribute offers only the XmlAttribute and ProtoMember kinds for id 6420809.
        /// </summary>
        private bool skipPermissionsRestoreField;
        private  bool  skipPermissionsRestoreFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(6420809) ] 
        public bool skipPermissionsRestore
        {
             get { return skipPermissionsRestoreField; }
             set { skipPermissionsRestoreField = value; skipPermissionsRestoreFieldSpecified = true ; }
        }
        public bool isskipPermissionsRestoreSet  { get { return  skipPermissionsRestoreFieldSpecified ;} set {} }
        /// <summary>
        /// The class keeps no rule among destination flags such as this one, restoreToGoogle and
        /// restoreToSelectedFolder. Any combination, including all three true, is stored and read
        /// back unchanged, and strDestUserAccount is neither required nor cleared by it.
        /// </summary>
        private bool restoreToDifferentAccountField = false;
        private  bool  restoreToDifferentAccountFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= false) , Text(text ="Restore to different user account") , LocaleMsg(messageId=1744835264) , ProtoMember(14029693) ] 
        public bool restoreToDifferentAccount
        {
             get { return restoreToDifferentAccountField; }
             set { restoreToDifferentAccountField = value; restoreToDifferentAccountFieldSpecified = true ; }
        }
        public bool isrestoreToDifferentAccountSet  { get { return  restoreToDifferentAccountFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at false with no DefaultValue attribute; like every scalar option its value is
        /// boxed into getFieldValue's output even while unset.
        /// </summary>
        private bool restorePreservationHoldLibField;
        private  bool  restorePreservationHoldLibFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(3646172) ] 
        public bool restorePreservationHoldLib
        {
             get { return restorePreservationHoldLibField; }
             set { restorePreservationHoldLibField = value; restorePreservationHoldLibFieldSpecified = true ; }
        }
        public bool isrestorePreservationHoldLibSet  { get { return  restorePreservationHoldLibFieldSpecified ;} set {} }
        /// <summary>
        /// Independent of overWriteItems; both can be true at once, since neither setter looks at
        /// the other field.
        /// </summary>
        private bool restoreAsCopyField;
        private  bool  restoreAsCopyFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(10085109) ] 
        public bool restoreAsCopy
        {
             get { return restoreAsCopyField; }
             set { restoreAsCopyField = value; restoreAsCopyFieldSpecified = true ; }
        }
        public bool isrestoreAsCopySet  { get { return  restoreAsCopyFieldSpecified ;} set {} }
        /// <summary>
        /// Composite option for which getFieldValue returns a new empty GmailOperations and false
        /// while the field is null.
        /// </summary>
        private GmailOperations gmailOperationsField;
        private  bool  gmailOperationsFieldSpecified =  false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ ProtoMember(12976426) ] 
        public GmailOperations gmailOperations
        {
             get { return gmailOperationsField; }
             set { gmailOperationsField = value; gmailOperationsFieldSpecified = true ; }
        }
        public bool isgmailOperationsSet  { get { return  gmailOperationsFieldSpecified ;} set {} }
        /// <summary>
        /// Stored as given; no path check or normalization happens here, and an empty string is
        /// kept and counts as set.
        /// </summary>
        private string diskRestorePathField;
        private  bool  diskRestorePathFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(14391798) ] 
        public string diskRestorePath
        {
             get { return diskRestorePathField; }
             set { diskRestorePathField = value; diskRestorePathFieldSpecified = true ; }
        }
        public bool isdiskRestorePathSet  { get { return  diskRestorePathFieldSpecified ;} set {} }
        /// <summary>
        /// An enum with no initializer, so it starts at the enum's zero value. getFieldDef marks it
        /// with a final true argument, which in this class only the four enum options carry.
        /// </summary>
        private GmailRestoreItemType gmailRestoreItemTypeField;
        private  bool  gmailRestoreItemTypeFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(3175197) ] 
        public GmailRestoreItemType gmailRestoreItemType
        {
             get { return gmailRestoreItemTypeField; }
             set { gmailRestoreItemTypeField = value; gmailRestoreItemTypeFieldSpecified = true ; }
        }
        public bool isgmailRestoreItemTypeSet  { get { return  gmailRestoreItemTypeFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at false with no DefaultValue attribute. Like the other plain flags, it is
        /// described as BOOLEAN_TYPE and must be passed to setFieldValue as a boxed bool.
        /// </summary>
        private bool filelevelRestoreField;
        private  bool  filelevelRestoreFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(536038) ] 
        public bool filelevelRestore
        {
             get { return filelevelRestoreField; }
             set { filelevelRestoreField = value; filelevelRestoreFieldSpecified = true ; }
        }
        public bool isfilelevelRestoreSet  { get { return  filelevelRestoreFieldSpecified ;} set {} }
        /// <summary>
        /// Independent of the other restore flags. Its id 1289634 ends in 4, so every id-based
        /// lookup finds it in the case 4 branch beside googleRestoreChoice, findQueryxml and
        /// pstFilePath.
        /// </summary>
        private bool retainFolderHierarchyField;
        private  bool  retainFolderHierarchyFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(1289634) ] 
        public bool retainFolderHierarchy
        {
             get { return retainFolderHierarchyField; }
             set { retainFolderHierarchyField = value; retainFolderHierarchyFieldSpecified = true ; }
        }
        public bool isretainFolderHierarchySet  { get { return  retainFolderHierarchyFieldSpecified ;} set {} }
        /// <summary>
        /// Enum option with no initializer and no DefaultValue attribute, so until assigned
        /// getFieldValue reports its zero value with false.
        /// </summary>
        private GmailExportType gmailExportTypeField;
        private  bool  gmailExportTypeFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(16664140) ] 
        public GmailExportType gmailExportType
        {
             get { return gmailExportTypeField; }
             set { gmailExportTypeField = value; gmailExportTypeFieldSpecified = true ; }
        }
        public bool isgmailExportTypeSet  { get { return  gmailExportTypeFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at 500, matching its DefaultValue attribute and the default that
        /// getFieldAttribute builds; the Text attribute gives the unit as megabytes. No range check
        /// exists, so zero or negative sizes are stored as given.
        /// </summary>
        private int pstSizeField = 500;
        private  bool  pstSizeFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= 500) , Text(text ="PST file size (MB)") , LocaleMsg(messageId=1744835549) , ProtoMember(8468082) ] 
        public int pstSize
        {
             get { return pstSizeField; }
             set { pstSizeField = value; pstSizeFieldSpecified = true ; }
        }
        public bool ispstSizeSet  { get { return  pstSizeFieldSpecified ;} set {} }
        /// <summary>
        /// Independent of restoreAllVersions; both can be true at once, as neither setter inspects
        /// the other option.
        /// </summary>
        private bool restoreSelectedVersionsField;
        private  bool  restoreSelectedVersionsFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(7357700) ] 
        public bool restoreSelectedVersions
        {
             get { return restoreSelectedVersionsField; }
             set { restoreSelectedVersionsField = value; restoreSelectedVersionsFieldSpecified = true ; }
        }
        public bool isrestoreSelectedVersionsSet  { get { return  restoreSelectedVersionsFieldSpecified ;} set {} }
        /// <summary>
        /// An int described as INT_TYPE, unlike clientId's INT32_TYPE. setFieldValue unboxes with
        /// (Int32), so the value must be a boxed int.
        /// </summary>
        private int blobContainerIdField;
        private  bool  blobContainerIdFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(2801055) ] 
        public int blobContainerId
        {
             get { return blobContainerIdField; }
             set { blobContainerIdField = value; blobContainerIdFieldSpecified = true ; }
        }
        public bool isblobContainerIdSet  { get { return  blobContainerIdFieldSpecified ;} set {} }
        /// <summary>
        /// Null until assigned; carries a Text and LocaleMsg attribute, which getFieldAttribute
        /// repeats for id 14200175 as literal copies.
        /// </summary>
        private string strDestUserAccountField;
        private  bool  strDestUserAccountFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ Text(text ="Destination User account") , LocaleMsg(messageId=1744835265) , ProtoMember(14200175) ] 
        public string strDestUserAccount
        {
             get { return strDestUserAccountField; }
             set { strDestUserAccountField = value; strDestUserAccountFieldSpecified = true ; }
        }
        public bool isstrDestUserAccountSet  { get { return  strDestUserAccountFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at false; the setter does not consult restoreAsCopy or any other option.
        /// </summary>
        private bool overWriteItemsField;
        private  bool  overWriteItemsFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(3068693) ] 
        public bool overWriteItems
        {
             get { return overWriteItemsField; }
             set { overWriteItemsField = value; overWriteItemsFieldSpecified = true ; }
        }
        public bool isoverWriteItemsSet  { get { return  overWriteItemsFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at TO_SINGLE_PST, the same member named in its DefaultValue attribute and in the
        /// one getFieldAttribute builds for id 15334738.
        /// </summary>
        private PSTRestoreOption pstRestoreOptionField =  PSTRestoreOption.TO_SINGLE_PST ;
        private  bool  pstRestoreOptionFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ DefaultValue(defaultValue= PSTRestoreOption.TO_SINGLE_PST) , ProtoMember(15334738) ] 
        public PSTRestoreOption pstRestoreOption
        {
             get { return pstRestoreOptionField; }
             set { pstRestoreOptionField = value; pstRestoreOptionFieldSpecified = true ; }
        }
        public bool ispstRestoreOptionSet  { get { return  pstRestoreOptionFieldSpecified ;} set {} }
        /// <summary>
        /// Described as STRING_CHOICE_TYPE in getFieldDef and getAllFields, the only option with
        /// that type tag here, yet it is stored, returned and cast as a plain string.
        /// </summary>
        private string pstFilePathField;
        private  bool  pstFilePathFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ Text(text ="PST File Path") , LocaleMsg(messageId=1744835548) , ProtoMember(1009074) ] 
        public string pstFilePath
        {
             get { return pstFilePathField; }
             set { pstFilePathField = value; pstFilePathFieldSpecified = true ; }
        }
        public bool ispstFilePathSet  { get { return  pstFilePathFieldSpecified ;} set {} }
        /// <summary>
        /// Composite option. getFieldValue yields a new empty DestinationGoogleInfo and false while
        /// it is null; its id 9287280 ends in 0, so it is found in the case 0 branches.
        /// </summary>
        private DestinationGoogleInfo destInfoField;
        private  bool  destInfoFieldSpecified =  false ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [ ProtoMember(9287280) ] 
        public DestinationGoogleInfo destInfo
        {
             get { return destInfoField; }
             set { destInfoField = value; destInfoFieldSpecified = true ; }
        }
        public bool isdestInfoSet  { get { return  destInfoFieldSpecified ;} set {} }
        /// <summary>
        /// Starts at false; its id 12964923 ends in 3, placing it in the case 3 branches with
        /// restoreToDifferentAccount and overWriteItems.
        /// </summary>
        private bool skipOneDriveTimeStampRestoreField;
        private  bool  skipOneDriveTimeStampRestoreFieldSpecified =  false ;
        [System.Xml.Serialization.XmlAttribute]
         [ ProtoMember(12964923) ] 
        public bool skipOneDriveTimeStampRestore
        {
             get { return skipOneDriveTimeStampRestoreField; }
             set { skipOneDriveTimeStampRestoreField = value; skipOneDriveTimeStampRestoreFieldSpecified = true ; }
        }
        public bool isskipOneDriveTimeStampRestoreSet  { get { return  skipOneDriveTimeStampRestoreFieldSpecified ;} set {} }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and the same class
        /// number used in ProtoClass. It holds no state and does not call the base class.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("GoogleRestoreOptions","EvveTix",210269929L); }
        /// <summary>
        /// Looks up one option by id, writes its current value into fieldValue and returns its set
        /// flag. It first branches on the id's last decimal digit and then on the full id, so each
        /// inner switch holds only ids ending in that digit. For example 8468082 % 10 is 2, which
        /// reaches case 2 and returns pstSize with pstSizeFieldSpecified. Scalar values are boxed
        /// into fieldValue even when the flag is false, so callers must check the return value to
        /// tell an initial value from an assigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
        // A negative id gives a negative remainder in C#, so it matches no case here and goes
        // straight to the base call. A known last digit paired with an unknown id leaves its inner
        // switch through break and also ends at the base call.
        switch(fieldId %10) {   
            case 0:
            switch(fieldId) {
              case 16664140://gmailExportType
                 fieldValue = gmailExportType;
                return gmailExportTypeFieldSpecified;
              case 7357700://restoreSelectedVersions
                 fieldValue = restoreSelectedVersions;
                return restoreSelectedVersionsFieldSpecified;
              case 9287280://destInfo
                  // While destInfo is null the caller gets a new empty DestinationGoogleInfo and
                  // false whatever the flag says. fieldValue therefore never holds null for a
                  // composite option, and since the new object is not stored, each such call
                  // builds another one.
                  if( destInfo == null) {
                    fieldValue = new DestinationGoogleInfo();
                    return false;
                  }
                  fieldValue = destInfo;
                 return destInfoFieldSpecified;
              }
            break;
            case 1:
            switch(fieldId) {
              case 10436631://folderGuid
                 fieldValue = folderGuid;
                return folderGuidFieldSpecified;
              case 14540431://findQuery
                  // Same null handling as destInfo: a fresh CVSearchReq and false while findQuery
                  // is null, otherwise the stored object and its flag.
                  if( findQuery == null) {
                    fieldValue = new DM2ContentIndexingMsg.CVSearchReq();
                    return false;
                  }
                  fieldValue = findQuery;
                 return findQueryFieldSpecified;
              case 4605081://restoreUsingFindQuery
                 fieldValue = restoreUsingFindQuery;
                return restoreUsingFindQueryFieldSpecified;
              }
            break;
            case 2:
            switch(fieldId) {
              case 7798002://restoreToSelectedFolder
                 fieldValue = restoreToSelectedFolder;
                return restoreToSelectedFolderFieldSpecified;
              case 3646172://restorePreservationHoldLib
                 fieldValue = restorePreservationHoldLib;
                return restorePreservationHoldLibFieldSpecified;
              case 8468082://pstSize
                 fieldValue = pstSize;
                return pstSizeFieldSpecified;
              }
            break;
            case 3:
            switch(fieldId) {
              case 14029693://restoreToDifferentAccount
                 fieldValue = restoreToDifferentAccount;
                return restoreToDifferentAccountFieldSpecified;
              case 3068693://overWriteItems
                 fieldValue = overWriteItems;
                return overWriteItemsFieldSpecified;
              case 12964923://skipOneDriveTimeStampRestore
                 fieldValue = skipOneDriveTimeStampRestore;
                return skipOneDriveTimeStampRestoreFieldSpecified;
              }
            break;
            case 4:
            switch(fieldId) {
              case 5435414://googleRestoreChoice
                 fieldValue = googleRestoreChoice;
                return googleRestoreChoiceFieldSpecified;
              case 3158824://findQueryxml
                 fieldValue = findQueryxml;
                return findQueryxmlFieldSpecified;
              case 1289634://retainFolderHierarchy
                 fieldValue = retainFolderHierarchy;
                return retainFolderHierarchyFieldSpecified;
              case 1009074://pstFilePath
                 fieldValue = pstFilePath;
                return pstFilePathFieldSpecified;
              }
            break;
            case 5:
            switch(fieldId) {
              case 3459045://findQueryBrowseReq
                  // Composite lookup with the same rule; the returned BrowseRequest is the stored
                  // reference when one exists, so changes the caller makes to it affect this
                  // object.
                  if( findQueryBrowseReq == null) {
                    fieldValue = new databrowseMsg.BrowseRequest();
                    return false;
                  }
                  fieldValue = findQueryBrowseReq;
                 return findQueryBrowseReqFieldSpecified;
              case 1987515://containerCredentials
                  // Null credentials yield a new empty UserPassword and false; a non-null value is
                  // returned by reference with its flag.
                  if( containerCredentials == null) {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                  }
                  fieldValue = containerCredentials;
                 return containerCredentialsFieldSpecified;
              case 2801055://blobContainerId
                 fieldValue = blobContainerId;
                return blobContainerIdFieldSpecified;
              case 14200175://strDestUserAccount
                 fieldValue = strDestUserAccount;
                return strDestUserAccountFieldSpecified;
              }
            break;
            case 6:
            switch(fieldId) {
              case 2438726://clientId
                 fieldValue = clientId;
                return clientIdFieldSpecified;
              case 12976426://gmailOperations
                  // Null gmailOperations yields a new empty GmailOperations and false; otherwise
                  // the stored object and its flag.
                  if( gmailOperations == null) {
                    fieldValue = new GmailOperations();
                    return false;
                  }
                  fieldValue = gmailOperations;
                 return gmailOperationsFieldSpecified;
              }
            break;
            case 7:
            switch(fieldId) {
              case 3175197://gmailRestoreItemType
                 fieldValue = gmailRestoreItemType;
                return gmailRestoreItemTypeFieldSpecified;
              }
            break;
            case 8:
            switch(fieldId) {
              // Case 8 holds five ids, the largest bucket, all ending in 8; for example 536038 %
              // 10 is 8, so filelevelRestore is found here after the digit test.
              case 16546798://restoreAllVersions
                 fieldValue = restoreAllVersions;
                return restoreAllVersionsFieldSpecified;
              case 10295618://restoreToGoogle
                 fieldValue = restoreToGoogle;
                return restoreToGoogleFieldSpecified;
              case 14391798://diskRestorePath
                 fieldValue = diskRestorePath;
                return diskRestorePathFieldSpecified;
              case 536038://filelevelRestore
                 fieldValue = filelevelRestore;
                return filelevelRestoreFieldSpecified;
              case 15334738://pstRestoreOption
                 fieldValue = pstRestoreOption;
                return pstRestoreOptionFieldSpecified;
              }
            break;
            case 9:
            switch(fieldId) {
              case 6420809://skipPermissionsRestore
                 fieldValue = skipPermissionsRestore;
                return skipPermissionsRestoreFieldSpecified;
              case 10085109://restoreAsCopy
                 fieldValue = restoreAsCopy;
                return restoreAsCopyFieldSpecified;
              }
            break;
          }
        // Reached for any id this class does not own, such as ids of options declared in
        // ProcessingInfoBase. On this path this method has not touched fieldValue, so it still
        // holds what the caller passed in.
        return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one option by id through its public property, so the matching set flag is raised
        /// exactly as a direct assignment would. It uses the same two-level dispatch as
        /// getFieldValue: 3175197 % 10 is 7, and case 7 holds only gmailRestoreItemType. Each cast
        /// is an unboxing or reference cast, so fieldValue must already have the option's exact
        /// type. A null reaching a Boolean, Int32 or UInt32 case throws NullReferenceException, and
        /// a wrong type throws InvalidCastException, both before the property is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){ 
        switch(fieldId %10) {   
            case 0:
            switch(fieldId) {
              case 16664140://gmailExportType
                 gmailExportType= (GmailExportType) fieldValue;
                return;
              case 7357700://restoreSelectedVersions
                 restoreSelectedVersions= (Boolean) fieldValue;
                return;
              case 9287280://destInfo
                 // A null destInfo is accepted and raises the flag, but getFieldValue still
                 // reports the option as unset because of its null check.
                 destInfo= (DestinationGoogleInfo) fieldValue;
                return;
              }
            break;
            case 1:
            switch(fieldId) {
              case 10436631://folderGuid
                 folderGuid= (String) fieldValue;
                return;
              case 14540431://findQuery
                 findQuery= (DM2ContentIndexingMsg.CVSearchReq) fieldValue;
                return;
              case 4605081://restoreUsingFindQuery
                 restoreUsingFindQuery= (Boolean) fieldValue;
                return;
              }
            break;
            case 2:
            switch(fieldId) {
              case 7798002://restoreToSelectedFolder
                 restoreToSelectedFolder= (Boolean) fieldValue;
                return;
              case 3646172://restorePreservationHoldLib
                 restorePreservationHoldLib= (Boolean) fieldValue;
                return;
              case 8468082://pstSize
                 // The box must hold an int; a boxed long or short does not unbox here even when
                 // its value would fit.
                 pstSize= (Int32) fieldValue;
                return;
              }
            break;
            case 3:
            switch(fieldId) {
              case 14029693://restoreToDifferentAccount
                 restoreToDifferentAccount= (Boolean) fieldValue;
                return;
              case 3068693://overWriteItems
                 overWriteItems= (Boolean) fieldValue;
                return;
              case 12964923://skipOneDriveTimeStampRestore
                 skipOneDriveTimeStampRestore= (Boolean) fieldValue;
                return;
              }
            break;
            case 4:
            switch(fieldId) {
              case 5435414://googleRestoreChoice
                 googleRestoreChoice= (GoogleRestoreChoice) fieldValue;
                return;
              case 3158824://findQueryxml
                 findQueryxml= (String) fieldValue;
                return;
              case 1289634://retainFolderHierarchy
                 retainFolderHierarchy= (Boolean) fieldValue;
                return;
              case 1009074://pstFilePath
                 pstFilePath= (String) fieldValue;
                return;
              }
            break;
            case 5:
            switch(fieldId) {
              case 3459045://findQueryBrowseReq
                 findQueryBrowseReq= (databrowseMsg.BrowseRequest) fieldValue;
                return;
              case 1987515://containerCredentials
                 containerCredentials= (CommonMsg.UserPassword) fieldValue;
                return;
              case 2801055://blobContainerId
                 blobContainerId= (Int32) fieldValue;
                return;
              case 14200175://strDestUserAccount
                 strDestUserAccount= (String) fieldValue;
                return;
              }
            break;
            case 6:
            switch(fieldId) {
              case 2438726://clientId
                 // The box must hold a uint even though the field definition says INT32_TYPE; a
                 // boxed int fails this cast.
                 clientId= (UInt32) fieldValue;
                return;
              case 12976426://gmailOperations
                 gmailOperations= (GmailOperations) fieldValue;
                return;
              }
            break;
            case 7:
            switch(fieldId) {
              case 3175197://gmailRestoreItemType
                 gmailRestoreItemType= (GmailRestoreItemType) fieldValue;
                return;
              }
            break;
            case 8:
            switch(fieldId) {
              case 16546798://restoreAllVersions
                 restoreAllVersions= (Boolean) fieldValue;
                return;
              case 10295618://restoreToGoogle
                 restoreToGoogle= (Boolean) fieldValue;
                return;
              case 14391798://diskRestorePath
                 diskRestorePath= (String) fieldValue;
                return;
              case 536038://filelevelRestore
                 filelevelRestore= (Boolean) fieldValue;
                return;
              case 15334738://pstRestoreOption
                 pstRestoreOption= (PSTRestoreOption) fieldValue;
                return;
              }
            break;
            case 9:
            switch(fieldId) {
              case 6420809://skipPermissionsRestore
                 skipPermissionsRestore= (Boolean) fieldValue;
                return;
              case 10085109://restoreAsCopy
                 restoreAsCopy= (Boolean) fieldValue;
                return;
              }
            break;
          }
          // Ids not handled above, including negative ones and unknown ids that share a digit with
          // known ones, are written by the base class; nothing in this class changes on that path.
          base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No option in this class is a map, so every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including ids owned by ProcessingInfoBase, because this
        /// override does not consult the base; no option here is a list or array.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, consistent with this class
        /// having no map options.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for all ids and never defers to the base.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used in that option's ProtoMember attribute and in the
        /// other lookups, so getFieldValue(getNameToFieldId("pstSize"), ...) reaches case 8468082.
        /// The match is an exact, case-sensitive string switch; any other name, including a
        /// differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {        
             case "restoreToSelectedFolder": return 7798002;
             case "googleRestoreChoice": return 5435414;
             case "folderGuid": return 10436631;
             case "findQueryBrowseReq": return 3459045;
             case "restoreAllVersions": return 16546798;
             case "findQuery": return 14540431;
             case "findQueryxml": return 3158824;
             case "restoreToGoogle": return 10295618;
             case "restoreUsingFindQuery": return 4605081;
             case "clientId": return 2438726;
             case "containerCredentials": return 1987515;
             case "skipPermissionsRestore": return 6420809;
             case "restoreToDifferentAccount": return 14029693;
             case "restorePreservationHoldLib": return 3646172;
             case "restoreAsCopy": return 10085109;
             case "gmailOperations": return 12976426;
             case "diskRestorePath": return 14391798;
             case "gmailRestoreItemType": return 3175197;
             case "filelevelRestore": return 536038;
             case "retainFolderHierarchy": return 1289634;
             case "gmailExportType": return 16664140;
             case "pstSize": return 8468082;
             case "restoreSelectedVersions": return 7357700;
             case "blobContainerId": return 2801055;
             case "strDestUserAccount": return 14200175;
             case "overWriteItems": return 3068693;
             case "pstRestoreOption": return 15334738;
             case "pstFilePath": return 1009074;
             case "destInfo": return 9287280;
             case "skipOneDriveTimeStampRestore": return 12964923;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the option's name, type tag and id. The fourth
        /// argument is false for all thirty options, and the fifth is true for exactly the four
        /// enum options. getAllFields repeats these entries by hand, so the two must be kept equal.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
        switch(fieldId %10) {   
            case 0:
            switch(fieldId) {
              case 16664140:return new Fdef("gmailExportType",PrimitiveType.ENUM_TYPE,16664140,false,true);
              case 7357700:return new Fdef("restoreSelectedVersions",PrimitiveType.BOOLEAN_TYPE,7357700,false,false);
              case 9287280:return new Fdef("destInfo",PrimitiveType.COMPOSITE_TYPE,9287280,false,false);
              }
            break;
            case 1:
            switch(fieldId) {
              case 10436631:return new Fdef("folderGuid",PrimitiveType.STRING_TYPE,10436631,false,false);
              case 14540431:return new Fdef("findQuery",PrimitiveType.COMPOSITE_TYPE,14540431,false,false);
              case 4605081:return new Fdef("restoreUsingFindQuery",PrimitiveType.BOOLEAN_TYPE,4605081,false,false);
              }
            break;
            case 2:
            switch(fieldId) {
              case 7798002:return new Fdef("restoreToSelectedFolder",PrimitiveType.BOOLEAN_TYPE,7798002,false,false);
              case 3646172:return new Fdef("restorePreservationHoldLib",PrimitiveType.BOOLEAN_TYPE,3646172,false,false);
              case 8468082:return new Fdef("pstSize",PrimitiveType.INT_TYPE,8468082,false,false);
              }
            break;
            case 3:
            switch(fieldId) {
              case 14029693:return new Fdef("restoreToDifferentAccount",PrimitiveType.BOOLEAN_TYPE,14029693,false,false);
              case 3068693:return new Fdef("overWriteItems",PrimitiveType.BOOLEAN_TYPE,3068693,false,false);
              case 12964923:return new Fdef("skipOneDriveTimeStampRestore",PrimitiveType.BOOLEAN_TYPE,12964923,false,false);
              }
            break;
            case 4:
            switch(fieldId) {
              case 5435414:return new Fdef("googleRestoreChoice",PrimitiveType.ENUM_TYPE,5435414,false,true);
              case 3158824:return new Fdef("findQueryxml",PrimitiveType.STRING_TYPE,3158824,false,false);
              case 1289634:return new Fdef("retainFolderHierarchy",PrimitiveType.BOOLEAN_TYPE,1289634,false,false);
              // STRING_CHOICE_TYPE here, not STRING_TYPE, although the stored value is an ordinary
              // string.
              case 1009074:return new Fdef("pstFilePath",PrimitiveType.STRING_CHOICE_TYPE,1009074,false,false);
              }
            break;
            case 5:
            switch(fieldId) {
              case 3459045:return new Fdef("findQueryBrowseReq",PrimitiveType.COMPOSITE_TYPE,3459045,false,false);
              case 1987515:return new Fdef("containerCredentials",PrimitiveType.COMPOSITE_TYPE,1987515,false,false);
              case 2801055:return new Fdef("blobContainerId",PrimitiveType.INT_TYPE,2801055,false,false);
              case 14200175:return new Fdef("strDestUserAccount",PrimitiveType.STRING_TYPE,14200175,false,false);
              }
            break;
            case 6:
            switch(fieldId) {
              // INT32_TYPE for the uint clientId, while pstSize and blobContainerId use INT_TYPE.
              case 2438726:return new Fdef("clientId",PrimitiveType.INT32_TYPE,2438726,false,false);
              case 12976426:return new Fdef("gmailOperations",PrimitiveType.COMPOSITE_TYPE,12976426,false,false);
              }
            break;
            case 7:
            switch(fieldId) {
              case 3175197:return new Fdef("gmailRestoreItemType",PrimitiveType.ENUM_TYPE,3175197,false,true);
              }
            break;
            case 8:
            switch(fieldId) {
              case 16546798:return new Fdef("restoreAllVersions",PrimitiveType.BOOLEAN_TYPE,16546798,false,false);
              case 10295618:return new Fdef("restoreToGoogle",PrimitiveType.BOOLEAN_TYPE,10295618,false,false);
              case 14391798:return new Fdef("diskRestorePath",PrimitiveType.STRING_TYPE,14391798,false,false);
              case 536038:return new Fdef("filelevelRestore",PrimitiveType.BOOLEAN_TYPE,536038,false,false);
              case 15334738:return new Fdef("pstRestoreOption",PrimitiveType.ENUM_TYPE,15334738,false,true);
              }
            break;
            case 9:
            switch(fieldId) {
              case 6420809:return new Fdef("skipPermissionsRestore",PrimitiveType.BOOLEAN_TYPE,6420809,false,false);
              case 10085109:return new Fdef("restoreAsCopy",PrimitiveType.BOOLEAN_TYPE,10085109,false,false);
              }
            break;
          }
          // Unknown ids, and any id whose last digit matches but whose value does not, are
          // described by the base class.
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's thirty definitions, the
        /// twenty-five scalar options first and the five composite ones last. Entries are added to
        /// the list object the base call returned, not to a copy. Position in the result follows
        /// neither the declaration order nor the id order, so an option must be found by id or
        /// name.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> m = base.getAllFields();
            m.Add(new Fdef("restoreToSelectedFolder",PrimitiveType.BOOLEAN_TYPE,7798002,false,false));
            m.Add(new Fdef("googleRestoreChoice",PrimitiveType.ENUM_TYPE,5435414,false,true));
            m.Add(new Fdef("folderGuid",PrimitiveType.STRING_TYPE,10436631,false,false));
            m.Add(new Fdef("restoreAllVersions",PrimitiveType.BOOLEAN_TYPE,16546798,false,false));
            m.Add(new Fdef("findQueryxml",PrimitiveType.STRING_TYPE,3158824,false,false));
            m.Add(new Fdef("restoreToGoogle",PrimitiveType.BOOLEAN_TYPE,10295618,false,false));
            m.Add(new Fdef("restoreUsingFindQuery",PrimitiveType.BOOLEAN_TYPE,4605081,false,false));
            m.Add(new Fdef("clientId",PrimitiveType.INT32_TYPE,2438726,false,false));
            m.Add(new Fdef("skipPermissionsRestore",PrimitiveType.BOOLEAN_TYPE,6420809,false,false));
            m.Add(new Fdef("restoreToDifferentAccount",PrimitiveType.BOOLEAN_TYPE,14029693,false,false));
            m.Add(new Fdef("restorePreservationHoldLib",PrimitiveType.BOOLEAN_TYPE,3646172,false,false));
            m.Add(new Fdef("restoreAsCopy",PrimitiveType.BOOLEAN_TYPE,10085109,false,false));
            m.Add(new Fdef("diskRestorePath",PrimitiveType.STRING_TYPE,14391798,false,false));
            m.Add(new Fdef("gmailRestoreItemType",PrimitiveType.ENUM_TYPE,3175197,false,true));
            m.Add(new Fdef("filelevelRestore",PrimitiveType.BOOLEAN_TYPE,536038,false,false));
            m.Add(new Fdef("retainFolderHierarchy",PrimitiveType.BOOLEAN_TYPE,1289634,false,false));
            m.Add(new Fdef("gmailExportType",PrimitiveType.ENUM_TYPE,16664140,false,true));
            m.Add(new Fdef("pstSize",PrimitiveType.INT_TYPE,8468082,false,false));
            m.Add(new Fdef("restoreSelectedVersions",PrimitiveType.BOOLEAN_TYPE,7357700,false,false));
            m.Add(new Fdef("blobContainerId",PrimitiveType.INT_TYPE,2801055,false,false));
            m.Add(new Fdef("strDestUserAccount",PrimitiveType.STRING_TYPE,14200175,false,false));
            m.Add(new Fdef("overWriteItems",PrimitiveType.BOOLEAN_TYPE,3068693,false,false));
            m.Add(new Fdef("pstRestoreOption",PrimitiveType.ENUM_TYPE,15334738,false,true));
            m.Add(new Fdef("pstFilePath",PrimitiveType.STRING_CHOICE_TYPE,1009074,false,false));
            m.Add(new Fdef("skipOneDriveTimeStampRestore",PrimitiveType.BOOLEAN_TYPE,12964923,false,false));
            // The five composite options close the list, in the order findQueryBrowseReq,
            // findQuery, containerCredentials, gmailOperations, destInfo.
            m.Add(new Fdef("findQueryBrowseReq",PrimitiveType.COMPOSITE_TYPE,3459045,false,false));
            m.Add(new Fdef("findQuery",PrimitiveType.COMPOSITE_TYPE,14540431,false,false));
            m.Add(new Fdef("containerCredentials",PrimitiveType.COMPOSITE_TYPE,1987515,false,false));
            m.Add(new Fdef("gmailOperations",PrimitiveType.COMPOSITE_TYPE,12976426,false,false));
            m.Add(new Fdef("destInfo",PrimitiveType.COMPOSITE_TYPE,9287280,false,false));
            return m;
        }
        /// <summary>
        /// Rebuilds one attribute of one option as a new object: it dispatches on the id's last
        /// digit and then the id, as the other lookups do, and then on the attribute kind. For a
        /// known id whose option lacks the requested kind it returns null at once instead of asking
        /// the base. For example, asking 16546798 for AttributeEnum.DefaultValue yields null, and
        /// only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        switch(fieldId %10) {   
            case 0:
            switch(fieldId) {
              case 16664140:switch(attributeName) {   
                  // Scalar options answer with XmlAttributeAttribute and composite ones with
                  // XmlElementAttribute in unqualified form, matching the attributes on the
                  // property declarations above.
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(16664140);
                  }return null;
              case 7357700:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(7357700);
                  }return null;
              case 9287280:switch(attributeName) {   
                  // Composite options such as destInfo have no XmlAttributeAttribute entry, so
                  // asking for that kind returns null.
                  case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:return new ProtoMember(9287280);
                  }return null;
              }
            break;
            case 1:
            switch(fieldId) {
              case 10436631:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835267};
                  case AttributeEnum.ProtoMember:return new ProtoMember(10436631);
                  }return null;
              case 14540431:switch(attributeName) {   
                  case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:return new ProtoMember(14540431);
                  }return null;
              case 4605081:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(4605081);
                  }return null;
              }
            break;
            case 2:
            switch(fieldId) {
              case 7798002:switch(attributeName) {   
                  // The text, default and LocaleMsg id are literal copies of the attributes on
                  // restoreToSelectedFolder and are not read from the property, so both places
                  // must be edited together.
                  case AttributeEnum.Text:return new TextAttribute(){text="Restore to selected user account folder"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=false};
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835266};
                  case AttributeEnum.ProtoMember:return new ProtoMember(7798002);
                  }return null;
              case 3646172:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(3646172);
                  }return null;
              case 8468082:switch(attributeName) {   
                  case AttributeEnum.Text:return new TextAttribute(){text="PST file size (MB)"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  // The default is the boxed int 500, the same value as pstSizeField's
                  // initializer.
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=500};
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835549};
                  case AttributeEnum.ProtoMember:return new ProtoMember(8468082);
                  }return null;
              }
            break;
            case 3:
            switch(fieldId) {
              case 14029693:switch(attributeName) {   
                  case AttributeEnum.Text:return new TextAttribute(){text="Restore to different user account"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=false};
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835264};
                  case AttributeEnum.ProtoMember:return new ProtoMember(14029693);
                  }return null;
              case 3068693:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(3068693);
                  }return null;
              case 12964923:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(12964923);
                  }return null;
              }
            break;
            case 4:
            switch(fieldId) {
              case 5435414:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  // TO_GOOGLE matches googleRestoreChoiceField's initializer and the DefaultValue
                  // attribute on the property.
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=GoogleRestoreChoice.TO_GOOGLE};
                  case AttributeEnum.ProtoMember:return new ProtoMember(5435414);
                  }return null;
              case 3158824:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(3158824);
                  }return null;
              case 1289634:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(1289634);
                  }return null;
              case 1009074:switch(attributeName) {   
                  case AttributeEnum.Text:return new TextAttribute(){text="PST File Path"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835548};
                  case AttributeEnum.ProtoMember:return new ProtoMember(1009074);
                  }return null;
              }
            break;
            case 5:
            switch(fieldId) {
              case 3459045:switch(attributeName) {   
                  case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:return new ProtoMember(3459045);
                  }return null;
              case 1987515:switch(attributeName) {   
                  case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:return new ProtoMember(1987515);
                  }return null;
              case 2801055:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(2801055);
                  }return null;
              case 14200175:switch(attributeName) {   
                  case AttributeEnum.Text:return new TextAttribute(){text="Destination User account"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835265};
                  case AttributeEnum.ProtoMember:return new ProtoMember(14200175);
                  }return null;
              }
            break;
            case 6:
            switch(fieldId) {
              case 2438726:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835262};
                  case AttributeEnum.ProtoMember:return new ProtoMember(2438726);
                  }return null;
              case 12976426:switch(attributeName) {   
                  case AttributeEnum.XmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ProtoMember:return new ProtoMember(12976426);
                  }return null;
              }
            break;
            case 7:
            switch(fieldId) {
              case 3175197:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(3175197);
                  }return null;
              }
            break;
            case 8:
            switch(fieldId) {
              case 16546798:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(16546798);
                  }return null;
              case 10295618:switch(attributeName) {   
                  // Carries the same display text as the Text attribute on restoreToGoogle; this
                  // method returns a new TextAttribute on every call.
                  case AttributeEnum.Text:return new TextAttribute(){text="Restore to Google"};
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=false};
                  case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute(){ messageId=1744835263};
                  case AttributeEnum.ProtoMember:return new ProtoMember(10295618);
                  }return null;
              case 14391798:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(14391798);
                  }return null;
              case 536038:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(536038);
                  }return null;
              case 15334738:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  // TO_SINGLE_PST matches pstRestoreOptionField's initializer.
                  case AttributeEnum.DefaultValue:return new DefaultValueAttribute(){defaultValue=PSTRestoreOption.TO_SINGLE_PST};
                  case AttributeEnum.ProtoMember:return new ProtoMember(15334738);
                  }return null;
              }
            break;
            case 9:
            switch(fieldId) {
              case 6420809:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(6420809);
                  }return null;
              case 10085109:switch(attributeName) {   
                  case AttributeEnum.XmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:return new ProtoMember(10085109);
                  }return null;
              }
            break;
          }
          // Only ids this class does not own get here; a known id asking for a missing kind has
          // already returned null above.
          return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, and null
        /// for any other kind; unlike the field lookups it does not defer to the base class.
        /// ProtoClass is built from the int literal 210269929, while the declaration and
        /// getClassDef use the long literal of the same value.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){switch(attributeName) {        
              case AttributeEnum.ProtoContract:return new ProtoContract();
              case AttributeEnum.ProtoClass:return new ProtoClass(210269929);
              case AttributeEnum.Serializable:return new System.SerializableAttribute();
              // The root name, the empty Namespace and IsNullable set to false repeat the
              // XmlRootAttribute on the declaration, so a rename must be applied in both places.
              case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions"){Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}
