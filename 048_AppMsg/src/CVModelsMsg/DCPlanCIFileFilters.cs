/*
 * Carries document filtering settings: a document-type string, minimum and maximum document sizes,
 * and include and exclude path lists. Each setting has a flag recording whether it was assigned.
 * Typed properties serve direct callers, while a set of overrides lets generic code read, write
 * and describe the same fields by integer ID, falling back to ProcessingInfoBase for IDs it does
 * not own. Lookups first switch on the ID's last digit and then compare the full ID; each of the
 * five fields here lands in its own branch. The attribute and definition methods restate the
 * attributes declared on the properties, so a new or renamed field must be changed in each of
 * them.
 */
namespace CVModelsMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanCIFileFilters", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(2014899025)]
  public class DCPlanCIFileFilters : ProcessingInfoBase {
    
    /// <summary>
    /// Held as a single string; nothing in this class splits or checks it.
    /// </summary>
    private string includeDocTypesField;
    
    private bool includeDocTypesFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue substitutes an empty list in that case.
    /// </summary>
    private List<string> excludePathsField;

    private bool excludePathsFieldSpecified;
    
    /// <summary>
    /// Nothing here relates minDocSize to maxDocSize. Either may be set alone, and a stored 0 can
    /// only be told apart from unset by reading the flag.
    /// </summary>
    private int minDocSizeField;
    
    private bool minDocSizeFieldSpecified;

    private List<string> includePathsField;

    private bool includePathsFieldSpecified;
    
    private int maxDocSizeField;
    
    private bool maxDocSizeFieldSpecified;
    
    [ProtoMember(9041641)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string includeDocTypes {
      get {
        return this.includeDocTypesField;
      }
      // Assigning null still marks the field as set.
      set {
        this.includeDocTypesField = value;
        this.includeDocTypesFieldSpecified = true;
      }
    }

    public bool isincludeDocTypesSet {
      get {
        return this.includeDocTypesFieldSpecified;
      }
      // The empty setter ignores writes, so this flag can only become true through the
      // includeDocTypes setter.
      set {
      }
    }

    [ProtoMember(5696308)]
    [ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> excludePaths {
      get {
        return this.excludePathsField;
      }
      // Stores the caller's list reference itself, so later changes to that list show through this
      // property.
      set {
        this.excludePathsField = value;
        this.excludePathsFieldSpecified = true;
      }
    }

    public bool isexcludePathsSet {
      get {
        return this.excludePathsFieldSpecified;
      }
      set {
      }
    }
    
    [ProtoMember(4460199)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int minDocSize {
      get {
        return this.minDocSizeField;
      }
      set {
        this.minDocSizeField = value;
        this.minDocSizeFieldSpecified = true;
      }
    }
    
    public bool isminDocSizeSet {
      get {
        return this.minDocSizeFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(3048742)]
    [ListAttribute("String")]
    [System.Xml.Serialization.XmlElementAttribute("includePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> includePaths {
      get {
        return this.includePathsField;
      }
      set {
        this.includePathsField = value;
        this.includePathsFieldSpecified = true;
      }
    }

    public bool isincludePathsSet {
      get {
        return this.includePathsFieldSpecified;
      }
      set {
      }
    }

    [ProtoMember(15488853)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int maxDocSize {
      get {
        return this.maxDocSizeField;
      }
      set {
        this.maxDocSizeField = value;
        this.maxDocSizeFieldSpecified = true;
      }
    }
    
    public bool ismaxDocSizeSet {
      get {
        return this.maxDocSizeFieldSpecified;
      }
      set {
      }
    }

    public override Cdef getClassDef() {
      return new Cdef("DCPlanCIFileFilters", "CVModelsMsg", 2014899025);
    }

    /// <summary>
    /// Routes by ID modulo 10: 9041641 gives 1, 3048742 gives 2, 15488853 gives 3, 5696308 gives 8,
    /// and 4460199 gives 9. A matching ID writes the value and returns its flag; for example, an
    /// unset maxDocSize yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 9041641) {
          fieldValue = includeDocTypes;
          return includeDocTypesFieldSpecified;
        }
        break;
      case 2:
        if (fieldId == 3048742) {
          // A null list is reported as a new empty list with false, even if null was assigned
          // explicitly and the flag is true. Callers therefore never receive null for the path
          // lists.
          if (includePaths == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = includePaths;
          return includePathsFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 15488853) {
          fieldValue = maxDocSize;
          return maxDocSizeFieldSpecified;
        }
        break;
      case 8:
        if (fieldId == 5696308) {
          // Same substitution as includePaths: a null list becomes a new empty list, and the
          // result is false whatever the flag holds.
          if (excludePaths == null) {
            fieldValue = new List<string>();
            return false;
          }
          fieldValue = excludePaths;
          return excludePathsFieldSpecified;
        }
        break;
      case 9:
        if (fieldId == 4460199) {
          fieldValue = minDocSize;
          return minDocSizeFieldSpecified;
        }
        break;      
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// The list fields are cast, not copied, so the stored list is the object passed in. A null
    /// list is accepted and marks the field set, while a null or non-int value for the size fields
    /// throws when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 9041641) {
          includeDocTypes =  (string) fieldValue;
          return;
        }
        break;
      case 2:
        if (fieldId == 3048742) {
          includePaths =  (List<string>) fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 15488853) {
          maxDocSize =  (int)fieldValue;
          return;
        }
        break;
      case 8:
        if (fieldId == 5696308) {
          excludePaths =  (List<string>) fieldValue;
          return;
        }
        break;
      case 9:
        if (fieldId == 4460199) {
          minDocSize =  (int)fieldValue;
          return;
        }
        break;   
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId
        , object fieldKeyContent, object fieldValueContent ) {      
      switch (fieldId %10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every ID, the path lists included, and never asks the base class; the map
    /// instance methods below behave the same way.
    /// </summary>
    public override object  getElementInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId){
      switch (fieldId %10) {
      }
      return null;
    }
    /// <summary>
    /// The inverse of the IDs used in the lookups. The name must match the property name exactly,
    /// case included, or the base class decides.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "includeDocTypes":
        return 9041641;
      case "excludePaths":
        return 5696308;
      case "minDocSize":
        return 4460199;
      case "includePaths":
        return 3048742;
      case "maxDocSize":
        return 15488853;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The fourth argument is true only for the two List&lt;string&gt; fields, whose element type
    /// is given as PrimitiveType.String.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 9041641) {
          return new Fdef("includeDocTypes", PrimitiveType.String, 9041641, false, false);
        }
        break;
      case 2:
        if (fieldId == 3048742) {
          return new Fdef("includePaths", PrimitiveType.String, 3048742, true, false);
        }
        break;
      case 3:
        if (fieldId == 15488853) {
          return new Fdef("maxDocSize", PrimitiveType.Int, 15488853, false, false);
        }
        break;
      case 8:
        if (fieldId == 5696308) {
          return new Fdef("excludePaths", PrimitiveType.String, 5696308, true, false);
        }
        break;
      case 9:
        if (fieldId == 4460199) {
          return new Fdef("minDocSize", PrimitiveType.Int, 4460199, false, false);        
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order differs from the declaration order. The three scalar fields come first, then
    /// excludePaths and includePaths, all after the base class's entries.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("includeDocTypes", PrimitiveType.String, 9041641, false, false));
      fields.Add(new Fdef("minDocSize", PrimitiveType.Int, 4460199, false, false));
      fields.Add(new Fdef("maxDocSize", PrimitiveType.Int, 15488853, false, false));
      fields.Add(new Fdef("excludePaths", PrimitiveType.String, 5696308, true, false));
      fields.Add(new Fdef("includePaths", PrimitiveType.String, 3048742, true, false));
      return fields;
    }
    /// <summary>
    /// For a known field, returns a new instance of each attribute declared on its property, or
    /// null for an attribute it lacks. Unknown IDs defer to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
      case 1:
        if (fieldId == 9041641) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(9041641);
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 2:
        if (fieldId == 3048742) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(3048742);
          // The list fields answer ListAttribute and XmlElement instead of XmlAttribute, matching
          // their declarations. Asking one of them for XmlAttribute returns null.
          case AttributeEnum.ListAttribute:
            return new ListAttribute("String");
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("includePaths"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 3:
        if (fieldId == 15488853) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(15488853);          
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();          
          }
          return null;
        }
        break;
      case 8:
        if (fieldId == 5696308) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(5696308);
          case AttributeEnum.ListAttribute:
            return new ListAttribute("String");
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("excludePaths"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
          }
          return null;
        }
        break;
      case 9:
        if (fieldId == 4460199) {
          switch(attributeName) {
          case AttributeEnum.Protomember:
            return new ProtoMember(4460199);          
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();          
          }
          return null;
        }
        break;     
      }
        
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns fresh copies of the four class-level attributes. Any other kind yields null without
    /// asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2014899025);
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute( "CVModels_DCPlanCIFileFilters" ){ Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
