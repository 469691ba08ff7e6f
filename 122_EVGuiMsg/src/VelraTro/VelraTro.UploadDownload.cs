/*
 * Defines three message classes, a download response, an upload request and an upload response,
 * that each hold a few scalar values and let callers reach them either as typed properties or
 * through numeric field ids shared with ProcessingInfoBase. Each value sits in a private backing
 * field next to a public flag that the property setter raises, so code can tell an assigned value
 * from a default one. getNameToFieldId turns a name into an id. getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields and the attribute getters describe each
 * field with the same ids that its ProtoMember attribute carries. Most id lookups first branch on
 * the id's last decimal digit, then confirm the full id, and pass any id the class does not own on
 * to the base class.
 */
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace VelraTro {
/// <summary>
/// Response carrying a new update time and a status code, serialized under the XML root
/// CVGui_DownloadResponse with class id 16787327; that id is repeated in getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[XmlRootAttribute("CVGui_DownloadResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(16787327)]
    [System.SerializableAttribute()]
public class DownloadResponse : ProcessingInfoBase {
    /// <summary>
    /// Backing store for newUpdateTime; it reads 0 until something is assigned, and that 0 looks
    /// the same as an assigned 0 except through the flag below.
    /// </summary>
    private long newUpdateTimeField;

    /// <summary>
    /// Backing store for status; it starts at the CLR default 0 with its flag false.
    /// </summary>
    private int statusField;

    /// <summary>
    /// Both the property attributes and the id methods below use field id 14708982. Any assignment
    /// through this setter marks the value as specified, even 0.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14708982)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935108)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long newUpdateTime {
        get {
            return this.newUpdateTimeField;
        }
        set {
            this.newUpdateTimeField = value;
            newUpdateTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// A public field, so callers can clear or raise it directly without touching the value;
    /// getFieldValue reports it as whether newUpdateTime was supplied.
    /// </summary>
    public bool newUpdateTimeFieldSpecified = false;

    /// <summary>
    /// Read-only in effect: the empty setter discards any value given, so this flag changes only
    /// through the newUpdateTime setter or by writing newUpdateTimeFieldSpecified directly.
    /// </summary>
    public bool isnewUpdateTimeSet{
        get {
            return this.newUpdateTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 13488114 is also used for UploadResponse.status, so the two classes resolve the
    /// same id to their own status.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935109)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Starts false and is raised only by the status setter or by direct assignment, never by the
    /// field's initial 0.
    /// </summary>
    public bool statusFieldSpecified = false;

    /// <summary>
    /// The setter ignores its value, so assigning false here does not unmark status.
    /// </summary>
    public bool isstatusSet{
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Builds a fresh Cdef on every call from the class name, namespace and the class id also given
    /// to ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("DownloadResponse", "VelraTro", 16787327);
    }

    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether it was set. For example,
    /// 14708982 % 10 is 2, so case 2 matches the full id, writes the boxed long and returns
    /// newUpdateTimeFieldSpecified. An id in a matched bucket that fails the full check breaks out
    /// to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch(fieldId%10) {
            case 2: 
                if (fieldId == 14708982) {
                    fieldValue = this.newUpdateTime;
                    // fieldValue is filled even when the flag is false, so a caller must test the
                    // return value to tell an unset 0 from a real one.
                    return this.newUpdateTimeFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return  this.statusFieldSpecified;
                }
                break;
        }
        // Ids this class does not declare, such as inherited ProcessingInfoBase fields, are
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each id set here also raises its specified flag. The casts
    /// unbox, which demands the exact type: a boxed int passed for 14708982 throws
    /// InvalidCastException rather than widening, and a null for either field throws as well.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 2: 
                if (fieldId == 14708982) {
                    this.newUpdateTime = (long)fieldValue;
                    return;
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                    this.status = (int)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids are left to the base class, which may own them.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without asking the base class, since no field here holds a list of
    /// elements.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id; no field here is a map.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, matching getMapKeyInstance, because no map field exists here.
    /// </summary>
    public override object getMapValueInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property names; any other name, including a different
    /// casing, is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "newUpdateTime": 
                return 14708982;
            case "status": 
                return 13488114;
            default: 
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef per call. In this file the code 3 appears only with this long field and
    /// the code 1 with every int field, and both trailing flags are false for every field.
    /// </summary>
    public override Fdef getFieldDef( int fieldId ) {
        switch(fieldId%10) {
            case 2: 
                if (fieldId == 14708982) {
                    return new Fdef("newUpdateTime", (PrimitiveType)3, 14708982, false, false);
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                    return new Fdef("status", (PrimitiveType)1, 13488114, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's two definitions, in declaration order, to the list object returned by
    /// base.getAllFields, so inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        {
            allFields.Add(new Fdef("newUpdateTime", (PrimitiveType)3, 14708982, false, false));
            allFields.Add(new Fdef("status", (PrimitiveType)1, 13488114, false, false));
        }
        return allFields;
    }
    /// <summary>
    /// For this class's two ids only the codes 36 (an XmlAttributeAttribute) and 13 (a ProtoMember
    /// with the field's id) yield an attribute. Any other code returns null at once without
    /// consulting the base class, and unknown ids fall through to it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2: 
                if (fieldId == 14708982) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(14708982);
                        default:
                            return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(13488114);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes on demand, with the same root name, empty namespace
    /// and IsNullable false as the declaration; any other code yields null and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case (AttributeEnum) 15 : 
                return new ProtoContract();
            case (AttributeEnum) 14 : 
                return new ProtoClass(16787327);
            case (AttributeEnum) 34 : 
                return new System.SerializableAttribute();
            case (AttributeEnum) 35 : 
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_DownloadResponse") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Request carrying an upload's file pattern, credentials, token, target user and URL plus several
/// integer switches, serialized under CVGui_UploadRequest with class id 16787328.
/// </summary>
[XmlRootAttribute("CVGui_UploadRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(16787328)]
    [System.SerializableAttribute()]
public class UploadRequest : ProcessingInfoBase {
    /// <summary>
    /// Like every string backing field here, it starts as null with its flag false until a value is
    /// assigned.
    /// </summary>
    private string filePatternField;

    private string passwordField;

    private string uploadTokenField;

    /// <summary>
    /// The initializer writes the field directly, so the value is 0 but
    /// uploadRegistrationIInfoFieldSpecified stays false; the DefaultValue attribute on the
    /// property also names 0.
    /// </summary>
    private int uploadRegistrationIInfoField = 0;

    /// <summary>
    /// No initializer and no DefaultValue attribute, so it starts at the CLR default 0 and unset.
    /// </summary>
    private int isCSField;

    /// <summary>
    /// Initialized to 0 without raising its flag, matching the DefaultValue of 0 declared on
    /// uploadHeartbeat.
    /// </summary>
    private int uploadHeartbeatField = 0;

    /// <summary>
    /// Initialized to 0 without raising its flag, matching the DefaultValue of 0 declared on
    /// useWebConsole.
    /// </summary>
    private int useWebConsoleField = 0;

    /// <summary>
    /// Has no DefaultValue attribute; it starts at the CLR default 0 and reads as unset.
    /// </summary>
    private int enablePrivateSurveyField;

    private string userField;

    private string urlField;

    /// <summary>
    /// Field id 371316, whose last digit 6 places it in the same bucket as useWebConsole's 110666
    /// in the id methods below.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 371316)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935117)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string filePattern {
        get {
            return this.filePatternField;
        }
        set {
            this.filePatternField = value;
            filePatternFieldSpecified = true;
        }
    }
    /// <summary>
    /// Raised by the setter even when the assigned string is null, so null can count as supplied.
    /// </summary>
    public bool filePatternFieldSpecified = false;

    public bool isfilePatternSet{
        get {
            return this.filePatternFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 9026203; assigning null still marks it as specified.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9026203)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935113)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            passwordFieldSpecified = true;
        }
    }
    public bool passwordFieldSpecified = false;

    public bool ispasswordSet{
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 14505080 shares bucket 0 with isCS's 3240730, so the id methods test both in that
    /// case.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14505080)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935373)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string uploadToken {
        get {
            return this.uploadTokenField;
        }
        set {
            this.uploadTokenField = value;
            uploadTokenFieldSpecified = true;
        }
    }
    public bool uploadTokenFieldSpecified = false;

    public bool isuploadTokenSet{
        get {
            return this.uploadTokenFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 11862909 shares bucket 9 with url's 116079, so the id methods test both in that
    /// case.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11862909)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935116)]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int uploadRegistrationIInfo {
        get {
            return this.uploadRegistrationIInfoField;
        }
        set {
            this.uploadRegistrationIInfoField = value;
            uploadRegistrationIInfoFieldSpecified = true;
        }
    }
    public bool uploadRegistrationIInfoFieldSpecified = false;

    public bool isuploadRegistrationIInfoSet{
        get {
            return this.uploadRegistrationIInfoFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Declared as int rather than bool, so any int can be stored; it is the only field here whose
    /// getFieldAttribute answer includes the Text and LocaleMsg attributes.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3240730)]
    [XmlManagedMsg.Text( text="Is CommServe")]
    [XmlManagedMsg.LocaleMsg(messageId=1962935110)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isCS {
        get {
            return this.isCSField;
        }
        set {
            this.isCSField = value;
            isCSFieldSpecified = true;
        }
    }
    public bool isCSFieldSpecified = false;

    public bool isisCSSet{
        get {
            return this.isCSFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 6337531 is the only id in bucket 1 of the id methods.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6337531)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935115)]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int uploadHeartbeat {
        get {
            return this.uploadHeartbeatField;
        }
        set {
            this.uploadHeartbeatField = value;
            uploadHeartbeatFieldSpecified = true;
        }
    }
    public bool uploadHeartbeatFieldSpecified = false;

    public bool isuploadHeartbeatSet{
        get {
            return this.uploadHeartbeatFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 110666, stored as int like the other switches in this class.
    /// </summary>
    [XmlManagedMsg.ProtoMember(110666)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935372)]
    [XmlManagedMsg.DefaultValue(defaultValue=0)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int useWebConsole {
        get {
            return this.useWebConsoleField;
        }
        set {
            this.useWebConsoleField = value;
            useWebConsoleFieldSpecified = true;
        }
    }
    public bool useWebConsoleFieldSpecified = false;

    public bool isuseWebConsoleSet{
        get {
            return this.useWebConsoleFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 16163322 is the only id in bucket 2 of the id methods.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16163322)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int enablePrivateSurvey {
        get {
            return this.enablePrivateSurveyField;
        }
        set {
            this.enablePrivateSurveyField = value;
            enablePrivateSurveyFieldSpecified = true;
        }
    }
    public bool enablePrivateSurveyFieldSpecified = false;

    public bool isenablePrivateSurveySet{
        get {
            return this.enablePrivateSurveyFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 3599307 is the only id in bucket 7 of the id methods.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3599307)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935112)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            userFieldSpecified = true;
        }
    }
    public bool userFieldSpecified = false;

    public bool isuserSet{
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Field id 116079; its last digit 9 puts it beside uploadRegistrationIInfo in the id methods.
    /// </summary>
    [XmlManagedMsg.ProtoMember(116079)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935111)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string url {
        get {
            return this.urlField;
        }
        set {
            this.urlField = value;
            urlFieldSpecified = true;
        }
    }
    public bool urlFieldSpecified = false;

    public bool isurlSet{
        get {
            return this.urlFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Creates a new Cdef each call with the class id also set by ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UploadRequest", "VelraTro", 16787328);
    }

    /// <summary>
    /// Buckets 0, 6 and 9 each hold two ids and are tested in turn, while buckets 4, 5 and 8 hold
    /// none, so ids ending in those digits go straight to the base class. For example, 110666 % 10
    /// is 6: the 371316 test fails, the 110666 test succeeds, and useWebConsole is returned with
    /// its flag.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch(fieldId%10) {
            case 0: 
                if (fieldId == 14505080) {
                    fieldValue = this.uploadToken;
                    return this.uploadTokenFieldSpecified;
                }
                // Second candidate in bucket 0; reached only when the id is not 14505080.
                if (fieldId == 3240730) {
                    fieldValue = this.isCS;
                    return  this.isCSFieldSpecified;
                }
                break;
            case 1: 
                if (fieldId == 6337531) {
                    fieldValue = this.uploadHeartbeat;
                    return this.uploadHeartbeatFieldSpecified;
                }
                break;
            case 2: 
                if (fieldId == 16163322) {
                    fieldValue = this.enablePrivateSurvey;
                    return  this.enablePrivateSurveyFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 371316) {
                    fieldValue = this.filePattern;
                    return this.filePatternFieldSpecified;
                }
                if (fieldId == 110666) {
                    fieldValue = this.useWebConsole;
                    return this.useWebConsoleFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 3599307) {
                    fieldValue = this.user;
                    return this.userFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 11862909) {
                    fieldValue = this.uploadRegistrationIInfo;
                    return this.uploadRegistrationIInfoFieldSpecified;
                }
                if (fieldId == 116079) {
                    fieldValue = this.url;
                    return this.urlFieldSpecified;
                }
                break;
        }
        // Also reached when an id lands in a populated bucket but matches none of its ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Dispatches on the same buckets as getFieldValue and writes through the properties, so flags
    /// are raised. A null for a string field is stored and marked specified, while a null or
    /// non-int value for an int field throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0: 
                if (fieldId == 14505080) {
                    this.uploadToken = (string)fieldValue;
                    return;
                }
                if (fieldId == 3240730) {
                    this.isCS = (int)fieldValue;
                    return;
                }
                break;
            case 1: 
                if (fieldId == 6337531) {
                    this.uploadHeartbeat = (int)fieldValue;
                    return;
                }
                break;
            case 2: 
                if (fieldId == 16163322) {
                    this.enablePrivateSurvey = (int)fieldValue;
                    return;
                }
                break;
            case 3: 
                if (fieldId == 9026203) {
                    this.password = (string)fieldValue;
                    return;
                }
                break;
            case 6: 
                if (fieldId == 371316) {
                    this.filePattern = (string)fieldValue;
                    return;
                }
                if (fieldId == 110666) {
                    this.useWebConsole = (int)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 3599307) {
                    this.user = (string)fieldValue;
                    return;
                }
                break;
            case 9: 
                if (fieldId == 11862909) {
                    this.uploadRegistrationIInfo = (int)fieldValue;
                    return;
                }
                if (fieldId == 116079) {
                    this.url = (string)fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned here, or ending in 4, 5 or 8, are handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields exist in this class, so the empty switch always falls through to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for any id without a base call; no field here holds elements.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id; this class has no map keys to create.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id, as no field here is a map.
    /// </summary>
    public override object getMapValueInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Ten case-sensitive names, one per property, each giving the same id as that property's
    /// ProtoMember; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "filePattern": 
                return 371316;
            case "password": 
                return 9026203;
            case "uploadToken": 
                return 14505080;
            case "uploadRegistrationIInfo": 
                return 11862909;
            case "isCS": 
                return 3240730;
            case "uploadHeartbeat": 
                return 6337531;
            case "useWebConsole": 
                return 110666;
            case "enablePrivateSurvey": 
                return 16163322;
            case "user": 
                return 3599307;
            case "url": 
                return 116079;
            default: 
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Same bucket-then-id dispatch as getFieldValue. In this file the type code 8 is used for
    /// every string field and 1 for every int field, and both trailing flags are false throughout.
    /// </summary>
    public override Fdef getFieldDef( int fieldId ) {
        switch(fieldId%10) {
            case 0: 
                if (fieldId == 14505080) {
                    return new Fdef("uploadToken", (PrimitiveType)8, 14505080, false, false);
                }
                if (fieldId == 3240730) {
                    return new Fdef("isCS", (PrimitiveType)1, 3240730, false, false);
                }
                break;
            case 1: 
                if (fieldId == 6337531) {
                    return new Fdef("uploadHeartbeat", (PrimitiveType)1, 6337531, false, false);
                }
                break;
            case 2: 
                if (fieldId == 16163322) {
                    return new Fdef("enablePrivateSurvey", (PrimitiveType)1, 16163322, false, false);
                }
                break;
            case 3: 
                if (fieldId == 9026203) {
                    return new Fdef("password", (PrimitiveType)8, 9026203, false, false);
                }
                break;
            case 6: 
                if (fieldId == 371316) {
                    return new Fdef("filePattern", (PrimitiveType)8, 371316, false, false);
                }
                if (fieldId == 110666) {
                    return new Fdef("useWebConsole", (PrimitiveType)1, 110666, false, false);
                }
                break;
            case 7: 
                if (fieldId == 3599307) {
                    return new Fdef("user", (PrimitiveType)8, 3599307, false, false);
                }
                break;
            case 9: 
                if (fieldId == 11862909) {
                    return new Fdef("uploadRegistrationIInfo", (PrimitiveType)1, 11862909, false, false);
                }
                if (fieldId == 116079) {
                    return new Fdef("url", (PrimitiveType)8, 116079, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the ten definitions in property declaration order after whatever base.getAllFields
    /// returned, adding them to that same list object.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        {
            allFields.Add(new Fdef("filePattern", (PrimitiveType)8, 371316, false, false));
            allFields.Add(new Fdef("password", (PrimitiveType)8, 9026203, false, false));
            allFields.Add(new Fdef("uploadToken", (PrimitiveType)8, 14505080, false, false));
            allFields.Add(new Fdef("uploadRegistrationIInfo", (PrimitiveType)1, 11862909, false, false));
            allFields.Add(new Fdef("isCS", (PrimitiveType)1, 3240730, false, false));
            allFields.Add(new Fdef("uploadHeartbeat", (PrimitiveType)1, 6337531, false, false));
            allFields.Add(new Fdef("useWebConsole", (PrimitiveType)1, 110666, false, false));
            allFields.Add(new Fdef("enablePrivateSurvey", (PrimitiveType)1, 16163322, false, false));
            allFields.Add(new Fdef("user", (PrimitiveType)8, 3599307, false, false));
            allFields.Add(new Fdef("url", (PrimitiveType)8, 116079, false, false));
        }
        return allFields;
    }
    /// <summary>
    /// Which codes a field answers depends on the attributes listed here for it: every field
    /// answers 36 and 13, the three fields with defaults also answer 23, and isCS also answers 10
    /// and 16. For an id owned here, any other code returns null without a base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: 
                if (fieldId == 14505080) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(14505080);
                        default:
                            return null;
                    }
                }
                // Returns a Text attribute with the same text and a LocaleMsg attribute with the
                // same message id as the isCS declaration, both built anew on each call.
                if (fieldId == 3240730) {
                    switch (attributeName) {
                        case (AttributeEnum)10:
                            return new TextAttribute() {text = "Is CommServe"};
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)16:
                            return new LocaleMsgAttribute() {messageId = 1962935110};
                        case (AttributeEnum)13:
                            return new ProtoMember(3240730);
                        default:
                            return null;
                    }
                }
                break;
            case 1: 
                // Code 23 yields a DefaultValueAttribute holding a boxed int 0, as the
                // uploadHeartbeat declaration does; useWebConsole and uploadRegistrationIInfo
                // answer it the same way.
                if (fieldId == 6337531) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)23:
                            return new DefaultValueAttribute() {defaultValue = (object)0};
                        case (AttributeEnum)13:
                            return new ProtoMember(6337531);
                        default:
                            return null;
                    }
                }
                break;
            case 2: 
                if (fieldId == 16163322) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(16163322);
                        default:
                            return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == 9026203) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(9026203);
                        default:
                            return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 371316) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(371316);
                        default:
                            return null;
                    }
                }
                if (fieldId == 110666) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)23:
                            return new DefaultValueAttribute() {defaultValue = (object)0};
                        case (AttributeEnum)13:
                            return new ProtoMember(110666);
                        default:
                            return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(3599307);
                        default:
                            return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 11862909) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)23:
                            return new DefaultValueAttribute() {defaultValue = (object)0};
                        case (AttributeEnum)13:
                            return new ProtoMember(11862909);
                        default:
                            return null;
                    }
                }
                if (fieldId == 116079) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(116079);
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids outside this class's ten reach the base implementation.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four class codes as the other classes, with this class's id and root name; other codes
    /// return null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case (AttributeEnum) 15 : 
                return new ProtoContract();
            case (AttributeEnum) 14 : 
                return new ProtoClass(16787328);
            case (AttributeEnum) 34 : 
                return new System.SerializableAttribute();
            case (AttributeEnum) 35 : 
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_UploadRequest") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <summary>
/// Response reporting a status code and the text of the successfully uploaded files, serialized
/// under CVGui_UploadResponse with class id 16787329.
/// </summary>
[XmlRootAttribute("CVGui_UploadResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(16787329)]
    [System.SerializableAttribute()]
public class UploadResponse : ProcessingInfoBase {
    /// <summary>
    /// Starts null and unset; any string, null included, marks it specified once assigned through
    /// the property.
    /// </summary>
    private string succUplFilesField;

    /// <summary>
    /// Backs status, which reuses field id 13488114 from DownloadResponse, so id-based code must
    /// know which class it holds.
    /// </summary>
    private int statusField;

    /// <summary>
    /// Field id 370728, whose last digit 8 gives it its own bucket in the id methods.
    /// </summary>
    [XmlManagedMsg.ProtoMember(370728)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935118)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string succUplFiles {
        get {
            return this.succUplFilesField;
        }
        set {
            this.succUplFilesField = value;
            succUplFilesFieldSpecified = true;
        }
    }
    public bool succUplFilesFieldSpecified = false;

    public bool issuccUplFilesSet{
        get {
            return this.succUplFilesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Shares both its name and id 13488114 with DownloadResponse.status but has its own LocaleMsg
    /// message id.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13488114)]
    [XmlManagedMsg.LocaleMsg(messageId=1962935119)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }
    public bool statusFieldSpecified = false;

    public bool isstatusSet{
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new Cdef whose class id matches ProtoClass(16787329).
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("UploadResponse", "VelraTro", 16787329);
    }

    /// <summary>
    /// Buckets 4 and 8 hold one id each. For example, 370728 % 10 is 8, so succUplFiles and its
    /// flag are returned; an id ending in any other digit goes straight to the base class.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return  this.statusFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 370728) {
                    fieldValue = this.succUplFiles;
                    return this.succUplFilesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties so flags are raised; a non-int for status throws on unboxing,
    /// while any string or null is accepted for succUplFiles.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 13488114) {
                    this.status = (int)fieldValue;
                    return;
                }
                break;
            case 8: 
                if (fieldId == 370728) {
                    this.succUplFiles = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so every call is forwarded unchanged to the base implementation.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Always null with no base call, since neither field holds elements.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Always null; this class defines no map keys.
    /// </summary>
    public override object getMapKeyInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Always null; this class defines no map values.
    /// </summary>
    public override object getMapValueInstance( int fieldId ) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Two exact, case-sensitive names map to this class's ids; anything else goes to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case "succUplFiles": 
                return 370728;
            case "status": 
                return 13488114;
            default: 
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on request, using type code 1 for the int status and 8 for the string
    /// succUplFiles, as the other classes in this file do.
    /// </summary>
    public override Fdef getFieldDef( int fieldId ) {
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 13488114) {
                    return new Fdef("status", (PrimitiveType)1, 13488114, false, false);
                }
                break;
            case 8: 
                if (fieldId == 370728) {
                    return new Fdef("succUplFiles", (PrimitiveType)8, 370728, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds succUplFiles before status, in declaration order, after the inherited definitions in
    /// the list returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        {
            allFields.Add(new Fdef("succUplFiles", (PrimitiveType)8, 370728, false, false));
            allFields.Add(new Fdef("status", (PrimitiveType)1, 13488114, false, false));
        }
        return allFields;
    }
    /// <summary>
    /// Both fields answer only codes 36 and 13; for either id any other code returns null without a
    /// base call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4: 
                if (fieldId == 13488114) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(13488114);
                        default:
                            return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == 370728) {
                    switch (attributeName) {
                        case (AttributeEnum)36: 
                            return new XmlAttributeAttribute();
                        case (AttributeEnum)13:
                            return new ProtoMember(370728);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same four codes as the other classes, rebuilt with this class's id and root name; any other
    /// code returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case (AttributeEnum) 15 : 
                return new ProtoContract();
            case (AttributeEnum) 14 : 
                return new ProtoClass(16787329);
            case (AttributeEnum) 34 : 
                return new System.SerializableAttribute();
            case (AttributeEnum) 35 : 
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_UploadResponse") { Namespace = "", IsNullable = false};
        }
        return null;
    }
}

}
