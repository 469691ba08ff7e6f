#pragma warning disable 0169, 0649, 1591, 1573
namespace DraveMex
{
  using global::System;

  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetDCPlanCIPolicy", Namespace="", IsNullable=false)]
  [global::XmlManagedMsg.ProtoContract]
  [global::XmlManagedMsg.ProtoClass(2028756534)]
  public partial class GetDCPlanCIPolicy : ProcessingInfoBase
  {
    /// <summary>
    /// Backing fields hold the values and start at their type defaults (false, null, or the enum's
    /// zero value) until a property setter or setFieldValue writes them.
    /// </summary>
    private bool enableSemanticSearchField;
    private DraveMex.DCPlanCIFileFilters fileFiltersField;
    private DraveMex.ContentIndexingOperationType searchTypeField;
    private string domainNameField;
    private DraveMex.SemanticModelDetail semanticModelDetailField;
    private DraveMex.DCPlanOCRLanguage contentLanguageField;
    private string previewPathField;
    private bool exactSearchField;
    private string userNameField;
    /// <summary>
    /// Only the reference is stored, so a caller that changes a list after assigning it also
    /// changes this message's backupCopy.
    /// </summary>
    private System.Collections.Generic.List<DraveMex.DCBackupCopyDetail> backupCopyField;
    private bool extractTextFromImageField;
    
    /// <summary>
    /// Each ...FieldSpecified flag records whether a value was ever assigned, so a false or zero
    /// value that was set can be told apart from one never touched. Nothing in this class sets a
    /// flag back to false once it is true.
    /// </summary>
    private bool enableSemanticSearchFieldSpecified = false;
    /// <summary>
    /// Bool, enum and string fields like this one are serialized as XML attributes, while
    /// fileFilters, semanticModelDetail and backupCopy become child elements. The ProtoMember
    /// number is the same field id that the switch statements below use.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Enable Semantic Search in Data Classification Plan")]
    [global::XmlManagedMsg.ProtoMember(11625329)]
    public bool enableSemanticSearch {
      get { return enableSemanticSearchField; }
      // The flag is set on any assignment, even of the current value. For example,
      // enableSemanticSearch = false leaves the value at false but makes isenableSemanticSearchSet
      // return true.
      set { enableSemanticSearchField = value; enableSemanticSearchFieldSpecified = true; }
    }
    public bool isenableSemanticSearchSet {
      get { return enableSemanticSearchFieldSpecified; }
      // The empty setter discards assignments, so the flag changes only through the value property
      // or setFieldValue. Writing false here does not mark the field as unset.
      set {}
    }
    
    private bool fileFiltersFieldSpecified = false;
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(4023007)]
    public DraveMex.DCPlanCIFileFilters fileFilters {
      get { return fileFiltersField; }
      // Assigning null also marks fileFilters as specified; getFieldValue still reports a null
      // class-typed value as not specified.
      set { fileFiltersField = value; fileFiltersFieldSpecified = true; }
    }
    public bool isfileFiltersSet {
      get { return fileFiltersFieldSpecified; }
      set {}
    }
    
    private bool searchTypeFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Describes the Content Indexing Operation Type for Data Classification Plan")]
    [global::XmlManagedMsg.ProtoMember(10966274)]
    public DraveMex.ContentIndexingOperationType searchType {
      get { return searchTypeField; }
      set { searchTypeField = value; searchTypeFieldSpecified = true; }
    }
    public bool issearchTypeSet {
      get { return searchTypeFieldSpecified; }
      set {}
    }
    
    private bool domainNameFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Associated Domain of user having access to preview path")]
    [global::XmlManagedMsg.ProtoMember(14205295)]
    public string domainName {
      get { return domainNameField; }
      // No check is made on the string, so null or empty is stored as given and still sets the
      // flag.
      set { domainNameField = value; domainNameFieldSpecified = true; }
    }
    public bool isdomainNameSet {
      get { return domainNameFieldSpecified; }
      set {}
    }
    
    private bool semanticModelDetailFieldSpecified = false;
    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.Text(text="Details of the Semantic Models used for Semantic Search")]
    [global::XmlManagedMsg.ProtoMember(802612)]
    public DraveMex.SemanticModelDetail semanticModelDetail {
      get { return semanticModelDetailField; }
      // As with fileFilters, a null assignment sets the flag while leaving the field null.
      set { semanticModelDetailField = value; semanticModelDetailFieldSpecified = true; }
    }
    public bool issemanticModelDetailSet {
      get { return semanticModelDetailFieldSpecified; }
      set {}
    }
    
    private bool contentLanguageFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="OCR Languages Supported By DC Plan")]
    [global::XmlManagedMsg.ProtoMember(4760305)]
    public DraveMex.DCPlanOCRLanguage contentLanguage {
      get { return contentLanguageField; }
      // The enum value is stored without checking that it is a defined member of
      // DCPlanOCRLanguage.
      set { contentLanguageField = value; contentLanguageFieldSpecified = true; }
    }
    public bool iscontentLanguageSet {
      get { return contentLanguageFieldSpecified; }
      set {}
    }
    
    private bool previewPathFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW")]
    [global::XmlManagedMsg.ProtoMember(497677)]
    public string previewPath {
      get { return previewPathField; }
      // Nothing in this class links previewPath to the value of searchType; the two are stored and
      // flagged independently.
      set { previewPathField = value; previewPathFieldSpecified = true; }
    }
    public bool ispreviewPathSet {
      get { return previewPathFieldSpecified; }
      set {}
    }
    
    private bool exactSearchFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Whether Exact Search is enabled or disabled")]
    [global::XmlManagedMsg.ProtoMember(6037895)]
    public bool exactSearch {
      get { return exactSearchField; }
      set { exactSearchField = value; exactSearchFieldSpecified = true; }
    }
    public bool isexactSearchSet {
      get { return exactSearchFieldSpecified; }
      set {}
    }
    
    private bool userNameFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Associated user name of user having access to preview path")]
    [global::XmlManagedMsg.ProtoMember(1768694)]
    public string userName {
      get { return userNameField; }
      set { userNameField = value; userNameFieldSpecified = true; }
    }
    public bool isuserNameSet {
      get { return userNameFieldSpecified; }
      set {}
    }
    
    private bool backupCopyFieldSpecified = false;
    [global::System.Xml.Serialization.XmlElement("backupCopy", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("DraveMex.DCBackupCopyDetail")]
    [global::XmlManagedMsg.ProtoMember(4974679)]
    public System.Collections.Generic.List<DraveMex.DCBackupCopyDetail> backupCopy {
      get { return backupCopyField; }
      // Assigning null stores null and sets the flag; getFieldValue then hands back a new empty
      // list instead.
      set { backupCopyField = value; backupCopyFieldSpecified = true; }
    }
    public bool isbackupCopySet {
      get { return backupCopyFieldSpecified; }
      set {}
    }
    
    private bool extractTextFromImageFieldSpecified = false;
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.Text(text="Whether Image Extraction is Enabled")]
    [global::XmlManagedMsg.ProtoMember(11314723)]
    public bool extractTextFromImage {
      get { return extractTextFromImageField; }
      set { extractTextFromImageField = value; extractTextFromImageFieldSpecified = true; }
    }
    public bool isextractTextFromImageSet {
      get { return extractTextFromImageFieldSpecified; }
      set {}
    }
    
    /// <summary>
    /// A new Cdef is built on each call. It reuses the class id given in the ProtoClass attribute
    /// and in getClassAttribute, so all three places must be kept in step.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef() {
      return new global::XmlManagedMsg.Cdef("GetDCPlanCIPolicy", "DraveMex", 2028756534);
    }
    /// <summary>
    /// Puts the value in fieldValue and returns whether that field counts as specified. Bool, enum
    /// and string fields return the stored value and the flag directly, so a never-set bool comes
    /// back as false with a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId) {
        case 11625329: {
          fieldValue = enableSemanticSearch;
          return enableSemanticSearchFieldSpecified;
        }
        case 4023007: {
          // A null class-typed field is reported as a fresh empty instance with false, even if the
          // flag is true. For example, after fileFilters = null, calling getFieldValue(4023007,
          // ...) yields a new DCPlanCIFileFilters and returns false, so callers never receive null
          // for this field.
          if(fileFilters == null) {
            fieldValue = new DraveMex.DCPlanCIFileFilters();
            return false;
          }
          fieldValue = fileFilters;
          return fileFiltersFieldSpecified;
        }
        case 10966274: {
          // An unset enum field comes back as its zero value, boxed, with a false result.
          fieldValue = searchType;
          return searchTypeFieldSpecified;
        }
        case 14205295: {
          fieldValue = domainName;
          return domainNameFieldSpecified;
        }
        case 802612: {
          // Same rule as fileFilters: a null semanticModelDetail is reported as a new empty
          // SemanticModelDetail with false.
          if(semanticModelDetail == null) {
            fieldValue = new DraveMex.SemanticModelDetail();
            return false;
          }
          fieldValue = semanticModelDetail;
          return semanticModelDetailFieldSpecified;
        }
        case 4760305: {
          fieldValue = contentLanguage;
          return contentLanguageFieldSpecified;
        }
        case 497677: {
          fieldValue = previewPath;
          return previewPathFieldSpecified;
        }
        case 6037895: {
          fieldValue = exactSearch;
          return exactSearchFieldSpecified;
        }
        case 1768694: {
          fieldValue = userName;
          return userNameFieldSpecified;
        }
        case 4974679: {
          // A null backupCopy comes back as a new empty list with false. That list is not stored
          // in the field, so adding items to it leaves the message unchanged.
          if(backupCopy == null) {
            fieldValue = new System.Collections.Generic.List<DraveMex.DCBackupCopyDetail>();
            return false;
          }
          fieldValue = backupCopy;
          return backupCopyFieldSpecified;
        }
        case 11314723: {
          fieldValue = extractTextFromImage;
          return extractTextFromImageFieldSpecified;
        }
        // Ids not declared in this class go to ProcessingInfoBase, so base fields can be read
        // through the same call.
        default: {
          return base.getFieldValue(fieldId, ref fieldValue);
        }
      }
    }
    
    /// <summary>
    /// Writes through the public properties, so each case also sets that field's specified flag. A
    /// boxed value of an unrelated type throws InvalidCastException. Null passed for a bool or enum
    /// field throws NullReferenceException on unboxing, while strings, class fields and the list
    /// accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId) {
        case 11625329: {
          enableSemanticSearch = (bool)fieldValue;
          break;
        }
        case 4023007: {
          fileFilters = (DraveMex.DCPlanCIFileFilters)fieldValue;
          break;
        }
        case 10966274: {
          // The cast does not check that the number is a defined ContentIndexingOperationType
          // member; any value that unboxes is stored.
          searchType = (DraveMex.ContentIndexingOperationType)fieldValue;
          break;
        }
        case 14205295: {
          domainName = (string)fieldValue;
          break;
        }
        case 802612: {
          semanticModelDetail = (DraveMex.SemanticModelDetail)fieldValue;
          break;
        }
        case 4760305: {
          contentLanguage = (DraveMex.DCPlanOCRLanguage)fieldValue;
          break;
        }
        case 497677: {
          previewPath = (string)fieldValue;
          break;
        }
        case 6037895: {
          exactSearch = (bool)fieldValue;
          break;
        }
        case 1768694: {
          userName = (string)fieldValue;
          break;
        }
        case 4974679: {
          // The list is stored by reference and is not copied.
          backupCopy = (System.Collections.Generic.List<DraveMex.DCBackupCopyDetail>)fieldValue;
          break;
        }
        case 11314723: {
          extractTextFromImage = (bool)fieldValue;
          break;
        }
        default: {
          // Unknown ids are written by the base class, which handles ProcessingInfoBase's own
          // fields.
          base.setFieldValue(fieldId, fieldValue);
          break;
        }
      }
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every id, including those declared here, is passed
    /// to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
        }
      }
    }
    
    /// <summary>
    /// Supplies a blank element to fill when list entries are read in. backupCopy is the only list
    /// here, so only its id yields a new DCBackupCopyDetail. Every other id, base ones included,
    /// gets null without ProcessingInfoBase being asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId) {
        case 4974679: {
          return new DraveMex.DCBackupCopyDetail();
        }
        default: {
          return null;
        }
      }
    }
    /// <summary>
    /// With no map fields in this class, this method and getMapValueInstance return null for every
    /// id and do not call the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId) {
        default: {
          return null;
        }
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId) {
        default: {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Turns a property name into the id used by the other methods. The string match is exact and
    /// case-sensitive, so "SearchType" is not found here and is passed to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "enableSemanticSearch": {
          return 11625329;
        }
        case "fileFilters": {
          return 4023007;
        }
        case "searchType": {
          return 10966274;
        }
        case "domainName": {
          return 14205295;
        }
        case "semanticModelDetail": {
          return 802612;
        }
        case "contentLanguage": {
          return 4760305;
        }
        case "previewPath": {
          return 497677;
        }
        case "exactSearch": {
          return 6037895;
        }
        case "userName": {
          return 1768694;
        }
        case "backupCopy": {
          return 4974679;
        }
        case "extractTextFromImage": {
          return 11314723;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Each Fdef repeats the field's name, type kind and id. The fourth argument is true only for
    /// backupCopy, the one list, and the fifth only for the enum fields searchType and
    /// contentLanguage.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId) {
        case 11625329: {
          return new global::XmlManagedMsg.Fdef("enableSemanticSearch", global::XmlManagedMsg.PrimitiveType.boolean_, 11625329, false, false);
        }
        case 4023007: {
          return new global::XmlManagedMsg.Fdef("fileFilters", global::XmlManagedMsg.PrimitiveType.class_, 4023007, false, false);
        }
        case 10966274: {
          return new global::XmlManagedMsg.Fdef("searchType", global::XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true);
        }
        case 14205295: {
          return new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
        }
        case 802612: {
          return new global::XmlManagedMsg.Fdef("semanticModelDetail", global::XmlManagedMsg.PrimitiveType.class_, 802612, false, false);
        }
        case 4760305: {
          return new global::XmlManagedMsg.Fdef("contentLanguage", global::XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true);
        }
        case 497677: {
          return new global::XmlManagedMsg.Fdef("previewPath", global::XmlManagedMsg.PrimitiveType.string_, 497677, false, false);
        }
        case 6037895: {
          return new global::XmlManagedMsg.Fdef("exactSearch", global::XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false);
        }
        case 1768694: {
          return new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
        }
        case 4974679: {
          return new global::XmlManagedMsg.Fdef("backupCopy", global::XmlManagedMsg.PrimitiveType.class_, 4974679, true, false);
        }
        case 11314723: {
          return new global::XmlManagedMsg.Fdef("extractTextFromImage", global::XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false);
        }
        default: {
          return base.getFieldDef(fieldId);
        }
      }
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's eleven definitions, so base fields come
    /// first. The appended order puts bool, enum and string fields before the class-typed ones
    /// rather than following declaration order. The arguments repeat those in getFieldDef, so a
    /// change to a field's definition must be made in both places.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields  = base.getAllFields();
      fields.Add(new global::XmlManagedMsg.Fdef("enableSemanticSearch", global::XmlManagedMsg.PrimitiveType.boolean_, 11625329, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("searchType", global::XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true));
      fields.Add(new global::XmlManagedMsg.Fdef("domainName", global::XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("contentLanguage", global::XmlManagedMsg.PrimitiveType.enum_, 4760305, false, true));
      fields.Add(new global::XmlManagedMsg.Fdef("previewPath", global::XmlManagedMsg.PrimitiveType.string_, 497677, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("exactSearch", global::XmlManagedMsg.PrimitiveType.boolean_, 6037895, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("userName", global::XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("extractTextFromImage", global::XmlManagedMsg.PrimitiveType.boolean_, 11314723, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("fileFilters", global::XmlManagedMsg.PrimitiveType.class_, 4023007, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("semanticModelDetail", global::XmlManagedMsg.PrimitiveType.class_, 802612, false, false));
      fields.Add(new global::XmlManagedMsg.Fdef("backupCopy", global::XmlManagedMsg.PrimitiveType.class_, 4974679, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds as new objects the attributes declared on each property, without reflection. For a
    /// known id it returns an attribute only for a kind that property carries and null for any
    /// other kind. Unknown ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId) {
        case 11625329: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Enable Semantic Search in Data Classification Plan"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(11625329);
            }
            default: {
              return null;
            }
          }
          }
        // fileFilters has no Text attribute, so asking for TextAttribute on this id returns null.
        case 4023007: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(4023007);
            }
            default: {
              return null;
            }
          }
          }
        case 10966274: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Describes the Content Indexing Operation Type for Data Classification Plan"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(10966274);
            }
            default: {
              return null;
            }
          }
          }
        case 14205295: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Associated Domain of user having access to preview path"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(14205295);
            }
            default: {
              return null;
            }
          }
          }
        case 802612: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Details of the Semantic Models used for Semantic Search"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new global::System.Xml.Serialization.XmlElementAttribute() {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(802612);
            }
            default: {
              return null;
            }
          }
          }
        case 4760305: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="OCR Languages Supported By DC Plan"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(4760305);
            }
            default: {
              return null;
            }
          }
          }
        case 497677: {
          // The text repeats the property's Text attribute word for word; keep the two in step if
          // either changes.
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Describes the Preview path for Content Indexed Data when search type is METADATA_CONTENT_PREVIEW"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(497677);
            }
            default: {
              return null;
            }
          }
          }
        case 6037895: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Whether Exact Search is enabled or disabled"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(6037895);
            }
            default: {
              return null;
            }
          }
          }
        case 1768694: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Associated user name of user having access to preview path"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(1768694);
            }
            default: {
              return null;
            }
          }
          }
        // backupCopy is the only field with a ListAttribute, which names its element type. Its
        // XmlElementAttribute gives each list item the element name backupCopy.
        case 4974679: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
              return new global::System.Xml.Serialization.XmlElementAttribute("backupCopy") {
                Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
              return new global::XmlManagedMsg.ListAttribute("DraveMex.DCBackupCopyDetail");
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(4974679);
            }
            default: {
              return null;
            }
          }
          }
        case 11314723: {
          switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.TextAttribute: {
              return new global::XmlManagedMsg.TextAttribute() {
                text="Whether Image Extraction is Enabled"
              };
            }
            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
              return new global::XmlManagedMsg.ProtoMember(11314723);
            }
            default: {
              return null;
            }
          }
          }
        // Attribute lookups for ids this class does not declare are answered by
        // ProcessingInfoBase.
        default: {
          return base.getFieldAttribute(fieldId, attributeName);
        }
      }
    }
    
    /// <summary>
    /// Returns new copies of the four class-level attributes declared on the type, matched one kind
    /// at a time. Any other kind yields null, and unlike the field methods, the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
      if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
        return new global::XmlManagedMsg.ProtoContract();
      }
      if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
        return new global::XmlManagedMsg.ProtoClass(2028756534);
      }
      if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return new global::System.SerializableAttribute();
      }
      if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // The XmlRoot name differs from the class name, so a serialized message's root element is
        // TorlaTia_GetDCPlanCIPolicy, with an empty namespace.
        return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetDCPlanCIPolicy") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
#pragma warning restore 0169, 0649, 1591, 1573
