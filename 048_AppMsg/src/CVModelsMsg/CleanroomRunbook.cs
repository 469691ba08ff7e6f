/*
 * Describes a cleanroom runbook message (a recovery group name, its entities, an assembly
 * reference, resources, a target and advanced options) that can be read and written either through
 * typed properties or generically by numeric field id. Each property setter also sets a private
 * "specified" flag, and the generic accessors report that flag so callers can tell a field that
 * was assigned from one left at its default. The field-id methods all dispatch first on fieldId %
 * 10 and then compare the exact id. Ids that no case matches are handed to ProcessingInfoBase, so
 * inherited fields go through the same entry points. The name lookup, field definitions, field
 * attributes and class attributes repeat the metadata declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Net.Http;
using XmlManagedMsg;
namespace CVModelsMsg {
/// <summary>
/// This schema contains the methods and properties for a Cleanroom Runbook.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2014783696)]
[XmlRootAttribute("CVModels_CleanroomRunbook", Namespace="", IsNullable=false)]
[MandatoryFields(new String[]{"/CVModels_CleanroomRunbook/entities", "/CVModels_CleanroomRunbook/@name"})]
public partial class CleanroomRunbook : ProcessingInfoBase {

    
    // Backing list for entities; it stays null until the setter runs, and nothing here creates it.
    private   List<RecoveryEntity> entitiesField;
    
    // Only the entities setter sets this flag and nothing clears it, so it records that an
    // assignment happened, not that the list is non-null.
    private  bool entitiesFieldSpecified;
    
/// <summary>
/// Array of entities that have to be part of the group.
/// </summary>
[Required]
[TextAttribute(text="Array of entities that have to be part of the group.")][XmlElement(Form=XmlSchemaForm.Unqualified, ElementName="entities")]
[List("CVModelsMsg.RecoveryEntity")]
[LocaleMsg(messageId=39984416)]
[ProtoMember(11814849)]
public  List<RecoveryEntity> entities {
  // Assigning null still marks the field as specified.
  set { entitiesField = value; entitiesFieldSpecified = true;}
  get { return entitiesField; }
}

    // The setter body is empty, so assigning to this property has no effect; only the entities
    // setter changes the flag.
    public bool isentitiesSet { get { return entitiesFieldSpecified; } set { } }
    
    
    
    private   RunbookAdvancedOptions advancedOptionsField;
    
    private  bool advancedOptionsFieldSpecified;
    
/// <summary>
/// Advanced options for cleanroom runbook
/// </summary>
[TextAttribute(text="Advanced options for cleanroom runbook")][XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39984417)]
[ProtoMember(14330908)]
public  RunbookAdvancedOptions advancedOptions {
  set { advancedOptionsField = value; advancedOptionsFieldSpecified = true;}
  get { return advancedOptionsField; }
}

    public bool isadvancedOptionsSet { get { return advancedOptionsFieldSpecified; } set { } }
    
    
    
    // Unlike the model fields, name gets no placeholder in getFieldValue; an unset name comes back
    // as null.
    private  String nameField ;
    
    private  bool nameFieldSpecified;
    
/// <summary>
/// name of the recovery group
/// </summary>
[Required]
[TextAttribute(text="Name of the recovery group. The same name will be used for Target and Hypervisor creation, if Create new option is used.")][XmlAttribute]
[LocaleMsg(messageId=39984413)]
[ProtoMember(3373707)]
public String  name {
  set { nameField = value; nameFieldSpecified = true;}
  get { return nameField; }
}

    public bool isnameSet { get { return nameFieldSpecified; } set { } }
    
    
    
    private   IdName assemblyField;

    
    
    private  bool assemblyFieldSpecified;
    
// assembly is declared with only XmlElement and ProtoMember, so getFieldAttribute returns null for
// every other attribute kind on this field.
[XmlElement(Form=XmlSchemaForm.Unqualified)]
[ProtoMember(12467686)]
public  IdName assembly {
  set { assemblyField = value; assemblyFieldSpecified = true;}
  get { return assemblyField; }
}

    public bool isassemblySet { get { return assemblyFieldSpecified; } set { } }
    
    
    
    private   RunbookResources resourcesField;
    
    private  bool resourcesFieldSpecified;
    
/// <summary>
/// Resources to be used in the runbook
/// </summary>
[TextAttribute(text="Resources to be used in the runbook")][XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39984415)]
[ProtoMember(13418021)]
public  RunbookResources resources {
  set { resourcesField = value; resourcesFieldSpecified = true;}
  get { return resourcesField; }
}

    public bool isresourcesSet { get { return resourcesFieldSpecified; } set { } }
    
    
    
    private   CleanroomTarget targetField;
    
    private  bool targetFieldSpecified;
    
/// <summary>
/// Options to use an existing target or create a new one in Cleanroom
/// </summary>
[TextAttribute(text="Options to use an existing target or create a new one in Cleanroom")][XmlElement(Form=XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId=39984414)]
[ProtoMember(8286609)]
public  CleanroomTarget target {
  set { targetField = value; targetFieldSpecified = true;}
  get { return targetField; }
}

    public bool istargetSet { get { return targetFieldSpecified; } set { } }
    
    // The numeric id here matches the ProtoClass value in getClassAttribute.
    public override Cdef getClassDef(){return new Cdef("CleanroomRunbook","CVModelsMsg",2014783696);}
    
    // Picks a case from the id's last digit and then checks the full id. For example, 13418021 %
    // 10 = 1, so it lands in case 1 and matches resources. The return value is the field's
    // specified flag, and fieldValue receives the value.
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId%10) {
        case 1:
          // A null model field gives the caller a new empty RunbookResources with false. So after
          // resources = null, the flag is true but this still returns false along with a
          // placeholder.
          if (fieldId==13418021) {if (resources==null) { fieldValue = new RunbookResources(); return false;} else { fieldValue = resources; return resourcesFieldSpecified;}} 
          break;
        case 6:
          if (fieldId==12467686) {if (assembly==null) { fieldValue = new IdName(); return false;} else { fieldValue = assembly; return assemblyFieldSpecified;}} 
          break;
        case 7:
          // Returns name as it is, possibly null, together with its flag.
          if (fieldId==3373707) {fieldValue = name; return nameFieldSpecified;} 
          break;
        case 8:
          if (fieldId==14330908) {if (advancedOptions==null) { fieldValue = new RunbookAdvancedOptions(); return false;} else { fieldValue = advancedOptions; return advancedOptionsFieldSpecified;}} 
          break;
        case 9:
          // entities (11814849) and target (8286609) both end in 9, so both share this case and
          // are tested one after the other.
          if (fieldId==11814849) {if (entities==null) { fieldValue = new List<RecoveryEntity>(); return false;} else { fieldValue = entities; return entitiesFieldSpecified;}} 
          if (fieldId==8286609) {if (target==null) { fieldValue = new CleanroomTarget(); return false;} else { fieldValue = target; return targetFieldSpecified;}} 
          break;
        } 
        
        // An id whose last digit matches a case but whose full value does not also falls through
        // to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Assigns through the properties so the specified flags get set. A value of the wrong runtime
    // type makes the cast throw InvalidCastException.
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) {
          case 1:
            if (fieldId==13418021) {resources = (RunbookResources) fieldValue; return;}
            break;
          case 6:
            if (fieldId==12467686) {assembly = (IdName) fieldValue; return;}
            break;
          case 7:
            if (fieldId==3373707) {name = (String) fieldValue; return;}
            break;
          case 8:
            if (fieldId==14330908) {advancedOptions = (RunbookAdvancedOptions) fieldValue; return;}
            break;
          case 9:
            if (fieldId==11814849) {entities = (List<RecoveryEntity>) fieldValue; return;}
            else if (fieldId==8286609) {target = (CleanroomTarget) fieldValue; return;}
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    // This class has no map fields, so the empty switch always defers to the base.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Gives the element type to create when filling the entities list. Any other id returns null
    // without asking the base.
    public override Object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 9:
          if (fieldId==11814849) {return new RecoveryEntity();} 
        break;
        } 
        return null;
        
    }
    // No map fields, so this always returns null.
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        
        }
        return null;
        
    }
    // No map fields, so this always returns null.
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        
        }
        return null;
        
    }

    // Maps each property name to the id used by the other methods; unknown names go to the base
    // lookup.
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) { 
          case "entities": return 11814849;
          case "advancedOptions": return 14330908;
          case "name": return 3373707;
          case "assembly": return 12467686;
          case "resources": return 13418021;
          case "target": return 8286609;
        }
        return base.getNameToFieldId(fieldName);
    }
    // Builds a definition with the same values getAllFields uses. The fourth argument is true only
    // for entities, the one list field.
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 1:
          if (fieldId==13418021) return new Fdef ("resources", PrimitiveType.Model, 13418021, false, false);
          break;
        case 6:
          if (fieldId==12467686) return new Fdef ("assembly", PrimitiveType.Model, 12467686, false, false);
          break;
        case 7:
          if (fieldId==3373707) return new Fdef ("name", PrimitiveType.String, 3373707, false, false);
          break;
        case 8:
          if (fieldId==14330908) return new Fdef ("advancedOptions", PrimitiveType.Model, 14330908, false, false);
          break;
        case 9:
          if (fieldId==11814849) return new Fdef ("entities", PrimitiveType.Model, 11814849, true, false);
        else if (fieldId==8286609) return new Fdef ("target", PrimitiveType.Model, 8286609, false, false);
          break;
        }
        return base.getFieldDef(fieldId);
    }
    // Adds this class's six fields after whatever the base returns, in the order name, entities,
    // advancedOptions, assembly, resources, target, which is not the order the properties are
    // declared.
    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = base.getAllFields();
        
        allFields.Add(new Fdef ("name", PrimitiveType.String, 3373707, false, false));
        allFields.Add(new Fdef ("entities", PrimitiveType.Model, 11814849, true, false));
        allFields.Add(new Fdef ("advancedOptions", PrimitiveType.Model, 14330908, false, false));
        allFields.Add(new Fdef ("assembly", PrimitiveType.Model, 12467686, false, false));
        allFields.Add(new Fdef ("resources", PrimitiveType.Model, 13418021, false, false));
        allFields.Add(new Fdef ("target", PrimitiveType.Model, 8286609, false, false));
        
        return allFields;
    }
    // Builds a new attribute instance for each call, matching the attributes on the property. A
    // known field asked for a kind it does not declare returns null; only unknown ids reach the
    // base.
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
          if (fieldId==13418021) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Resources to be used in the runbook"}; 
              case AttributeEnum.XmlElement:  return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984415}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(13418021); 
              default: return null;}} 
        break;
        case 6:
          if (fieldId==12467686) {
              switch (attributeName) {
              case AttributeEnum.XmlElement:  return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(12467686); 
              default: return null;}} 
        break;
        case 7:
          if (fieldId==3373707) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Name of the recovery group. The same name will be used for Target and Hypervisor creation, if Create new option is used."}; 
              case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute(); 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984413}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(3373707); 
              case AttributeEnum.Required:  return new RequiredAttribute(); 
              default: return null;}} 
        break;
        case 8:
          if (fieldId==14330908) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Advanced options for cleanroom runbook"}; 
              case AttributeEnum.XmlElement:  return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984417}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(14330908); 
              default: return null;}} 
        break;
        case 9:
          if (fieldId==11814849) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Array of entities that have to be part of the group."}; 
              case AttributeEnum.XmlElement:  return new XmlElementAttribute("entities"){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.List:  return new ListAttribute("CVModelsMsg.RecoveryEntity"); 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984416}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(11814849); 
              case AttributeEnum.Required:  return new RequiredAttribute(); 
              default: return null;}} 
        else if (fieldId==8286609) {
              switch (attributeName) {
              case AttributeEnum.Text:  return new TextAttribute{text="Options to use an existing target or create a new one in Cleanroom"}; 
              case AttributeEnum.XmlElement:  return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified}; 
              case AttributeEnum.LocaleMsg:  return new LocaleMsgAttribute{messageId=39984414}; 
              case AttributeEnum.ProtoMember:  return new ProtoMember(8286609); 
              default: return null;}} 
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    // Mirrors the class-level attributes. Any kind not listed returns null and is not passed to
    // the base.
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2014783696);
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CleanroomRunbook"){Namespace="", IsNullable = false};
        default: return null;
        }
    }
}//End of class

}//End of namespace
