/*
 * Holds one response message whose only payload is a list of IdName entries, and exposes it both
 * as an attributed property for the XML and proto serializers and through a lookup API keyed by
 * field ID. Every ID-based override first checks for its own field ID, 16128743, and otherwise
 * hands the call to ProcessingInfoBase, which supplies the inherited fields. A private flag
 * records whether the list was ever assigned, and getFieldValue returns it. The attribute lookups
 * rebuild by hand the same attributes declared on the class and the property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
  /// The ProtoClass number must stay equal to the one passed to Cdef in getClassDef and to
  /// ProtoClass in getClassAttribute, since those methods repeat these class attributes by hand.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_GetAssociationsForCompanyResp", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2027056620L)]
  public class GetAssociationsForCompanyResp : ProcessingInfoBase 
{
    private List<IdName> associatedEntitiesField;
    /// <summary>
    /// Starts false and becomes true on the first assignment through the property; nothing in this
    /// class sets it back to false.
    /// </summary>
    private bool associatedEntitiesFieldSpecified = false;
    
    
    /// <summary>
    /// getFieldAttribute repeats these three attributes for field 16128743, so a change here must
    /// be made there too.
    /// </summary>
    [ListAttribute("CVModelsMsg.IdName")]
    [System.Xml.Serialization.XmlElement("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16128743L)]
    public List<IdName> associatedEntities
 {
      get {
        return this.associatedEntitiesField;
    }
    set {
        this.associatedEntitiesField = value;
        // An assignment of null also marks the field as specified.
        this.associatedEntitiesFieldSpecified = true;
    }
}
    public bool isassociatedEntitiesSet {
      get {
        return this.associatedEntitiesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Get the class attribute defintion.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetAssociationsForCompanyResp", "CVModelsMsg", 2027056620);
    }
    
    /// <summary>
    /// Get a field value specified by the field ID in fieldValue. Returns true if the
    /// field value was initialized.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // IDs are first bucketed by their last decimal digit and then compared exactly: 16128743 %
      // 10 is 3, so only case 3 can hold this field. A negative ID gives a negative remainder and
      // goes to the base.
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 3: {
          if (fieldId == 16128743) {
            // A null list yields a new empty list and false, even after an explicit null
            // assignment set the flag. For example, setFieldValue(16128743, null) followed by this
            // call returns false with an empty list.
            if ((this.associatedEntities == null)) {
              fieldValue = new List<IdName>();
	              return false;
            }
            else {
              fieldValue = this.associatedEntities;
	              return this.associatedEntitiesFieldSpecified;
            }
          }
          break;
        }
      }
      // IDs not owned here, including other IDs ending in 3, are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set a field with the value of fieldValue specified by the field ID. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 3: {
          if (fieldId == 16128743) {
            // Assigning through the property sets the specified flag. A value of another type
            // throws InvalidCastException, while null is accepted.
            this.associatedEntities = ((List<IdName>)(fieldValue));
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
        }
      }
    }
    
    /// <summary>
    /// Creates a fresh IdName for elements of field 16128743; every other ID returns null without
    /// consulting the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 3: {
          if (fieldId == 16128743) {
            return new IdName();
          }
          break;
        }
        default: {
          return null;
        }
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          return null;
        }
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        default: {
          return null;
        }
      }
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive; unknown names, and null, fall through to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "associatedEntities": {
          return 16128743;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 3: {
          if (fieldId == 16128743) {
            return new Fdef("associatedEntities", PrimitiveType.CmVector, 16128743, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // Inherited field definitions come first and this field is appended last.
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("associatedEntities", PrimitiveType.CmVector, 16128743, true, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 3: {
          if (fieldId == 16128743) {
            // For this field, any attribute kind other than the three declared on the property
            // returns null, and the base is not asked.
            switch(attributeName) {
              case AttributeEnum.ListAttr: {
                return new ListAttribute("CVModelsMsg.IdName");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(16128743L);
              }
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute kind other than these four returns null without calling the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(2027056620L);
        }
        case AttributeEnum.SerializableClass: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootElement: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetAssociationsForCompanyResp") {
            Namespace = "",
            IsNullable = false,
          };
        }
      }
      return null;
    }
  }
}
