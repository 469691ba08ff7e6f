/*
 * Holds one response message whose only payload is a list of IdNameDisplayName entries named
 * clients, readable both as a serializer-attributed property and through field-ID lookups. Each
 * ID-based override matches field 4949512 itself and passes every other ID, or name, on to
 * ProcessingInfoBase. The property setter raises a private flag that getFieldValue returns with
 * the value. The attribute lookups recreate by hand the attributes declared on the class and the
 * property, so the two must change together.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
  /// <summary>
  /// ProtoClass 2017955160 also appears in getClassDef and getClassAttribute; all three must agree.
  /// </summary>
  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("CVModels_GetPseudoClientsForCompanyResp", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(2017955160L)]
  public class GetPseudoClientsForCompanyResp : ProcessingInfoBase 
{
    private List<IdNameDisplayName> clientsField;
    /// <summary>
    /// Becomes true on any assignment through the clients property, null included, and is never
    /// cleared in this class.
    /// </summary>
    private bool clientsFieldSpecified = false;
    
    
    /// <summary>
    /// getFieldAttribute returns copies of these three attributes for field 4949512 and must be
    /// kept in step.
    /// </summary>
    [ListAttribute("CVModelsMsg.IdNameDisplayName")]
    [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4949512L)]
    public List<IdNameDisplayName> clients
 {
      get {
        return this.clientsField;
    }
    set {
        this.clientsField = value;
        // Marks the field as specified even when null is assigned.
        this.clientsFieldSpecified = true;
    }
}
    public bool isclientsSet {
      get {
        return this.clientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Get the class attribute defintion.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GetPseudoClientsForCompanyResp", "CVModelsMsg", 2017955160);
    }
    
    /// <summary>
    /// Get a field value specified by the field ID in fieldValue. Returns true if the
    /// field value was initialized.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks the bucket before the exact compare: 4949512 % 10 is 2, so
      // the field sits under case 2.
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 2: {
          if (fieldId == 4949512) {
            // When the list is null the caller gets a new empty list and false, whatever the flag
            // says. For example, after clients = null the flag is true, yet this returns false.
            if ((this.clients == null)) {
              fieldValue = new List<IdNameDisplayName>();
	              return false;
            }
            else {
              // The stored list object itself is returned, so changes the caller makes to it
              // change this message.
              fieldValue = this.clients;
	              return this.clientsFieldSpecified;
            }
          }
          break;
        }
      }
      // Any ID not matched above, including other IDs ending in 2, is resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Set a field with the value of fieldValue specified by the field ID. 
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 2: {
          if (fieldId == 4949512) {
            // A value that is not a List<IdNameDisplayName> throws InvalidCastException; null
            // passes the cast and still sets the flag.
            this.clients = ((List<IdNameDisplayName>)(fieldValue));
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared here, so map entries are all handled by the base.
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
    /// Only field 4949512 gets an element factory; every other ID returns null and the base is
    /// never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 2: {
          if (fieldId == 4949512) {
            return new IdNameDisplayName();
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
    /// The string switch is case-sensitive; unknown or null names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "clients": {
          return 4949512;
        }
        default: {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    public override Fdef getFieldDef(int fieldId) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 2: {
          if (fieldId == 4949512) {
            return new Fdef("clients", PrimitiveType.CmVector, 4949512, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      // The base list is extended in place, so inherited fields precede clients.
      System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("clients", PrimitiveType.CmVector, 4949512, true, false));
      return allFields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int fieldIdLastDigit = fieldId % 10;
      switch (fieldIdLastDigit) {
        case 2: {
          if (fieldId == 4949512) {
            // For this field, attribute kinds not declared on the property yield null rather than
            // a base lookup.
            switch(attributeName) {
              case AttributeEnum.ListAttr: {
                return new ListAttribute("CVModelsMsg.IdNameDisplayName");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4949512L);
              }
              case AttributeEnum.XmlElement: {
                return new System.Xml.Serialization.XmlElementAttribute("clients") {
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
    /// Attribute kinds other than these four return null without calling the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(2017955160L);
        }
        case AttributeEnum.SerializableClass: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootElement: {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetPseudoClientsForCompanyResp") {
            Namespace = "",
            IsNullable = false,
          };
        }
      }
      return null;
    }
  }
}
