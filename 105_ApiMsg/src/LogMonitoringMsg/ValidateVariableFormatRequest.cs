/*
 * Carries a request with four optional values: two enums, dataType and formatType, and two
 * strings, format and userInput. Each value is reachable as a typed property and through the
 * numeric-id accessors overridden from ProcessingInfoBase. Every property setter also raises its
 * own public Specified flag, and getFieldValue returns that flag so callers can tell an unset
 * value from a default. The id-based methods group ids by their last decimal digit, then compare
 * exact ids, and send anything unmatched to the base class; each id must agree across the
 * ProtoMember attribute, the name lookup, both field definitions and the attribute factory.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(590779878L)]
  [XmlRoot("LogMonitoring_ValidateVariableFormatRequest", Namespace="", IsNullable=false)]
  public class ValidateVariableFormatRequest : ProcessingInfoBase {
    
    /// <summary>
    /// Serialized as an XML attribute; until set, it holds the enum's zero value and reports as
    /// unset.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=38666583L)]
    [ProtoMember(10685956L)]
    public DataType dataType {
      get {
        return this.dataTypeField;
      }
      set {
        this.dataTypeField = value;
        this.dataTypeFieldSpecified = true;
      }
    }
    
    public bool isdataTypeSet {
      get {
        return this.dataTypeFieldSpecified;
      }
      set {
            }
    }
    
    /// <summary>
    /// A null string assigned here still counts as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=38666584L)]
    [ProtoMember(6289399L)]
    public string format {
      get {
        return this.formatField;
      }
      set {
        this.formatField = value;
        this.formatFieldSpecified = true;
      }
    }
    
    public bool isformatSet {
      get {
        return this.formatFieldSpecified;
      }
      set {
            }
    }
    
    /// <summary>
    /// Like format, null is accepted and still counts as specified.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=38666585L)]
    [ProtoMember(271039L)]
    public string userInput {
      get {
        return this.userInputField;
      }
      set {
        this.userInputField = value;
        this.userInputFieldSpecified = true;
      }
    }
    
    public bool isuserInputSet {
      get {
        return this.userInputFieldSpecified;
      }
      set {
            }
    }
    
    /// <summary>
    /// Has the same setter and flag pattern as dataType, with its own flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsgAttribute(messageId=38666586L)]
    [ProtoMember(5056465L)]
    public TypeFormat formatType {
      get {
        return this.formatTypeField;
      }
      set {
        this.formatTypeField = value;
        this.formatTypeFieldSpecified = true;
      }
    }
    
    public bool isformatTypeSet {
      get {
        return this.formatTypeFieldSpecified;
      }
      set {
            }
    }


    private DataType dataTypeField;

    private string formatField;

    private string userInputField;

    private TypeFormat formatTypeField;
    /// <summary>
    /// All four flags start false, so a new request reports every field as unset until its property
    /// setter runs.
    /// </summary>
    public bool dataTypeFieldSpecified = false;

    public bool formatFieldSpecified = false;

    public bool userInputFieldSpecified = false;

    public bool formatTypeFieldSpecified = false;
    
    public override Cdef getClassDef() {
      return new Cdef("ValidateVariableFormatRequest", "LogMonitoringMsg", 590779878);
    }
    
    /// <summary>
    /// Cases follow the last digit of each id: 5056465 gives 5, 10685956 gives 6, and both 6289399
    /// and 271039 give 9. In case 9 the two ids are compared in turn, and an id ending in 9 that
    /// matches neither goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 5: 
        if (fieldId == 5056465L) {
          // An unset enum comes back as its default value with a false result, so the result, not
          // the value, says whether it was set.
          fieldValue = this.formatType;
          return this.formatTypeFieldSpecified;
        }
        goto default;
      
      case 6: 
        if (fieldId == 10685956L) {
          fieldValue = this.dataType;
          return this.dataTypeFieldSpecified;
        }
        goto default;
      
      case 9: 
        if (fieldId == 6289399L) {
          fieldValue = this.format;
          return this.formatFieldSpecified;
        }
        if (fieldId == 271039L) {
          fieldValue = this.userInput;
          return this.userInputFieldSpecified;
        }
        goto default;
      
      default:
        return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    
    /// <summary>
    /// The enum casts unbox and throw on null or on a boxed value of another type; the string casts
    /// accept null and store it with the flag set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 5: 
        if (fieldId == 5056465L) {
          this.formatType = ((TypeFormat)(fieldValue));
          return ;
        }
        goto default;
      
      case 6: 
        if (fieldId == 10685956L) {
          this.dataType = ((DataType)(fieldValue));
          return ;
        }
        goto default;
      
      // Both string fields share this case and are told apart only by the exact id checks, so a
      // new id ending in 9 must get its own check here as well.
      case 9: 
        if (fieldId == 6289399L) {
          this.format = ((string)(fieldValue));
          return ;
        }
        if (fieldId == 271039L) {
          this.userInput = ((string)(fieldValue));
          return ;
        }
        goto default;
      
      default:
        base.setFieldValue(fieldId, fieldValue);
        return ;
      }
    }
    
    /// <summary>
    /// None of the four fields is a map, so map entries go straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldTypeSpec = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// None of the fields is a list or map, so element, map key and map value instances are null
    /// for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      return null;
    }
    
    /// <summary>
    /// Maps each property name to the same id used by its ProtoMember attribute; names not listed
    /// here are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      
      case "dataType": 
        return 10685956;
      case "format": 
        return 6289399;
      case "userInput": 
        return 271039;
      case "formatType": 
        return 5056465;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The enum fields pass true as the fifth Fdef argument and the string fields pass false; each
    /// entry must match its copy in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 5: 
        if (fieldId == 5056465L) {
          return new Fdef("formatType", PrimitiveType.TypeEnumClass, 5056465u, false, true);
        }
        goto default;
      
      case 6: 
        if (fieldId == 10685956L) {
          return new Fdef("dataType", PrimitiveType.TypeEnumClass, 10685956u, false, true);
        }
        goto default;
      
      case 9: 
        if (fieldId == 6289399L) {
          return new Fdef("format", PrimitiveType.TypeString, 6289399u, false, false);
        }
        if (fieldId == 271039L) {
          return new Fdef("userInput", PrimitiveType.TypeString, 271039u, false, false);
        }
        goto default;
      
      default:
        return base.getFieldDef(fieldId);
      }
    }
    
    /// <summary>
    /// Inherited fields come first, then this type's fields in declaration order, which differs
    /// from the digit order used by the switches above.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = base.getAllFields();
      fields.Add(new Fdef("dataType", PrimitiveType.TypeEnumClass, 10685956u, false, true));
      fields.Add(new Fdef("format", PrimitiveType.TypeString, 6289399u, false, false));
      fields.Add(new Fdef("userInput", PrimitiveType.TypeString, 271039u, false, false));
      fields.Add(new Fdef("formatType", PrimitiveType.TypeEnumClass, 5056465u, false, true));
      return fields;
    }
    
    /// <summary>
    /// For each owned id, only the XML attribute marker and its ProtoMember are rebuilt. The marker
    /// has no name, so XmlSerializer falls back to the member name. Any other attribute kind for an
    /// owned id yields null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldTypeSpec = fieldId % 10;

      switch (fieldTypeSpec) {
      
      case 5: 
        if (fieldId == 5056465L) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: {
            XmlAttributeAttribute attr = new XmlAttributeAttribute();
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(5056465L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        goto default;
      
      case 6: 
        if (fieldId == 10685956L) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: {
            XmlAttributeAttribute attr = new XmlAttributeAttribute();
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(10685956L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        goto default;
      
      // As in getFieldValue, both string ids share case 9 and are resolved by exact comparison in
      // order.
      case 9: 
        if (fieldId == 6289399L) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: {
            XmlAttributeAttribute attr = new XmlAttributeAttribute();
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(6289399L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        if (fieldId == 271039L) {
          switch (attributeName) {
          case AttributeEnum.XmlAttributeAttribute: {
            XmlAttributeAttribute attr = new XmlAttributeAttribute();
            return attr;
          }
          
          case AttributeEnum.ProtoMember: {
            ProtoMember attr = new ProtoMember(271039L);
            return attr;
          }
          
          default:
            return null;
          }
        }
        goto default;
      
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    
    /// <summary>
    /// Mirrors the class attributes as new instances; the ProtoClass id equals the id given to Cdef
    /// in getClassDef, and unknown kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      
      case AttributeEnum.ProtoContract: {
        ProtoContract attr = new ProtoContract();
        return attr;
      }
      
      case AttributeEnum.ProtoClass: {
        ProtoClass attr = new ProtoClass(590779878L);
        return attr;
      }
      
      case AttributeEnum.SerializableAttribute: {
        System.SerializableAttribute attr = new System.SerializableAttribute();
        return attr;
      }
      
      case AttributeEnum.XmlRootAttribute: {
        XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_ValidateVariableFormatRequest");
        attr.Namespace = "";
        attr.IsNullable = false;
        return attr;
      }
      
      default:
        return null;
      }
    }
  }
}
