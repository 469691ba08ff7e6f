/*
 * Holds a sort option message made of an enum to sort by and a bool direction, each serialized as
 * an XML attribute and a proto member. Setters raise specified flags that getFieldValue returns,
 * which matters most for ascending, whose default is also false. Both field ids leave remainder 6
 * modulo 10, so each id-based method puts them in one switch case and tells them apart by exact
 * comparison. Unmatched ids go to ProcessingInfoBase. Names, ids and attributes are duplicated
 * across the lookup methods and must be changed together.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace OktaMsg {
  [Serializable]
  [ProtoClass(-809775089)]
  [ProtoContract()]
  [XmlRoot("Okta_OktaCompareSortOption", Namespace="", IsNullable=false)]
  public class OktaCompareSortOption : ProcessingInfoBase {

    private OktaCompareSortField fieldField;
    private bool fieldFieldSpecified;
    
    private bool ascendingField;
    /// <summary>
    /// Separates an explicit false from an ascending value that was never assigned, since both read
    /// as false.
    /// </summary>
    private bool ascendingFieldSpecified;
    

    [TextAttribute(text="Sort Field")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=0x26221e4)]
    [ProtoMember(0xcea0faL)]
    public OktaCompareSortField field {
      get {
        return this.fieldField;
      }
      set {
        this.fieldField = value;
        fieldFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter below discards its value, so only assigning field changes this flag.
    /// </summary>
    public bool isfieldSet {
      get {
        return fieldFieldSpecified;
      }
      set {
      }
    }
    

    [TextAttribute(text="Ascending")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=0x26221e5)]
    [ProtoMember(0xb4bed8L)]
    public bool ascending {
      get {
        return this.ascendingField;
      }
      set {
        this.ascendingField = value;
        ascendingFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like isfieldSet, this can only become true through the ascending setter.
    /// </summary>
    public bool isascendingSet {
      get {
        return ascendingFieldSpecified;
      }
      set {
      }
    }
    

    public override Cdef getClassDef() {
      return new Cdef("OktaCompareSortOption", "OktaMsg", -809775089);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // 0xcea0fa is 13541626 and 0xb4bed8 is 11845336. Both end in 6, so both branches sit under
     // case 6.
     switch(fieldId % 10) {
     case 6: {
       if (fieldId == 0xcea0fa) {
         // fieldValue is filled even when unset; only the returned flag says whether field was
         // assigned.
         fieldValue = field;
         return fieldFieldSpecified;
       }
       if (fieldId == 0xb4bed8) {
         fieldValue = ascending;
         return ascendingFieldSpecified;
       }
     } break;
     } // switch
     return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     case 6: {
       if (fieldId == 0xcea0fa) {
         // Unboxing throws if the value is null or of another type. The property setter marks the
         // field as set.
         field = (OktaCompareSortField) fieldValue;
         return;
       }
       if (fieldId == 0xb4bed8) {
         // A boxed bool is required here; passing null or another type throws.
         ascending = (System.Boolean) fieldValue;
         return;
       }
     } break;
     } // switch
     base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map-valued fields exist here, so every entry goes to the base class.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     switch(fieldId % 10) {
     } // switch
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Neither field is a list or map, so this and the two methods below return null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     } // switch
     return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
     switch(fieldId % 10) {
     } // switch
     return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
     } // switch
     return null;
    }
    
    /// <summary>
    /// Unknown names fall through to the base class lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
      case "field": {
        return 0xcea0fa;
      }
      case "ascending": {
        return 0xb4bed8;
      }
     }; // switch
     return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     case 6: {
       if (fieldId == 0xcea0fa) {
         return new Fdef("field", PrimitiveType.Enum, 0xcea0fa, false, true);
       }
       // Must match the entry that getAllFields adds for this id.
       if (fieldId == 0xb4bed8) {
         return new Fdef("ascending", PrimitiveType.Boolean, 0xb4bed8, false, false);
       }
     } break;
     } // switch
     return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
     // Adds both fields after the base class's list, repeating the definitions from getFieldDef.
     System.Collections.Generic.List<Fdef> fl = base.getAllFields();
     fl.Add(new Fdef("field", PrimitiveType.Enum, 0xcea0fa, false, true));
     fl.Add(new Fdef("ascending", PrimitiveType.Boolean, 0xb4bed8, false, false));
     return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     case 6: {
       if (fieldId == 0xcea0fa) {
         // When the id matches, an unlisted attribute kind returns null rather than asking the
         // base class.
         switch(attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute{ text = "Sort Field" };
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute{ messageId = 0x26221e4 };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(0xcea0faL);
          }
          default: {
            return null;
          }
         }
       }
       if (fieldId == 0xb4bed8) {
         switch(attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute{ text = "Ascending" };
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute{ messageId = 0x26221e5 };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(0xb4bed8L);
          }
          default: {
            return null;
          }
         }
       }
     } break;
     } // switch
     return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
     switch(attributeName) {
      // Returns null, as does any kind not listed. The ProtoClass id repeats the one given in
      // getClassDef.
      case AttributeEnum.ExceptionBaseAttribute: {
        return null;
      }
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(-809775089);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new XmlRootAttribute("Okta_OktaCompareSortOption"){ Namespace="", IsNullable=false };
      }
     } // switch
     return null;
    }
    
  } // class OktaCompareSortOption
} // OktaMsg
