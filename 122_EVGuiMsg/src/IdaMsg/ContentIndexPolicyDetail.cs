/*
 * Holds content-index settings on top of ProcessingInfoBase: a precedence number, an operation
 * type, two boolean switches, a policy type, a list of OCRLanguage values, a preview FilePath and
 * a ContentIndexFilters object. As in ConfigurationPolicyDetail, each setter stores the value and
 * raises a public Specified flag. The id-based methods route a numeric field id first by its last
 * decimal digit and then by exact match, and they defer unknown ids to the base class. Value-type
 * fields can never be null, so for them the flag is the only sign that they were set. Scalars are
 * serialized as XML attributes; the list and the nested objects are serialized as child elements.
 */
namespace IdaMsg
{
  /* ================================================================================
   * ContentIndexPolicyDetail
   * ================================================================================ */
  [ System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(369614524L)]
  [System.Xml.Serialization.XmlRoot("Ida_ContentIndexPolicyDetail", Namespace="", IsNullable=false)]
  public class ContentIndexPolicyDetail  : ProcessingInfoBase {
    /// <summary>
    /// Leaves every field unset: the flags start false, the numeric, enum and bool fields hold
    /// their zero defaults, and the reference fields are null.
    /// </summary>
    public ContentIndexPolicyDetail() {
    }
    
    /// <summary>
    /// Needed because copyPrecedence is an int: an unset value reads as 0, and only this flag
    /// distinguishes that from an explicit 0.
    /// </summary>
    public bool copyPrecedenceFieldSpecified = false;
    private int copyPrecedenceField;
    
    /// <summary>
    /// XmlAttribute makes the value an attribute of this element rather than a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12336991L)]
    public int copyPrecedence {
      get {
        return this.copyPrecedenceField;
      }
      set {
        copyPrecedenceField = value;
        copyPrecedenceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag; the empty setter means assignments to this property are ignored.
    /// </summary>
    public bool iscopyPrecedenceSet {
      get {
        return this.copyPrecedenceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A null list and an unset list both leave this false; assigning even an empty list sets it
    /// true.
    /// </summary>
    public bool ocrLanguagesFieldSpecified = false;
    private System.Collections.Generic.List<OCRLanguage> ocrLanguagesField;
    
    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated ocrLanguages
    /// element with no wrapping element. ListAttribute names the element type for the id-based
    /// interface.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ocrLanguages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaMsg.OCRLanguage")]
    [XmlManagedMsg.ProtoMember(1977501L)]
    public System.Collections.Generic.List<OCRLanguage> ocrLanguages {
      get {
        return this.ocrLanguagesField;
      }
      set {
        ocrLanguagesField = value;
        ocrLanguagesFieldSpecified = true;
      }
    }
    
    public bool isocrLanguagesSet {
      get {
        return this.ocrLanguagesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Until it is assigned, opType holds the enum's zero value, which cannot be told apart from an
    /// explicit assignment of that value except through this flag.
    /// </summary>
    public bool opTypeFieldSpecified = false;
    private ContentIndexOpType opTypeField;
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12335291L)]
    public ContentIndexOpType opType {
      get {
        return this.opTypeField;
      }
      set {
        opTypeField = value;
        opTypeFieldSpecified = true;
      }
    }
    
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A never-set false and an explicitly set false differ only by this flag.
    /// </summary>
    public bool enableImageExtractionFieldSpecified = false;
    private bool enableImageExtractionField;
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(7875487L)]
    public bool enableImageExtraction {
      get {
        return this.enableImageExtractionField;
      }
      set {
        enableImageExtractionField = value;
        enableImageExtractionFieldSpecified = true;
      }
    }
    
    public bool isenableImageExtractionSet {
      get {
        return this.enableImageExtractionFieldSpecified;
      }
      set {
      }
    }
    
    public bool previewPathFieldSpecified = false;
    /// <summary>
    /// Reference field, so getFieldValue substitutes a new empty FilePath when it is null.
    /// </summary>
    private FilePath previewPathField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(497677L)]
    public FilePath previewPath {
      get {
        return this.previewPathField;
      }
      set {
        previewPathField = value;
        previewPathFieldSpecified = true;
      }
    }
    
    public bool ispreviewPathSet {
      get {
        return this.previewPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Same bool-plus-flag pattern as enableImageExtraction, for field id 14623748.
    /// </summary>
    public bool enableExactSearchFieldSpecified = false;
    private bool enableExactSearchField;
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14623748L)]
    public bool enableExactSearch {
      get {
        return this.enableExactSearchField;
      }
      set {
        enableExactSearchField = value;
        enableExactSearchFieldSpecified = true;
      }
    }
    
    public bool isenableExactSearchSet {
      get {
        return this.enableExactSearchFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Nested filter settings, written as an unqualified child element.
    /// </summary>
    public bool filtersFieldSpecified = false;
    private ContentIndexFilters filtersField;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(1090555L)]
    public ContentIndexFilters filters {
      get {
        return this.filtersField;
      }
      set {
        filtersField = value;
        filtersFieldSpecified = true;
      }
    }
    
    public bool isfiltersSet {
      get {
        return this.filtersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Enum field serialized as an attribute; like opType, it holds the enum's zero value until
    /// set.
    /// </summary>
    public bool ciPolicyTypeFieldSpecified = false;
    private IDAConfigurationPolicyType ciPolicyTypeField;
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(5103762L)]
    public IDAConfigurationPolicyType ciPolicyType {
      get {
        return this.ciPolicyTypeField;
      }
      set {
        ciPolicyTypeField = value;
        ciPolicyTypeFieldSpecified = true;
      }
    }
    
    public bool isciPolicyTypeSet {
      get {
        return this.ciPolicyTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Class descriptor, carrying the same id as the ProtoClass attribute, 369614524.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ContentIndexPolicyDetail", "IdaMsg", 369614524);
    }
    
    /// <summary>
    /// Returns the field's specified flag and writes its value into fieldValue. For example,
    /// 12336991 % 10 = 1, so case 1 compares the id against the three ids ending in 1 and picks
    /// copyPrecedence; 5103762 % 10 = 2 goes straight to ciPolicyType; 497677 % 10 = 7 shares case
    /// 7 with enableImageExtraction. A new field must be added under its own last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
        case 1: {
          if (fieldId == 12336991) { 
            // Value-type fields are boxed into fieldValue even when never set, so an untouched
            // copyPrecedence yields 0 together with a false return.
            fieldValue = copyPrecedence;
            return copyPrecedenceFieldSpecified;
          }
          if (fieldId == 1977501) { 
	          // A null list is replaced by a new empty list and false. That list is not stored, so
	          // items added to it do not reach this object.
	          if (ocrLanguages == null) {
		          fieldValue = new System.Collections.Generic.List<OCRLanguage>();
		          return false;
	          }
            fieldValue = ocrLanguages;
            return ocrLanguagesFieldSpecified;
          }
          if (fieldId == 12335291) { 
            fieldValue = opType;
            return opTypeFieldSpecified;
          }
        break;
        } // case 1 ...
        case 2: {
          if (fieldId == 5103762) { 
            fieldValue = ciPolicyType;
            return ciPolicyTypeFieldSpecified;
          }
        break;
        } // case 2 ...
        case 5: {
          if (fieldId == 1090555) { 
	          // Same placeholder rule for the nested filters object.
	          if (filters == null) {
		          fieldValue = new ContentIndexFilters();
		          return false;
	          }
            fieldValue = filters;
            return filtersFieldSpecified;
          }
        break;
        } // case 5 ...
        case 7: {
          if (fieldId == 7875487) { 
            fieldValue = enableImageExtraction;
            return enableImageExtractionFieldSpecified;
          }
          if (fieldId == 497677) { 
	          // Same placeholder rule for previewPath.
	          if (previewPath == null) {
		          fieldValue = new FilePath();
		          return false;
	          }
            fieldValue = previewPath;
            return previewPathFieldSpecified;
          }
        break;
        } // case 7 ...
        case 8: {
          if (fieldId == 14623748) { 
            fieldValue = enableExactSearch;
            return enableExactSearchFieldSpecified;
          }
        break;
        } // case 8 ...
      } // switch (fieldId)
      // Ids without a matching case, including negative ids, are left to ProcessingInfoBase.
      return( base.getFieldValue (fieldId, ref fieldValue));
    }
    
    /// <summary>
    /// Assigns through the properties, so each set also raises the field's flag. The (int) and
    /// (bool) casts unbox, so fieldValue must be a boxed value of exactly that type: a boxed long
    /// for copyPrecedence throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
        case 1: {
          if (fieldId == 12336991) { 
            copyPrecedence = ((int)(fieldValue));
            return;
          }
          if (fieldId == 1977501) { 
            // Stores the given list object itself, so later changes the caller makes to that list
            // are visible through ocrLanguages.
            ocrLanguages = ((System.Collections.Generic.List<OCRLanguage>)(fieldValue));
            return;
          }
          if (fieldId == 12335291) { 
            opType = ((ContentIndexOpType)(fieldValue));
            return;
          }
        break;
        } // case 1 ...
        case 2: {
          if (fieldId == 5103762) { 
            ciPolicyType = ((IDAConfigurationPolicyType)(fieldValue));
            return;
          }
        break;
        } // case 2 ...
        case 5: {
          if (fieldId == 1090555) { 
            filters = ((ContentIndexFilters)(fieldValue));
            return;
          }
        break;
        } // case 5 ...
        case 7: {
          if (fieldId == 7875487) { 
            enableImageExtraction = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 497677) { 
            previewPath = ((FilePath)(fieldValue));
            return;
          }
        break;
        } // case 7 ...
        case 8: {
          if (fieldId == 14623748) { 
            enableExactSearch = ((bool)(fieldValue));
            return;
          }
        break;
        } // case 8 ...
      } // switch (fieldId)
      // Any other id is handed to the base class.
      base.setFieldValue (fieldId, fieldValue);
    }
    
    /*
     * In case of map fields, add an entry to the map.
     */
    public override void addMapEntryInField  (int fieldId, object fieldKeyContent, object fieldValueContent) {
      int lastDigit = fieldId%10;
      base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /*
     * Return an instance of the specified field, by fieldId
     */
    public override object getElementInstance(int fieldId) {
      int lastDigit = fieldId%10;
      // Supplies a sample element for list fields. Only ocrLanguages has one; every other id
      // returns null, with no base lookup.
      switch(lastDigit) {
        case 1: {
          if (fieldId == 1977501) { 
            // The OCRLanguage value whose underlying number is 0, boxed as an object.
            return (OCRLanguage)0; 
          }
          return null; 
        }
      } // switch
      return null; 
    }
    
    /*
     * Return an instance of the key of the map for the specified field, by fieldId
     */
    public override object getMapKeyInstance(int fieldId) {
      // Returns null for every id without consulting the base class.
      int lastDigit = fieldId%10;
      return null; 
    }
    
    /*
     * Return an instance of the value of the map for the specified field, by fieldId
     */
    public override object getMapValueInstance(int fieldId) {
      // Likewise null for every id.
      int lastDigit = fieldId%10;
      return null; 
    }
    
    /// <summary>
    /// Inverse of the names in getFieldDef; matching is case-sensitive, and unknown names go to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "copyPrecedence": return 12336991;
        case "ocrLanguages": return 1977501;
        case "opType": return 12335291;
        case "enableImageExtraction": return 7875487;
        case "previewPath": return 497677;
        case "enableExactSearch": return 14623748;
        case "filters": return 1090555;
        case "ciPolicyType": return 5103762;
        default: return base.getNameToFieldId (fieldName);
      }
    }
    
    /// <summary>
    /// The fourth Fdef argument is true only for ocrLanguages, the single list field. The fifth is
    /// true for each enum-typed field: ocrLanguages, opType and ciPolicyType. copyPrecedence is
    /// INTEGER, the two switches are BOOLEAN, and the nested objects are CUSTOM.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
        case 1: {
          if (fieldId == 12336991) { 
            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991u, false, false);
          }
          if (fieldId == 1977501) { 
            return new XmlManagedMsg.Fdef("ocrLanguages", XmlManagedMsg.PrimitiveType.ENUM, 1977501u, true, true);
          }
          if (fieldId == 12335291) { 
            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true);
          }
        break;
        } // case 1 ...
        case 2: {
          if (fieldId == 5103762) { 
            return new XmlManagedMsg.Fdef("ciPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 5103762u, false, true);
          }
        break;
        } // case 2 ...
        case 5: {
          if (fieldId == 1090555) { 
            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CUSTOM, 1090555u, false, false);
          }
        break;
        } // case 5 ...
        case 7: {
          if (fieldId == 7875487) { 
            return new XmlManagedMsg.Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.BOOLEAN, 7875487u, false, false);
          }
          if (fieldId == 497677) { 
            return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.CUSTOM, 497677u, false, false);
          }
        break;
        } // case 7 ...
        case 8: {
          if (fieldId == 14623748) { 
            return new XmlManagedMsg.Fdef("enableExactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 14623748u, false, false);
          }
        break;
        } // case 8 ...
      } // switch (fieldId)
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Inherited descriptors come first. This class then adds its scalar fields, then the list,
      // then the two nested objects, an order that differs from the switch order used elsewhere.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> returnVector = base.getAllFields(); 
      returnVector.Add (new XmlManagedMsg.Fdef ("copyPrecedence", XmlManagedMsg.PrimitiveType.INTEGER, 12336991u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true));
      returnVector.Add (new XmlManagedMsg.Fdef ("enableImageExtraction", XmlManagedMsg.PrimitiveType.BOOLEAN, 7875487u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("enableExactSearch", XmlManagedMsg.PrimitiveType.BOOLEAN, 14623748u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("ciPolicyType", XmlManagedMsg.PrimitiveType.ENUM, 5103762u, false, true));
      returnVector.Add (new XmlManagedMsg.Fdef ("ocrLanguages", XmlManagedMsg.PrimitiveType.ENUM, 1977501u, true, true));
      returnVector.Add (new XmlManagedMsg.Fdef ("previewPath", XmlManagedMsg.PrimitiveType.CUSTOM, 497677u, false, false));
      returnVector.Add (new XmlManagedMsg.Fdef ("filters", XmlManagedMsg.PrimitiveType.CUSTOM, 1090555u, false, false));
      return returnVector; 
    }
    
    /*
     * Return an attribute of the specified field, by Id and name.
     */
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the attributes declared on the matching property. Attribute-serialized fields
      // answer xmlAttribute, element fields answer xmlElement, and ocrLanguages also answers list.
      // For an owned id, a kind that the property lacks returns null without a base lookup.
      switch(fieldId%10) {
        case 1: {
          if (fieldId == 12336991) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12336991L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 1977501) { 
            switch (attributeName) {
              // The explicit element name must stay equal to the one on the property's own
              // XmlElement attribute.
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("ocrLanguages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("IdaMsg.OCRLanguage");
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1977501L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 12335291) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(12335291L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 1 ...
        case 2: {
          if (fieldId == 5103762) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(5103762L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 2 ...
        case 5: {
          if (fieldId == 1090555) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(1090555L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 5 ...
        case 7: {
          if (fieldId == 7875487) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(7875487L);
              default: return null;
            } // switch on attribute name
          }
          if (fieldId == 497677) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(497677L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 7 ...
        case 8: {
          if (fieldId == 14623748) { 
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.protoMember: return new XmlManagedMsg.ProtoMember(14623748L);
              default: return null;
            } // switch on attribute name
          }
        break;
        } // case 8 ...
      } // switch (fieldId)
      // Ids this class does not own are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /** 
     * Return an attribute of this class.
     */
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class declaration; any other kind returns null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.protoClass: return new XmlManagedMsg.ProtoClass(369614524L);
        case XmlManagedMsg.AttributeEnum.protoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexPolicyDetail"){Namespace="", IsNullable=false};
      }
      return null; 
    }
  }
}
