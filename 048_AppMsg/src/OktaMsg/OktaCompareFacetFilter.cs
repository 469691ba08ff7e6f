/*
 * Holds a facet filter message made of an enum facet type and a list of string values. It exposes
 * them both as attributed properties for XML and proto serialization and through an id-based
 * reflection interface. Each property setter records a specified flag, and getFieldValue returns
 * that flag so callers can tell an unset field from a default one. Id lookups first switch on the
 * id modulo 10, then compare the exact id, and pass anything unmatched to ProcessingInfoBase.
 * Names, ids, types and attributes are repeated across getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute, so a change to one field must be made in all of them.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace OktaMsg {
  [Serializable]
  [ProtoClass(-806731981)]
  [ProtoContract()]
  [XmlRoot("Okta_OktaCompareFacetFilter", Namespace="", IsNullable=false)]
  public class OktaCompareFacetFilter : ProcessingInfoBase {

    private OktaCompareFacetType facetTypeField;
    /// <summary>
    /// Only the facetType setter sets this to true, and nothing here clears it, so once assigned
    /// the field stays reported as set.
    /// </summary>
    private bool facetTypeFieldSpecified;
    
    private List<String> facetValuesField;
    private bool facetValuesFieldSpecified;
    

    [TextAttribute(text="Facet Type")]
    [XmlAttribute]
    [LocaleMsgAttribute(messageId=0x26221e2)]
    [ProtoMember(0x834591L)]
    public OktaCompareFacetType facetType {
      get {
        return this.facetTypeField;
      }
      set {
        this.facetTypeField = value;
        facetTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter ignores its value, so this flag changes only by assigning facetType.
    /// </summary>
    public bool isfacetTypeSet {
      get {
        return facetTypeFieldSpecified;
      }
      set {
      }
    }
    

    [TextAttribute(text="Facet Values")]
    [XmlElement("facetValues", Form=XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [LocaleMsgAttribute(messageId=0x26221e3)]
    [ProtoMember(0xde19b9L)]
    public System.Collections.Generic.List<string> facetValues {
      get {
        return this.facetValuesField;
      }
      set {
        // Assigning null still marks the list as specified; getFieldValue handles the null case
        // separately.
        this.facetValuesField = value;
        facetValuesFieldSpecified = true;
      }
    }

    public bool isfacetValuesSet {
      get {
        return facetValuesFieldSpecified;
      }
      set {
      }
    }
    

    public override Cdef getClassDef() {
      return new Cdef("OktaCompareFacetFilter", "OktaMsg", -806731981);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // 0x834591 is 8603025, so its remainder is 5, and 0xde19b9 is 14555577, so its remainder is
     // 7. Other ids with the same remainder fail the exact comparison and fall through to the base
     // class.
     switch(fieldId % 10) {
     case 5: {
       if (fieldId == 0x834591) {
         // fieldValue is written even when the field is unset; only the returned flag tells
         // whether it was given.
         fieldValue = facetType;
         return facetTypeFieldSpecified;
       }
     } break;
     case 7: {
       if (fieldId == 0xde19b9) {
         // A null list yields a fresh empty list and false, even after an explicit null
         // assignment, so callers never receive null for this field.
         if (facetValues == null) {
           fieldValue = new List<String>();
           return false;
         }
         fieldValue = facetValues;
         return facetValuesFieldSpecified;
       }
     } break;
     } // switch
     return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
     switch(fieldId % 10) {
     case 5: {
       if (fieldId == 0x834591) {
         // The unboxing cast throws if fieldValue is null or not an OktaCompareFacetType.
         // Assigning through the property marks the field as set.
         facetType = (OktaCompareFacetType) fieldValue;
         return;
       }
     } break;
     case 7: {
       if (fieldId == 0xde19b9) {
         facetValues = (System.Collections.Generic.List<string>) fieldValue;
         return;
       }
     } break;
     } // switch
     base.setFieldValue(fieldId, fieldValue);
    }
    
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
     // Neither field holds map entries, so every entry is handed to the base class.
     switch(fieldId % 10) {
     } // switch
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
     // Neither field needs an element, key or value instance, so this and the two methods below
     // return null for any id.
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
    /// Maps the property names to the same ids used by the switches; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
     switch(fieldName) {
      case "facetType": {
        return 0x834591;
      }
      case "facetValues": {
        return 0xde19b9;
      }
     }; // switch
     return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
     switch(fieldId % 10) {
     case 5: {
       if (fieldId == 0x834591) {
         // Must stay identical to the entry that getAllFields adds for this id.
         return new Fdef("facetType", PrimitiveType.Enum, 0x834591, false, true);
       }
     } break;
     case 7: {
       if (fieldId == 0xde19b9) {
         return new Fdef("facetValues", PrimitiveType.String, 0xde19b9, true, false);
       }
     } break;
     } // switch
     return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
     // Appends this class's two fields after whatever the base class returns.
     System.Collections.Generic.List<Fdef> fl = base.getAllFields();
     fl.Add(new Fdef("facetType", PrimitiveType.Enum, 0x834591, false, true));
     fl.Add(new Fdef("facetValues", PrimitiveType.String, 0xde19b9, true, false));
     return fl;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch(fieldId % 10) {
     case 5: {
       if (fieldId == 0x834591) {
         // Once the id matches, an attribute kind not declared on the property returns null
         // instead of falling back to the base class.
         switch(attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute{ text = "Facet Type" };
          }
          case AttributeEnum.XmlAttributeAttribute: {
            return new XmlAttributeAttribute();
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute{ messageId = 0x26221e2 };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(0x834591L);
          }
          default: {
            return null;
          }
         }
       }
     } break;
     case 7: {
       if (fieldId == 0xde19b9) {
         switch(attributeName) {
          case AttributeEnum.TextAttribute: {
            return new TextAttribute{ text = "Facet Values" };
          }
          // This field is serialized as an unqualified XML element, so it answers Xml, while
          // XmlAttributeAttribute reaches the default and returns null.
          case AttributeEnum.Xml: {
            return new XmlElementAttribute("facetValues"){ Form=XmlSchemaForm.Unqualified };
          }
          case AttributeEnum.ListAttribute: {
            return new ListAttribute("String");
          }
          case AttributeEnum.LocaleMsgAttribute: {
            return new LocaleMsgAttribute{ messageId = 0x26221e3 };
          }
          case AttributeEnum.ProtoMember: {
            return new ProtoMember(0xde19b9L);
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
      // Returns null, as does any attribute kind not listed. The ProtoClass id below matches the
      // one given in getClassDef.
      case AttributeEnum.ExceptionBaseAttribute: {
        return null;
      }
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(-806731981);
      }
      case AttributeEnum.Serializable: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRoot: {
        return new XmlRootAttribute("Okta_OktaCompareFacetFilter"){ Namespace="", IsNullable=false };
      }
     } // switch
     return null;
    }
    
  } // class OktaCompareFacetFilter
} // OktaMsg
