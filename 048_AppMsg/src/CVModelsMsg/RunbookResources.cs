/*
 * Describes the resources of a cleanroom runbook: a flag to sync with the assembly and a list of
 * recovery entities. As in the other message classes, each setter records that its field was
 * assigned, and the generic field-id methods (get and set value, definitions, attributes and
 * element creation) dispatch on fieldId % 10 and then the exact id. Anything not matched goes to
 * ProcessingInfoBase. A value read through getFieldValue comes paired with the specified flag, so
 * an unset bool reads as false and an unset list reads as an empty placeholder, both reported as
 * not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Linq;
using System.Net.Http;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// This schema contains the methods and properties for Cleanroom Runbook Resources.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2023169201)]
[XmlRootAttribute("CVModels_RunbookResources", Namespace="", IsNullable=false)]
public partial class RunbookResources : ProcessingInfoBase {

    
    /// <summary>
    /// Defaults to false, which cannot be told apart from an explicit false except through the
    /// specified flag.
    /// </summary>
    private  bool syncResourcesWithAssemblyField ;
    
    private  bool syncResourcesWithAssemblyFieldSpecified;
    
/// <summary>
/// Set to true to sync resources with the assembly. This will add all entities from the
/// assembly to the runbook.
/// </summary>
[TextAttribute(text="Set to true to sync resources with the assembly. This will add all entities from the assembly to the runbook.")][XmlAttribute]
[LocaleMsg(messageId=39984411)]
[ProtoMember(12624822)]
public bool syncResourcesWithAssembly {
  // Assigning false still counts as set.
  set { syncResourcesWithAssemblyField = value; syncResourcesWithAssemblyFieldSpecified = true;}
  get { return syncResourcesWithAssemblyField; }
}

    /// <summary>
    /// The empty setter ignores assignments; only the property setter changes the flag.
    /// </summary>
    public bool issyncResourcesWithAssemblySet { get { return syncResourcesWithAssemblyFieldSpecified; } set { } }
    
    
    
    /// <summary>
    /// Stays null until the items setter runs.
    /// </summary>
    private   List<RecoveryEntity> itemsField;
    
    private  bool itemsFieldSpecified;
    
/// <summary>
/// Array of entities that have to be part of the runbook.
/// </summary>
[TextAttribute(text="Array of entities that have to be part of the runbook.")][XmlElement(Form=XmlSchemaForm.Unqualified, ElementName="items")]
[List("CVModelsMsg.RecoveryEntity")]
[LocaleMsg(messageId=39984412)]
[ProtoMember(16639936)]
public  List<RecoveryEntity> items {
  set { itemsField = value; itemsFieldSpecified = true;}
  get { return itemsField; }
}

    public bool isitemsSet { get { return itemsFieldSpecified; } set { } }
    
    /// <summary>
    /// The numeric id matches the ProtoClass value in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef(){return new Cdef("RunbookResources","CVModelsMsg",2023169201);}
    
    /// <summary>
    /// For example, 12624822 % 10 = 2 selects the sync flag, and 16639936 % 10 = 6 selects items.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 2:
          // The bool is boxed into fieldValue; before any assignment this yields false with a
          // false return.
          if (fieldId==12624822) {fieldValue = syncResourcesWithAssembly; return syncResourcesWithAssemblyFieldSpecified;} 
          break;
        case 6:
          // A null list gives the caller a new empty list and false, even if null was assigned
          // explicitly.
          if (fieldId==16639936) {if (items==null) { fieldValue = new List<RecoveryEntity>(); return false;} else { fieldValue = items; return itemsFieldSpecified;}} 
          break;
        } 
        
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
          case 2:
            // This is an unboxing cast, so a null fieldValue throws NullReferenceException and a
            // non-bool throws InvalidCastException.
            if (fieldId==12624822) {syncResourcesWithAssembly = (bool) fieldValue; return;}
            break;
          case 6:
            // Assigning through the property marks items as specified, even when the value is
            // null.
            if (fieldId==16639936) {items = (List<RecoveryEntity>) fieldValue; return;}
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so this always defers to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies the element type for the items list. Any other id returns null without asking the
    /// base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 6:
          if (fieldId==16639936) {return new RecoveryEntity();} 
        break;
        } 
        return null;
        
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        
        }
        return null;
        
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        
        }
        return null;
        
    }

    /// <summary>
    /// Unknown names fall back to the base lookup.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) { 
          case "syncResourcesWithAssembly": return 12624822;
          case "items": return 16639936;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth argument is true only for items, the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 2:
          if (fieldId==12624822) return new Fdef ("syncResourcesWithAssembly", PrimitiveType.Bool, 12624822, false, false);
          break;
        case 6:
          if (fieldId==16639936) return new Fdef ("items", PrimitiveType.Model, 16639936, true, false);
          break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the two fields after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        
        allFields.Add(new Fdef ("syncResourcesWithAssembly", PrimitiveType.Bool, 12624822, false, false));
        allFields.Add(new Fdef ("items", PrimitiveType.Model, 16639936, true, false));
        
        return allFields;
    }
    /// <summary>
    /// A known field asked for an attribute kind it does not declare returns null; only unknown ids
    /// reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 2:
          if (fieldId==12624822) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Set to true to sync resources with the assembly. This will add all entities from the assembly to the runbook."}; 
              case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute(); 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984411}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(12624822); 
              default: return null;}} 
        break;
        case 6:
          if (fieldId==16639936) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Array of entities that have to be part of the runbook."}; 
              case AttributeEnum.XmlElement:  return new XmlElementAttribute("items"){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.RecoveryEntity"); 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984412}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(16639936); 
              default: return null;}} 
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Other kinds return null and are not passed to the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2023169201);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_RunbookResources"){Namespace="", IsNullable = false};
        default: return null;
        }
    }
}//End of class

}//End of namespace
