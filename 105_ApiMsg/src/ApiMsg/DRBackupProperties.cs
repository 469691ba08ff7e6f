/*
 * Holds fourteen optional settings, each a private field paired with a flag that records whether
 * it was ever assigned. The settings can be reached in two ways: as attributed properties that the
 * XML and proto attributes describe, or through an id-based API that works without reflection. In
 * the id-based path, a caller turns a name into a numeric id with getNameToFieldId, then reads or
 * writes the value with getFieldValue and setFieldValue, and describes it with getFieldDef,
 * getAllFields and getFieldAttribute. Every property setter marks its flag, and getFieldValue
 * reports that flag. Ids this class does not handle go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
  /// <summary>
  /// The XmlRoot element name, the empty namespace and the ProtoClass id 1984857411 are repeated by
  /// hand in getClassDef and getClassAttribute, so a change here must be made in all three places
  /// or the id-based API will describe the class differently from its attributes.
  /// </summary>
  [Serializable]
  [XmlRoot("Api_DRBackupProperties", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(1984857411)]
  public class DRBackupProperties : ProcessingInfoBase 
  {

    /// <summary>
    /// Backing storage for the properties below. Until a setter runs, these hold the language
    /// defaults: null for strings and class types, false for the booleans and 0 for DRNumFulls.
    /// </summary>
    private System.String DRDumpLocationField;
    private CommonMsg.UserPassword userPasswordField;
    private System.Boolean isUserAccountEnabledField;
    private System.Boolean uploadBackupMetadataToCloudField;
    private CvEntitiesMsg.LibraryEntity cloudLibraryField;
    private EvveTix.Pattern patternField;
    private CommonMsg.UserPassword cloudCredentialsField;
    private System.Boolean uploadBackupMetadataToCloudLibField;
    private System.Boolean UseLocalDriveField;
    private System.Boolean enableDatabasesBackupCompressionField;
    private System.Boolean UseNetworkShareField;
    private CvEntitiesMsg.CredentialEntity drBackupCredentialField;
    private System.String regionField;
    private System.Int32 DRNumFullsField;

    /// <summary>
    /// Presence flags, one per backing field, all starting false. A flag turns true on any
    /// assignment through its property, even when the value is null or equals the default. Nothing
    /// in this class sets a flag back to false.
    /// </summary>
    private bool DRDumpLocationFieldSpecified = false;
    private bool userPasswordFieldSpecified = false;
    private bool isUserAccountEnabledFieldSpecified = false;
    private bool uploadBackupMetadataToCloudFieldSpecified = false;
    private bool cloudLibraryFieldSpecified = false;
    private bool patternFieldSpecified = false;
    private bool cloudCredentialsFieldSpecified = false;
    private bool uploadBackupMetadataToCloudLibFieldSpecified = false;
    private bool UseLocalDriveFieldSpecified = false;
    private bool enableDatabasesBackupCompressionFieldSpecified = false;
    private bool UseNetworkShareFieldSpecified = false;
    private bool drBackupCredentialFieldSpecified = false;
    private bool regionFieldSpecified = false;
    private bool DRNumFullsFieldSpecified = false;
    /// <summary>
    /// Every property below follows this pattern: the setter stores the value and then marks the
    /// flag. XmlAttribute makes this value an attribute of the root element. The ProtoMember id
    /// 16187767 is the field id used by every id-based method below, so it must match the literals
    /// in those switches.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39716100)]
    [XmlManagedMsg.ProtoMember(16187767)]
      public System.String DRDumpLocation
      {
        set
        {
           // The value is stored before the flag is set, but both happen on every assignment, so
           // assigning null still reports the field as set.
           DRDumpLocationField = value;
           DRDumpLocationFieldSpecified = true; 
        }
        get{return DRDumpLocationField;}

      }
      /// <summary>
      /// Reads the presence flag only. The empty setter discards anything assigned to it, so the
      /// flag can change only through the DRDumpLocation setter; the same holds for every is...Set
      /// property below.
      /// </summary>
      public bool isDRDumpLocationSet 
      {
        set{} 
        get{ return DRDumpLocationFieldSpecified;}

      }

    /// <summary>
    /// XmlElement with Unqualified form writes this value as a child element with no namespace
    /// qualification, unlike the XmlAttribute properties, which become attributes.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716104)]
    [XmlManagedMsg.ProtoMember(12849030)]
      public CommonMsg.UserPassword userPassword
      {
        set
        {
           userPasswordField = value;
           userPasswordFieldSpecified = true; 
        }
        get{return userPasswordField;}

      }
      public bool isuserPasswordSet 
      {
        set{} 
        get{ return userPasswordFieldSpecified;}

      }

    /// <summary>
    /// For a boolean, an unset false and an explicitly assigned false read the same here; only
    /// isisUserAccountEnabledSet tells the two apart.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39716103)]
    [XmlManagedMsg.ProtoMember(821193)]
      public System.Boolean isUserAccountEnabled
      {
        set
        {
           isUserAccountEnabledField = value;
           isUserAccountEnabledFieldSpecified = true; 
        }
        get{return isUserAccountEnabledField;}

      }
      public bool isisUserAccountEnabledSet 
      {
        set{} 
        get{ return isUserAccountEnabledFieldSpecified;}

      }

    /// <summary>
    /// This property has no LocaleMsg attribute, so getFieldAttribute returns null for LOCALE_MSG
    /// on id 13447336 instead of asking the base class.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13447336)]
      public System.Boolean uploadBackupMetadataToCloud
      {
        set
        {
           uploadBackupMetadataToCloudField = value;
           uploadBackupMetadataToCloudFieldSpecified = true; 
        }
        get{return uploadBackupMetadataToCloudField;}

      }
      public bool isuploadBackupMetadataToCloudSet 
      {
        set{} 
        get{ return uploadBackupMetadataToCloudFieldSpecified;}

      }

    /// <summary>
    /// Class-typed: if this is null, getFieldValue hands out a new LibraryEntity and returns false,
    /// even when the flag was set by assigning null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6514886)]
      public CvEntitiesMsg.LibraryEntity cloudLibrary
      {
        set
        {
           cloudLibraryField = value;
           cloudLibraryFieldSpecified = true; 
        }
        get{return cloudLibraryField;}

      }
      public bool iscloudLibrarySet 
      {
        set{} 
        get{ return cloudLibraryFieldSpecified;}

      }

    /// <summary>
    /// EvveTix.Pattern is used as it stands. For it, getFieldValue falls back to a new Pattern when
    /// the stored value is null.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716105)]
    [XmlManagedMsg.ProtoMember(14216080)]
      public EvveTix.Pattern pattern
      {
        set
        {
           patternField = value;
           patternFieldSpecified = true; 
        }
        get{return patternField;}

      }
      public bool ispatternSet 
      {
        set{} 
        get{ return patternFieldSpecified;}

      }

    /// <summary>
    /// Shares the CommonMsg.UserPassword type with userPassword but has its own id, 878983, and its
    /// own flag, so the two never overwrite each other.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(878983)]
      public CommonMsg.UserPassword cloudCredentials
      {
        set
        {
           cloudCredentialsField = value;
           cloudCredentialsFieldSpecified = true; 
        }
        get{return cloudCredentialsField;}

      }
      public bool iscloudCredentialsSet 
      {
        set{} 
        get{ return cloudCredentialsFieldSpecified;}

      }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(3299517)]
      public System.Boolean uploadBackupMetadataToCloudLib
      {
        set
        {
           uploadBackupMetadataToCloudLibField = value;
           uploadBackupMetadataToCloudLibFieldSpecified = true; 
        }
        get{return uploadBackupMetadataToCloudLibField;}

      }
      public bool isuploadBackupMetadataToCloudLibSet 
      {
        set{} 
        get{ return uploadBackupMetadataToCloudLibFieldSpecified;}

      }

    /// <summary>
    /// This property and UseNetworkShare are separate flags; nothing in this class stops both from
    /// being true at once.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39716102)]
    [XmlManagedMsg.ProtoMember(9603494)]
      public System.Boolean UseLocalDrive
      {
        set
        {
           UseLocalDriveField = value;
           UseLocalDriveFieldSpecified = true; 
        }
        get{return UseLocalDriveField;}

      }
      public bool isUseLocalDriveSet 
      {
        set{} 
        get{ return UseLocalDriveFieldSpecified;}

      }

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(5926575)]
      public System.Boolean enableDatabasesBackupCompression
      {
        set
        {
           enableDatabasesBackupCompressionField = value;
           enableDatabasesBackupCompressionFieldSpecified = true; 
        }
        get{return enableDatabasesBackupCompressionField;}

      }
      public bool isenableDatabasesBackupCompressionSet 
      {
        set{} 
        get{ return enableDatabasesBackupCompressionFieldSpecified;}

      }

    [XmlAttribute]
    [LocaleMsg(messageId=39716101)]
    [XmlManagedMsg.ProtoMember(2158936)]
      public System.Boolean UseNetworkShare
      {
        set
        {
           UseNetworkShareField = value;
           UseNetworkShareFieldSpecified = true; 
        }
        get{return UseNetworkShareField;}

      }
      public bool isUseNetworkShareSet 
      {
        set{} 
        get{ return UseNetworkShareFieldSpecified;}

      }

    /// <summary>
    /// The only CredentialEntity field. Its id 3990631 ends in 1, so it is the only entry in the
    /// case 1 bucket of each id switch.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3990631)]
      public CvEntitiesMsg.CredentialEntity drBackupCredential
      {
        set
        {
           drBackupCredentialField = value;
           drBackupCredentialFieldSpecified = true; 
        }
        get{return drBackupCredentialField;}

      }
      public bool isdrBackupCredentialSet 
      {
        set{} 
        get{ return drBackupCredentialFieldSpecified;}

      }

    /// <summary>
    /// A string attribute. A null assigned here is stored, and getFieldValue returns that null with
    /// the flag true, since only class-typed fields get a replacement instance.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(4728564)]
      public System.String region
      {
        set
        {
           regionField = value;
           regionFieldSpecified = true; 
        }
        get{return regionField;}

      }
      public bool isregionSet 
      {
        set{} 
        get{ return regionFieldSpecified;}

      }

    /// <summary>
    /// The only Int32 setting, described as PrimitiveType.INT. setFieldValue unboxes it with an
    /// exact (System.Int32) cast, so a boxed long or short passed there throws
    /// InvalidCastException.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39716099)]
    [XmlManagedMsg.ProtoMember(5494412)]
      public System.Int32 DRNumFulls
      {
        set
        {
           DRNumFullsField = value;
           DRNumFullsFieldSpecified = true; 
        }
        get{return DRNumFullsField;}

      }
      public bool isDRNumFullsSet 
      {
        set{} 
        get{ return DRNumFullsFieldSpecified;}

      }

    /// <summary>
    /// Returns the class name, its namespace and the same id as the ProtoClass attribute; a new
    /// Cdef is built on each call.
    /// </summary>
    public override Cdef getClassDef(){

      return new Cdef("DRBackupProperties", "ApiMsg", 1984857411);
}


    /// <summary>
    /// Buckets the id by its last decimal digit, then compares it with the exact id, so at most
    /// three comparisons run. For example, 5926575 % 10 is 5, which leads to case 5, where it
    /// matches enableDatabasesBackupCompression. The method stores the value in fieldValue and
    /// returns the presence flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch(fieldId % 10) {
        case 0: 
            if( fieldId == 12849030 ) { // userPassword
        // A null class-typed field yields a fresh default instance with a false result, so the
        // caller never receives null for these four types. This check runs before the flag is
        // read, so a field whose flag was set by assigning null still returns false.
        if(userPassword == null){
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        fieldValue = userPassword; 
        return userPasswordFieldSpecified;
        } 
            if( fieldId == 14216080 ) { // pattern
        if(pattern == null){
          fieldValue = new EvveTix.Pattern();
          return false;
        }
        fieldValue = pattern; 
        return patternFieldSpecified;
        } 
          break;
        case 1: 
            if( fieldId == 3990631 ) { // drBackupCredential
        if(drBackupCredential == null){
          fieldValue = new CvEntitiesMsg.CredentialEntity();
          return false;
        }
        fieldValue = drBackupCredential; 
        return drBackupCredentialFieldSpecified;
        } 
          break;
        case 2: 
            if( fieldId == 5494412 ) { // DRNumFulls
        // Value types are boxed into fieldValue. An unset DRNumFulls comes back as 0 with a false
        // result, so callers must check the returned bool rather than the value.
        fieldValue = DRNumFulls; 
        return DRNumFullsFieldSpecified;
        } 
          break;
        case 3: 
            if( fieldId == 821193 ) { // isUserAccountEnabled
        fieldValue = isUserAccountEnabled; 
        return isUserAccountEnabledFieldSpecified;
        } 
            if( fieldId == 878983 ) { // cloudCredentials
        if(cloudCredentials == null){
          fieldValue = new CommonMsg.UserPassword();
          return false;
        }
        fieldValue = cloudCredentials; 
        return cloudCredentialsFieldSpecified;
        } 
          break;
        case 4: 
            if( fieldId == 9603494 ) { // UseLocalDrive
        fieldValue = UseLocalDrive; 
        return UseLocalDriveFieldSpecified;
        } 
            if( fieldId == 4728564 ) { // region
        fieldValue = region; 
        return regionFieldSpecified;
        } 
          break;
        case 5: 
            if( fieldId == 5926575 ) { // enableDatabasesBackupCompression
        fieldValue = enableDatabasesBackupCompression; 
        return enableDatabasesBackupCompressionFieldSpecified;
        } 
          break;
        case 6: 
            if( fieldId == 13447336 ) { // uploadBackupMetadataToCloud
        fieldValue = uploadBackupMetadataToCloud; 
        return uploadBackupMetadataToCloudFieldSpecified;
        } 
            if( fieldId == 6514886 ) { // cloudLibrary
        if(cloudLibrary == null){
          fieldValue = new CvEntitiesMsg.LibraryEntity();
          return false;
        }
        fieldValue = cloudLibrary; 
        return cloudLibraryFieldSpecified;
        } 
            if( fieldId == 2158936 ) { // UseNetworkShare
        fieldValue = UseNetworkShare; 
        return UseNetworkShareFieldSpecified;
        } 
          break;
        case 7: 
            if( fieldId == 16187767 ) { // DRDumpLocation
        fieldValue = DRDumpLocation; 
        return DRDumpLocationFieldSpecified;
        } 
            if( fieldId == 3299517 ) { // uploadBackupMetadataToCloudLib
        fieldValue = uploadBackupMetadataToCloudLib; 
        return uploadBackupMetadataToCloudLibFieldSpecified;
        } 
          break;
    }
      // Reached when no case matches. That includes ids in a matched bucket that are none of these
      // fields, ids ending in 8 or 9 (no field here uses those digits), and negative ids, whose C#
      // remainder is negative and matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
}


    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. Writes go through the property setters,
    /// so each successful call marks the field's flag true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue){
      switch(fieldId % 10) {
        case 0: 
            if( fieldId == 12849030 ) { // userPassword
        // A direct cast: an object of another type throws InvalidCastException. A null is accepted
        // for class and string fields and still marks the field as set.
        userPassword = (CommonMsg.UserPassword)fieldValue;
        return;
        } 
            if( fieldId == 14216080 ) { // pattern
        pattern = (EvveTix.Pattern)fieldValue;
        return;
        } 
          break;
        case 1: 
            if( fieldId == 3990631 ) { // drBackupCredential
        drBackupCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
        return;
        } 
          break;
        case 2: 
            if( fieldId == 5494412 ) { // DRNumFulls
        // Unboxing a null fieldValue into Int32 or Boolean throws NullReferenceException, so
        // value-type fields cannot be cleared this way.
        DRNumFulls = (System.Int32)fieldValue;
        return;
        } 
          break;
        case 3: 
            if( fieldId == 821193 ) { // isUserAccountEnabled
        isUserAccountEnabled = (System.Boolean)fieldValue;
        return;
        } 
            if( fieldId == 878983 ) { // cloudCredentials
        cloudCredentials = (CommonMsg.UserPassword)fieldValue;
        return;
        } 
          break;
        case 4: 
            if( fieldId == 9603494 ) { // UseLocalDrive
        UseLocalDrive = (System.Boolean)fieldValue;
        return;
        } 
            if( fieldId == 4728564 ) { // region
        region = (System.String)fieldValue;
        return;
        } 
          break;
        case 5: 
            if( fieldId == 5926575 ) { // enableDatabasesBackupCompression
        enableDatabasesBackupCompression = (System.Boolean)fieldValue;
        return;
        } 
          break;
        case 6: 
            if( fieldId == 13447336 ) { // uploadBackupMetadataToCloud
        uploadBackupMetadataToCloud = (System.Boolean)fieldValue;
        return;
        } 
            if( fieldId == 6514886 ) { // cloudLibrary
        cloudLibrary = (CvEntitiesMsg.LibraryEntity)fieldValue;
        return;
        } 
            if( fieldId == 2158936 ) { // UseNetworkShare
        UseNetworkShare = (System.Boolean)fieldValue;
        return;
        } 
          break;
        case 7: 
            if( fieldId == 16187767 ) { // DRDumpLocation
        DRDumpLocation = (System.String)fieldValue;
        return;
        } 
            if( fieldId == 3299517 ) { // uploadBackupMetadataToCloudLib
        uploadBackupMetadataToCloudLib = (System.Boolean)fieldValue;
        return;
        } 
          break;
    }
      // Ids not owned here are passed on, so a base-class field can be set through this same entry
      // point.
      base.setFieldValue(fieldId, fieldValue);
}


    /// <summary>
    /// None of this class's fields is a map, so each case only breaks and every id, including this
    /// class's own ids, goes to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      switch(fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 4: break;
        case 5: break;
        case 6: break;
        case 7: break;
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


    /// <summary>
    /// Every case breaks and the method returns null without calling the base class, so even ids
    /// the base might own get null from this override.
    /// </summary>
    public override object getElementInstance(int fieldId){
      switch(fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 4: break;
        case 5: break;
        case 6: break;
        case 7: break;
    }
      return null;
}


    /// <summary>
    /// As with getElementInstance, the answer is null for any id and the base class is never asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId){
      switch(fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 4: break;
        case 5: break;
        case 6: break;
        case 7: break;
    }
      return null;
}


    /// <summary>
    /// Null for every id, with no base call, matching the two methods above since no field here is
    /// a map.
    /// </summary>
    public override object getMapValueInstance(int fieldId){
      switch(fieldId % 10) {
        case 0: break;
        case 1: break;
        case 2: break;
        case 3: break;
        case 4: break;
        case 5: break;
        case 6: break;
        case 7: break;
    }
      return null;
}


    /// <summary>
    /// An exact, case-sensitive match on the property names. For example, "DRNumFulls" gives
    /// 5494412, while "drnumfulls" misses every case and is looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      case "DRDumpLocation": return 16187767;
      case "userPassword": return 12849030;
      case "isUserAccountEnabled": return 821193;
      case "uploadBackupMetadataToCloud": return 13447336;
      case "cloudLibrary": return 6514886;
      case "pattern": return 14216080;
      case "cloudCredentials": return 878983;
      case "uploadBackupMetadataToCloudLib": return 3299517;
      case "UseLocalDrive": return 9603494;
      case "enableDatabasesBackupCompression": return 5926575;
      case "UseNetworkShare": return 2158936;
      case "drBackupCredential": return 3990631;
      case "region": return 4728564;
      case "DRNumFulls": return 5494412;
      default: break;
      }
      return base.getNameToFieldId(fieldName); 
    }


    /// <summary>
    /// Describes one field with its name, a type tag (CUSTOM_CLASS for the class-typed fields,
    /// STRING, BOOLEAN or INT) and its id. These values must match the entries appended in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch(fieldId % 10) {
        case 0: 
            // Example: 12849030 % 10 is 0, which leads to case 0, where this first test matches
            // before the pattern test is reached.
            if( fieldId == 12849030 ) { // userPassword
              return new Fdef("userPassword", PrimitiveType.CUSTOM_CLASS, (uint) 12849030, false, false);
              } 
            if( fieldId == 14216080 ) { // pattern
              return new Fdef("pattern", PrimitiveType.CUSTOM_CLASS, (uint) 14216080, false, false);
              } 
          break;
        case 1: 
            if( fieldId == 3990631 ) { // drBackupCredential
              return new Fdef("drBackupCredential", PrimitiveType.CUSTOM_CLASS, (uint) 3990631, false, false);
              } 
          break;
        case 2: 
            if( fieldId == 5494412 ) { // DRNumFulls
              return new Fdef("DRNumFulls", PrimitiveType.INT, (uint) 5494412, false, false);
              } 
          break;
        case 3: 
            if( fieldId == 821193 ) { // isUserAccountEnabled
              return new Fdef("isUserAccountEnabled", PrimitiveType.BOOLEAN, (uint) 821193, false, false);
              } 
            if( fieldId == 878983 ) { // cloudCredentials
              return new Fdef("cloudCredentials", PrimitiveType.CUSTOM_CLASS, (uint) 878983, false, false);
              } 
          break;
        case 4: 
            if( fieldId == 9603494 ) { // UseLocalDrive
              return new Fdef("UseLocalDrive", PrimitiveType.BOOLEAN, (uint) 9603494, false, false);
              } 
            if( fieldId == 4728564 ) { // region
              return new Fdef("region", PrimitiveType.STRING, (uint) 4728564, false, false);
              } 
          break;
        case 5: 
            if( fieldId == 5926575 ) { // enableDatabasesBackupCompression
              return new Fdef("enableDatabasesBackupCompression", PrimitiveType.BOOLEAN, (uint) 5926575, false, false);
              } 
          break;
        case 6: 
            if( fieldId == 13447336 ) { // uploadBackupMetadataToCloud
              return new Fdef("uploadBackupMetadataToCloud", PrimitiveType.BOOLEAN, (uint) 13447336, false, false);
              } 
            if( fieldId == 6514886 ) { // cloudLibrary
              return new Fdef("cloudLibrary", PrimitiveType.CUSTOM_CLASS, (uint) 6514886, false, false);
              } 
            if( fieldId == 2158936 ) { // UseNetworkShare
              return new Fdef("UseNetworkShare", PrimitiveType.BOOLEAN, (uint) 2158936, false, false);
              } 
          break;
        case 7: 
            if( fieldId == 16187767 ) { // DRDumpLocation
              return new Fdef("DRDumpLocation", PrimitiveType.STRING, (uint) 16187767, false, false);
              } 
            if( fieldId == 3299517 ) { // uploadBackupMetadataToCloudLib
              return new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.BOOLEAN, (uint) 3299517, false, false);
              } 
          break;
    }
      return base.getFieldDef(fieldId);
}


    /// <summary>
    /// Starts from the base class list and appends this class's fourteen fields: all string, bool
    /// and int fields first, then the five class-typed ones. This is not the order of declaration,
    /// so code that reads the list by position sees this order.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> ret = base.getAllFields();
            ret.Add( new Fdef("DRDumpLocation", PrimitiveType.STRING, (uint) 16187767, false, false) );
            ret.Add( new Fdef("isUserAccountEnabled", PrimitiveType.BOOLEAN, (uint) 821193, false, false) );
            ret.Add( new Fdef("uploadBackupMetadataToCloud", PrimitiveType.BOOLEAN, (uint) 13447336, false, false) );
            ret.Add( new Fdef("uploadBackupMetadataToCloudLib", PrimitiveType.BOOLEAN, (uint) 3299517, false, false) );
            ret.Add( new Fdef("UseLocalDrive", PrimitiveType.BOOLEAN, (uint) 9603494, false, false) );
            ret.Add( new Fdef("enableDatabasesBackupCompression", PrimitiveType.BOOLEAN, (uint) 5926575, false, false) );
            ret.Add( new Fdef("UseNetworkShare", PrimitiveType.BOOLEAN, (uint) 2158936, false, false) );
            ret.Add( new Fdef("region", PrimitiveType.STRING, (uint) 4728564, false, false) );
            ret.Add( new Fdef("DRNumFulls", PrimitiveType.INT, (uint) 5494412, false, false) );
            ret.Add( new Fdef("userPassword", PrimitiveType.CUSTOM_CLASS, (uint) 12849030, false, false) );
            ret.Add( new Fdef("cloudLibrary", PrimitiveType.CUSTOM_CLASS, (uint) 6514886, false, false) );
            ret.Add( new Fdef("pattern", PrimitiveType.CUSTOM_CLASS, (uint) 14216080, false, false) );
            ret.Add( new Fdef("cloudCredentials", PrimitiveType.CUSTOM_CLASS, (uint) 878983, false, false) );
            ret.Add( new Fdef("drBackupCredential", PrimitiveType.CUSTOM_CLASS, (uint) 3990631, false, false) );
    return ret;}


    /// <summary>
    /// Rebuilds, on request, the attribute that the matching property carries. For a known id, the
    /// inner switch returns null for any attribute kind the property lacks and does not fall
    /// through to the base. For example, region with LOCALE_MSG reaches case 4, matches 4728564 and
    /// hits the inner default.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    switch(fieldId % 10) {
        case 0: 
            if( fieldId == 12849030 ) { // userPassword
              switch(attributeName){
                // Element-form fields answer XML_ELEMENT_ATTRIBUTE and attribute-form fields
                // answer XML_ATTRIBUTE, mirroring the attributes on the properties; asking an
                // element field for XML_ATTRIBUTE gives null.
                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                // The messageId must stay equal to the LocaleMsg value on the userPassword
                // property, since the two are written separately.
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716104};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12849030);
              default: return null;
              }
              } 
            if( fieldId == 14216080 ) { // pattern
              switch(attributeName){
                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716105};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(14216080);
              default: return null;
              }
              } 
          break;
        case 1: 
            if( fieldId == 3990631 ) { // drBackupCredential
              switch(attributeName){
                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3990631);
              default: return null;
              }
              } 
          break;
        case 2: 
            if( fieldId == 5494412 ) { // DRNumFulls
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716099};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5494412);
              default: return null;
              }
              } 
          break;
        case 3: 
            if( fieldId == 821193 ) { // isUserAccountEnabled
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716103};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(821193);
              default: return null;
              }
              } 
            if( fieldId == 878983 ) { // cloudCredentials
              switch(attributeName){
                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(878983);
              default: return null;
              }
              } 
          break;
        case 4: 
            if( fieldId == 9603494 ) { // UseLocalDrive
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716102};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9603494);
              default: return null;
              }
              } 
            if( fieldId == 4728564 ) { // region
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(4728564);
              default: return null;
              }
              } 
          break;
        case 5: 
            if( fieldId == 5926575 ) { // enableDatabasesBackupCompression
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5926575);
              default: return null;
              }
              } 
          break;
        case 6: 
            if( fieldId == 13447336 ) { // uploadBackupMetadataToCloud
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(13447336);
              default: return null;
              }
              } 
            if( fieldId == 6514886 ) { // cloudLibrary
              switch(attributeName){
                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(6514886);
              default: return null;
              }
              } 
            if( fieldId == 2158936 ) { // UseNetworkShare
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716101};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(2158936);
              default: return null;
              }
              } 
          break;
        case 7: 
            if( fieldId == 16187767 ) { // DRDumpLocation
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute{messageId=39716100};
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(16187767);
              default: return null;
              }
              } 
            if( fieldId == 3299517 ) { // uploadBackupMetadataToCloudLib
              switch(attributeName){
                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                case AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(3299517);
              default: return null;
              }
              } 
          break;
    }
  // Only ids that no case claims reach the base class; a known id with an unmatched attribute kind
  // has already returned null.
  return base.getFieldAttribute(fieldId, attributeName);
}

    /// <summary>
    /// Mirrors the four class attributes. Any other attribute kind returns null, and the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName){
        case AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(1984857411);
        case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
        // Matches the XmlRoot attribute on the class: the same element name, an empty namespace
        // and IsNullable false.
        case AttributeEnum.XML_ROOT: return new XmlRootAttribute("Api_DRBackupProperties"){Namespace="", IsNullable=false};
      default: return null;
      }
    }

  }

}
