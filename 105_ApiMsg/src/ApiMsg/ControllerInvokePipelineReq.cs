/*
 * Request message that carries a list of RestApiInvoke entries. It also overrides
 * ProcessingInfoBase so generic code can get, set, describe and build values of that list by
 * numeric field id or by name. Each override handles only id 12305544 and passes every other id to
 * the base class, so inherited fields keep working. Lookups switch first on the id's last digit
 * and then on the full id: 12305544 % 10 is 4, so the field sits under case 4. Assigning the list,
 * even to null, marks it as set.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(1982223016)]
[XmlRootAttribute("Api_ControllerInvokePipelineReq", Namespace="", IsNullable=false)]
public class ControllerInvokePipelineReq : ProcessingInfoBase
{
  /// <summary>
  /// Backing list. It stays null until the property setter or setFieldValue assigns it.
  /// </summary>
  private List<RestApiInvoke> controllerInvokeReqListField;
  
  /// <summary>
  /// Turns true on the first assignment. Nothing in this class turns it back to false.
  /// </summary>
  private bool controllerInvokeReqListFieldSpecified = false;
 

  
  [XmlElement("controllerInvokeReqList", Form=XmlSchemaForm.Unqualified)]

  [ListAttribute("ApiMsg.RestApiInvoke")]
  [ProtoMember(12305544)]
  public List<RestApiInvoke> controllerInvokeReqList
  {
   get {
    return this.controllerInvokeReqListField;
   }
   set {
     this.controllerInvokeReqListField = value;
     this.controllerInvokeReqListFieldSpecified = true;
   }
  }
  /// <summary>
  /// Tells whether the list was ever assigned. The empty setter discards any write.
  /// </summary>
  public bool iscontrollerInvokeReqListSet
  {
   get {
    return this.controllerInvokeReqListFieldSpecified;
   }
   set {}
  }
  
  public override Cdef getClassDef ()
  {
    return new Cdef("ControllerInvokePipelineReq", "ApiMsg", 1982223016);
  }
  /// <summary>
  /// Puts the value into fieldValue and returns whether the field counts as set. When the list is
  /// null it hands back a fresh empty list and false, so the caller always gets a non-null list.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 4:
        switch(fieldId)
        {
          case 12305544:
            if (this.controllerInvokeReqList == null)
            {
              fieldValue = new List<RestApiInvoke>();
              return false;
            }
            fieldValue = controllerInvokeReqList;
            return this.controllerInvokeReqListFieldSpecified;
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 4:
        switch(fieldId)
        {
          case 12305544:
            // Assigns through the property, so the set flag turns on. A non-null value that is not
            // a List<RestApiInvoke> throws InvalidCastException here.
            controllerInvokeReqList = (List<RestApiInvoke>) fieldValue;
            return;
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// This class has no map fields, so every call goes straight to the base class.
  /// </summary>
  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Supplies a blank item for building list entries by id. Unknown ids return null without asking
  /// the base class.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 4:
        switch(fieldId)
        {
          case 12305544:
            return new RestApiInvoke();
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return null;
  }
  public override object getMapKeyInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      
      default:
        break;
    }
    return null;
  }
  public override object getMapValueInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      
      default:
        break;
    }
    return null;
  }
  public override int getNameToFieldId (string fieldName)
  {
    switch(fieldName)
    {
      case "controllerInvokeReqList":
        return 12305544;
      
      default:
        break;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Builds a descriptor for the list field and defers other ids to the base.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 4:
        switch(fieldId)
        {
          case 12305544:
            // This must match the entry that getAllFields appends. The fourth argument is true for
            // this list field.
            return new Fdef("controllerInvokeReqList", (XmlManagedMsg.PrimitiveType )13, 12305544, true, false);
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Takes the base class's field list and appends this class's one field, so inherited fields come
  /// first.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    var a = base.getAllFields();
    a.Add(new Fdef("controllerInvokeReqList", (XmlManagedMsg.PrimitiveType )13, 12305544, true, false));
    return a;
  }
  /// <summary>
  /// For this field, only the attribute kinds declared on the property are returned; any other kind
  /// gives null without asking the base. Unknown ids go to the base.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 4:
        switch(fieldId)
        {
          case 12305544:
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("controllerInvokeReqList") { Form = XmlSchemaForm.Unqualified };
              
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.RestApiInvoke");
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12305544);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Rebuilds the class-level attributes declared above. The ProtoClass number equals the one given
  /// to Cdef in getClassDef, and any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1982223016);
      
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_ControllerInvokePipelineReq") { Namespace = "", IsNullable = false };
      
      default:
        return null;
    }
  }
}
}
