/*
 * Holds the settings of a request that updates content indexing for a Data Classification plan. It
 * exposes them both as ordinary properties and through the id-based field interface that it
 * overrides from ProcessingInfoBase. Each of the eleven values has a private backing field and a
 * Specified flag, and the property setter raises that flag, so callers can tell an explicitly
 * assigned value from the type default. The override methods use numeric field ids, the same
 * numbers as the ProtoMember attributes on the properties, to read, write, describe and
 * instantiate the fields, and pass any id they do not recognize on to the base class. The ids are
 * repeated as literals in every override, so adding or renumbering a field means editing the
 * property attribute and each switch together.
 */
using ContentIndexingOperationType = CVModelsMsg.ContentIndexingOperationType;
using DCPlanOCRLanguage = CVModelsMsg.DCPlanOCRLanguage;
using SemanticModelDetail = CVModelsMsg.SemanticModelDetail;
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex {
/*
**
 * Updates the content index in Data Classification plan.
 */
[global::System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(2029974167L)]
[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDCPlanCI", Namespace="", IsNullable=false)]
public class UpdateDCPlanCI : ProcessingInfoBase {
    
    /*
**
 * Whether to enable semantic search in plan.
 */
    private bool enableSemanticSearchField;
    
    /// <summary>
    /// Written as an XML attribute. The setter stores the value and also raises
    /// enableSemanticSearchFieldSpecified, so assigning false still counts as an explicit choice,
    /// and getFieldValue reports that choice through its return value.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Enable Semantic Search in Data Classification Plan")]
    [XmlManagedMsg.ProtoMember(11625329L)]
    public bool enableSemanticSearch {
        get {
            return this.enableSemanticSearchField;
        }
        set {
            this.enableSemanticSearchField = value;
            this.enableSemanticSearchFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the Specified flag for enableSemanticSearch. The setter body is empty, so assigning to
    /// this property has no effect, and the flag can only be raised by assigning
    /// enableSemanticSearch itself.
    /// </summary>
    public bool isenableSemanticSearchSet {
       get {
            return enableSemanticSearchFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * File filter to be considered when updating the Index for a content source.
 */
    private DCPlanCIFileFilters fileFiltersField;
    
    /// <summary>
    /// Because it holds a DCPlanCIFileFilters object, it is written as an unqualified child element
    /// rather than an attribute. Assigning null still raises the Specified flag, but getFieldValue
    /// checks for null first and reports such a field as unset.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4023007L)]
    public DCPlanCIFileFilters fileFilters {
        get {
            return this.fileFiltersField;
        }
        set {
            this.fileFiltersField = value;
            this.fileFiltersFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether fileFilters was assigned through its property; assignments to this property
    /// are ignored.
    /// </summary>
    public bool isfileFiltersSet {
       get {
            return fileFiltersFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Describes the Content Indexing Operation Type for Data Classification Plan
 */
    private ContentIndexingOperationType searchTypeField;
    
    /// <summary>
    /// Every Specified flag starts false and is declared next to the property that follows it. No
    /// member shown here ever lowers a flag again, so once a field has been assigned it stays
    /// reported as set for the life of the instance.
    /// </summary>
    private bool enableSemanticSearchFieldSpecified = false;
    
    private bool fileFiltersFieldSpecified = false;

    /// <summary>
    /// Enum value written as an XML attribute. In getFieldDef and getAllFields, the last Fdef
    /// argument is true only for this field and contentLanguage, the two enum-typed fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
    [XmlManagedMsg.ProtoMember(10966274L)]
    public ContentIndexingOperationType searchType {
        get {
            return this.searchTypeField;
        }
        set {
            this.searchTypeField = value;
            this.searchTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns the searchType flag, so an unset searchType can be told apart from one explicitly
    /// set to the enum's default member.
    /// </summary>
    public bool issearchTypeSet {
       get {
            return searchTypeFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Associated Domain name for the User Name having access to preview path
 */
    private string domainNameField;
    
    private bool searchTypeFieldSpecified = false;

    /// <summary>
    /// The shown text attributes pair this with userName and previewPath. The class does not check
    /// that the three are supplied together, so any subset of them can be set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Associated Domain of user having access to preview path")]
    [XmlManagedMsg.ProtoMember(14205295L)]
    public string domainName {
        get {
            return this.domainNameField;
        }
        set {
            this.domainNameField = value;
            this.domainNameFieldSpecified = true;
        }
    }
    public bool isdomainNameSet {
       get {
            return domainNameFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Semantic search engine details such as an Enumeration of search engine type ,authentication info for api call,version etc
 */
    private SemanticModelDetail semanticModelDetailField;
    
    private bool domainNameFieldSpecified = false;

    /// <summary>
    /// Class-typed, so it is written as a child element. Its id 802612 ends in 2, which gives it a
    /// bucket of its own in every id switch below.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="Details of the Semantic Models used for Semantic Search")]
    [XmlManagedMsg.ProtoMember(802612L)]
    public SemanticModelDetail semanticModelDetail {
        get {
            return this.semanticModelDetailField;
        }
        set {
            this.semanticModelDetailField = value;
            this.semanticModelDetailFieldSpecified = true;
        }
    }
    public bool issemanticModelDetailSet {
       get {
            return semanticModelDetailFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * OCR langauge supported by Data Classification Plan.
 */
    private DCPlanOCRLanguage contentLanguageField;
    
    private bool semanticModelDetailFieldSpecified = false;

    /// <summary>
    /// Enum value written as an XML attribute. Like searchType, it is marked with the enum flag in
    /// its Fdef.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="OCR Languages Supported By DC Plan")]
    [XmlManagedMsg.ProtoMember(4760305L)]
    public DCPlanOCRLanguage contentLanguage {
        get {
            return this.contentLanguageField;
        }
        set {
            this.contentLanguageField = value;
            this.contentLanguageFieldSpecified = true;
        }
    }
    public bool iscontentLanguageSet {
       get {
            return contentLanguageFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Represents the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW
 */
    private string previewPathField;
    
    private bool contentLanguageFieldSpecified = false;

    /// <summary>
    /// The text attribute ties this path to the METADATA_CONTENT_PREVIEW search type, but nothing
    /// in this class compares it with searchType. Setting one field leaves the other untouched and
    /// its flag unchanged.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
    [XmlManagedMsg.ProtoMember(497677L)]
    public string previewPath {
        get {
            return this.previewPathField;
        }
        set {
            this.previewPathField = value;
            this.previewPathFieldSpecified = true;
        }
    }
    public bool ispreviewPathSet {
       get {
            return previewPathFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Whether to enable or disable Exact Search for the Data Classification Plan.
 */
    private bool exactSearchField;
    
    private bool previewPathFieldSpecified = false;

    /// <summary>
    /// Plain bool attribute. An unset value reads as false, so check isexactSearchSet to tell "off"
    /// from "not given".
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Whether Exact Search is enabled or disabled")]
    [XmlManagedMsg.ProtoMember(6037895L)]
    public bool exactSearch {
        get {
            return this.exactSearchField;
        }
        set {
            this.exactSearchField = value;
            this.exactSearchFieldSpecified = true;
        }
    }
    public bool isexactSearchSet {
       get {
            return exactSearchFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Associated UserName which has access to the Preview path
 */
    private string userNameField;
    
    private bool exactSearchFieldSpecified = false;

    /// <summary>
    /// String attribute. Assigning null still marks it as set, and getFieldValue then returns null
    /// with true, because only the class-typed fields get a null check there.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Associated user name of user having access to preview path")]
    [XmlManagedMsg.ProtoMember(1768694L)]
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }
    public bool isuserNameSet {
       get {
            return userNameFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Details about Instance, pathName used to for content indexing
 */
    private System.Collections.Generic.List<DCBackupCopy> backupCopyField;
    
    private bool userNameFieldSpecified = false;

    /// <summary>
    /// XmlElement with the name backupCopy on a List makes each DCBackupCopy appear as a repeated
    /// backupCopy element without a wrapping element. The setter keeps the caller's list reference,
    /// so later changes to that list show through this property.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("backupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DraveMex.DCBackupCopy")]
    [XmlManagedMsg.ProtoMember(4974679L)]
    public System.Collections.Generic.List<DCBackupCopy> backupCopy {
        get {
            return this.backupCopyField;
        }
        set {
            this.backupCopyField = value;
            this.backupCopyFieldSpecified = true;
        }
    }
    public bool isbackupCopySet {
       get {
            return backupCopyFieldSpecified;
        }
        set {
           
         }   
    }
    
    /*
**
 * Whether to extract text from image or not.
 */
    private bool extractTextFromImageField;
    
    private bool backupCopyFieldSpecified = false;

    /// <summary>
    /// Bool attribute whose id 11314723 ends in 3, the only id here in that bucket.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Text(text="Whether Image Extraction is Enabled")]
    [XmlManagedMsg.ProtoMember(11314723L)]
    public bool extractTextFromImage {
        get {
            return this.extractTextFromImageField;
        }
        set {
            this.extractTextFromImageField = value;
            this.extractTextFromImageFieldSpecified = true;
        }
    }
    public bool isextractTextFromImageSet {
       get {
            return extractTextFromImageFieldSpecified;
        }
        set {
           
         }   
    }

    private bool extractTextFromImageFieldSpecified = false;


    /// <summary>
    /// Describes the class by name, namespace and the id 2029974167, the same number as the
    /// ProtoClass attribute on the class and the one returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("UpdateDCPlanCI", "DraveMex", 2029974167);
    }

    /// <summary>
    /// Looks up a field by id and writes its current value into fieldValue. The return value is the
    /// field's Specified flag, so true means the field was explicitly assigned and false means
    /// fieldValue holds only a default. Ids not matched here, including those of inherited fields,
    /// are handled by the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id selects a bucket, and an exact comparison then selects
        // the field. For example, 1768694 % 10 is 4, the same bucket as 10966274, so both are
        // tested under one case. An id with no matching digit, or a negative id whose remainder is
        // negative, falls through to the base.
        switch (fieldId % 10) {
            case ((int)(802612 % 10)):
                if ((fieldId == 802612)) {
                    // For an unset reference, a fresh empty SemanticModelDetail is handed back
                    // with false. Callers always get a non-null object, but they must check the
                    // return value to learn that it carries nothing. The new object is not stored
                    // in the field.
                    if ((this.semanticModelDetail == null)) {
                        fieldValue = new SemanticModelDetail();
                        return false;
                    }
                    else {
                        fieldValue = this.semanticModelDetail;
                    }
                    return this.semanticModelDetailFieldSpecified;
                }
                break;
            case ((int)(11314723 % 10)):
                if ((fieldId == 11314723)) {
                    // Value-typed fields are boxed into fieldValue whether or not they were set,
                    // so an unset extractTextFromImage comes back as false with a false return.
                    fieldValue = this.extractTextFromImage;
                    return extractTextFromImageFieldSpecified;
                }
                break;
            case ((int)(10966274 % 10)):
                if ((fieldId == 10966274)) {
                    fieldValue = this.searchType;
                    return this.searchTypeFieldSpecified;
                }
                else {
                    // 1768694 shares bucket 4 with searchType, so it is tested in the else branch
                    // of that case.
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                }
                break;
            case ((int)(14205295 % 10)):
                if ((fieldId == 14205295)) {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                else {
                    // Bucket 5 holds three ids, 14205295, 4760305 and 6037895, which are checked
                    // in that order.
                    if ((fieldId == 4760305)) {
                        fieldValue = this.contentLanguage;
                        return this.contentLanguageFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6037895)) {
                            fieldValue = this.exactSearch;
                            return this.exactSearchFieldSpecified;
                        }
                    }
                }
                break;
            case ((int)(4023007 % 10)):
                if ((fieldId == 4023007)) {
                    // Same null handling as semanticModelDetail: an empty DCPlanCIFileFilters with
                    // false, left unstored.
                    if ((this.fileFilters == null)) {
                        fieldValue = new DCPlanCIFileFilters();
                        return false;
                    }
                    else {
                        fieldValue = this.fileFilters;
                    }
                    return this.fileFiltersFieldSpecified;
                }
                else {
                    // 497677 ends in 7 like 4023007, so previewPath is tested after fileFilters in
                    // the same case.
                    if ((fieldId == 497677)) {
                        fieldValue = this.previewPath;
                        return this.previewPathFieldSpecified;
                    }
                }
                break;
            case ((int)(11625329 % 10)):
                if ((fieldId == 11625329)) {
                    fieldValue = this.enableSemanticSearch;
                    return this.enableSemanticSearchFieldSpecified;
                }
                else {
                    if ((fieldId == 4974679)) {
                        // An unset list yields a new empty list with false. That list is not kept,
                        // so adding items to it does not change this message; use setFieldValue or
                        // the property instead.
                        if ((this.backupCopy == null)) {
                            fieldValue = new System.Collections.Generic.List<DCBackupCopy>();
                            return false;
                        }
                        else {
                            fieldValue = this.backupCopy;
                        }
                        return this.backupCopyFieldSpecified;
                    }
                }
                break;
        }
        // Reached by every id that this class does not declare.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful call also raises that field's
    /// Specified flag. A value of the wrong type throws InvalidCastException, and a null passed for
    /// a bool or enum field throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case ((int)(802612 % 10)):
                if ((fieldId == 802612)) {
                    // A null is accepted, stored and counted as set. A later getFieldValue for
                    // 802612 still returns false, because it tests for null before reading the
                    // flag.
                    this.semanticModelDetail = ((SemanticModelDetail)(fieldValue));
                    return;
                }
                break;
            case ((int)(11314723 % 10)):
                if ((fieldId == 11314723)) {
                    // The unboxing cast requires a boxed bool exactly; a boxed int or a string
                    // such as "true" is rejected with InvalidCastException.
                    this.extractTextFromImage = ((bool)(fieldValue));
                    return;
                }
                break;
            case ((int)(10966274 % 10)):
                if ((fieldId == 10966274)) {
                    // A boxed ContentIndexingOperationType is required; a boxed value of its
                    // underlying integer type also unboxes, while other types are rejected.
                    this.searchType = ((ContentIndexingOperationType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case ((int)(14205295 % 10)):
                if ((fieldId == 14205295)) {
                    this.domainName = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 4760305)) {
                        this.contentLanguage = ((DCPlanOCRLanguage)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6037895)) {
                            this.exactSearch = ((bool)(fieldValue));
                            return;
                        }
                    }
                }
                break;
            case ((int)(4023007 % 10)):
                if ((fieldId == 4023007)) {
                    this.fileFilters = ((DCPlanCIFileFilters)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 497677)) {
                        this.previewPath = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case ((int)(11625329 % 10)):
                if ((fieldId == 11625329)) {
                    this.enableSemanticSearch = ((bool)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 4974679)) {
                        // The list is stored by reference, not copied, and a null list is stored
                        // as set.
                        this.backupCopy = ((System.Collections.Generic.List<DCBackupCopy>)(fieldValue));
                        return;
                    }
                }
                break;
        }
        // Ids that are not declared here are left to the base class, which may hold inherited
        // fields under them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new, empty element for a list field so that a reader can fill it before adding it
    /// to the list. Only backupCopy (4974679, bucket 9) is a list here. Every other id yields null,
    /// and this override does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case ((int)(4974679 % 10)):
                if ((fieldId == 4974679)) {
                    return new DCBackupCopy();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Always returns null: with no map fields there is no key type to create, and the base is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Always returns null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Translates a property name to its numeric id by exact, case-sensitive string comparison. For
    /// example, "backupCopy" gives 4974679, which the other overrides then route through bucket 9.
    /// Names not listed here, including differently cased ones, are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "enableSemanticSearch":
                return 11625329;
            case "fileFilters":
                return 4023007;
            case "searchType":
                return 10966274;
            case "domainName":
                return 14205295;
            case "semanticModelDetail":
                return 802612;
            case "contentLanguage":
                return 4760305;
            case "previewPath":
                return 497677;
            case "exactSearch":
                return 6037895;
            case "userName":
                return 1768694;
            case "backupCopy":
                return 4974679;
            case "extractTextFromImage":
                return 11314723;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field name, a primitive-type tag, the id and two
    /// flags. The first flag is true only for backupCopy, the one List field, and the second only
    /// for the enum fields searchType and contentLanguage. Unknown ids go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case ((int)(802612 % 10)):
                if ((fieldId == 802612)) {
                    return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.class_, 802612, false, false);
                }
                break;
            case ((int)(11314723 % 10)):
                if ((fieldId == 11314723)) {
                    return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false);
                }
                break;
            case ((int)(10966274 % 10)):
                if ((fieldId == 10966274)) {
                    // Tagged enum_ with the second flag true, matching contentLanguage in bucket
                    // 5.
                    return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true);
                }
                else {
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                }
                break;
            case ((int)(14205295 % 10)):
                if ((fieldId == 14205295)) {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
                }
                else {
                    if ((fieldId == 4760305)) {
                        return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true);
                    }
                    else {
                        if ((fieldId == 6037895)) {
                            return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false);
                        }
                    }
                }
                break;
            case ((int)(4023007 % 10)):
                if ((fieldId == 4023007)) {
                    return new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, 4023007, false, false);
                }
                else {
                    if ((fieldId == 497677)) {
                        return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, 497677, false, false);
                    }
                }
                break;
            case ((int)(11625329 % 10)):
                if ((fieldId == 11625329)) {
                    return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.boolean_, 11625329, false, false);
                }
                else {
                    if ((fieldId == 4974679)) {
                        // Tagged class_ like the single-object fields but with the list flag set.
                        // The element type is given separately by the ListAttribute that
                        // getFieldAttribute returns for this id.
                        return new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, 4974679, true, false);
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field declared here, so inherited
    /// fields come first. The appended order puts the bool, enum and string fields before the three
    /// class-typed ones rather than following declaration order. Each entry must match what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.boolean_, 11625329, false, false));
        fl.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true));
        fl.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
        fl.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true));
        fl.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.string_, 497677, false, false));
        fl.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false));
        fl.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
        fl.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false));
        fl.Add(new XmlManagedMsg.Fdef("fileFilters", XmlManagedMsg.PrimitiveType.class_, 4023007, false, false));
        fl.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.class_, 802612, false, false));
        fl.Add(new XmlManagedMsg.Fdef("backupCopy", XmlManagedMsg.PrimitiveType.class_, 4974679, true, false));
        return fl;
    }

    /// <summary>
    /// Returns a new attribute object equal to the one declared on the matching property, selected
    /// by attributeName. When the field is known but has no attribute of the requested kind, the
    /// result is null and the base is not asked. For example, fileFilters has no Text attribute, so
    /// requesting TextAttribute for 4023007 yields null. Only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case ((int)(802612 % 10)):
                if ((fieldId == 802612)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute() {
                                text="Details of the Semantic Models used for Semantic Search"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(802612L);
                            }
                        }
                    }
                    // A known id with an attribute kind that this property does not carry, such as
                    // XmlAttributeAttribute for an element-typed field, ends here.
                    return null;
                }
                break;
            case ((int)(11314723 % 10)):
                if ((fieldId == 11314723)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute() {
                                text="Whether Image Extraction is Enabled"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11314723L);
                            }
                        }
                    }
                    return null;
                }
                break;
            case ((int)(10966274 % 10)):
                if ((fieldId == 10966274)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute() {
                                text="Describes the Content Indexing Operation Type for Data Classification Plan"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(10966274L);
                            }
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 1768694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="Associated user name of user having access to preview path"};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(1768694L);
                                }
                            }
                        }
                        return null;
                    }
                }
                break;
            case ((int)(14205295 % 10)):
                if ((fieldId == 14205295)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute() {
                                text="Associated Domain of user having access to preview path"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(14205295L);
                            }
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 4760305)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="OCR Languages Supported By DC Plan"};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4760305L);
                                }
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 6037895)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                                return new XmlManagedMsg.TextAttribute() {
                                        text="Whether Exact Search is enabled or disabled"};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(6037895L);
                                    }
                                }
                            }
                            return null;
                        }
                    }
                }
                break;
            case ((int)(4023007 % 10)):
                if ((fieldId == 4023007)) {
                    // fileFilters declares only an element attribute and a ProtoMember, so it has
                    // no Text description to return.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4023007L);
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 497677)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW"};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(497677L);
                                }
                            }
                        }
                        return null;
                    }
                }
                break;
            case ((int)(11625329 % 10)):
                if ((fieldId == 11625329)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                        return new XmlManagedMsg.TextAttribute() {
                                text="Enable Semantic Search in Data Classification Plan"};
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11625329L);
                            }
                        }
                    }
                    return null;
                }
                else {
                    if ((fieldId == 4974679)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The explicit element name backupCopy matches the property's
                            // XmlElement, so each list item is named backupCopy.
                            return new System.Xml.Serialization.XmlElementAttribute("backupCopy") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        else {
                            // Gives the element type as the fully qualified type name string, the
                            // same string passed to the List attribute on the property.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new XmlManagedMsg.ListAttribute("DraveMex.DCBackupCopy");
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new XmlManagedMsg.ProtoMember(4974679L);
                                }
                            }
                        }
                        return null;
                    }
                }
                break;
        }
        // Only ids that matched no case or bucket come here.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass with id
    /// 2029974167, Serializable and XmlRoot. Any other kind returns null, and unlike the field
    /// lookups this method does not fall back to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        else {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(2029974167L);
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                        // Uses the same root element name, empty namespace and IsNullable false as
                        // the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateDCPlanCI") {
                                Namespace="", 
                                IsNullable=false};
                    }
                }
            }
        }
        return null;
    }
}
}
