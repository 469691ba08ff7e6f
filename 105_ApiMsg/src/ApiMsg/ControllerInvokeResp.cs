/*
 * Response message holding a string payload and an int HTTP status code, each paired with a flag
 * that turns on when its property is assigned. The overrides expose the two fields to generic code
 * by numeric id and by name. They read and write values, return field descriptors and rebuild the
 * declared attributes, and pass any other id to ProcessingInfoBase. Dispatch goes by the id's last
 * digit, then the full id: 9995175 falls under case 5 and 7031309 under case 9. Neither field is a
 * list or a map, so the element and map factory methods always return null.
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
[ProtoClass(1980021060)]
[XmlRootAttribute("Api_ControllerInvokeResp", Namespace="", IsNullable=false)]
public class ControllerInvokeResp : ProcessingInfoBase
{
  /// <summary>
  /// Raw payload text. It is null until assigned.
  /// </summary>
  private string responsePayloadField;
  
  private bool responsePayloadFieldSpecified = false;
 
  /// <summary>
  /// Defaults to 0 until assigned. Use ishttpStatusCodeSet, not the value, to tell an unset code
  /// from an assigned zero.
  /// </summary>
  private int httpStatusCodeField;
  
  private bool httpStatusCodeFieldSpecified = false;
 

  
  [XmlAttribute()]

  [ProtoMember(7031309)]
  public string responsePayload
  {
   get {
    return this.responsePayloadField;
   }
   set {
     this.responsePayloadField = value;
     this.responsePayloadFieldSpecified = true;
   }
  }
  /// <summary>
  /// Set-flag view. The empty setter discards writes, so only assigning responsePayload turns it
  /// on.
  /// </summary>
  public bool isresponsePayloadSet
  {
   get {
    return this.responsePayloadFieldSpecified;
   }
   set {}
  }
  [XmlAttribute()]

  [ProtoMember(9995175)]
  public int httpStatusCode
  {
   get {
    return this.httpStatusCodeField;
   }
   set {
     this.httpStatusCodeField = value;
     this.httpStatusCodeFieldSpecified = true;
   }
  }
  public bool ishttpStatusCodeSet
  {
   get {
    return this.httpStatusCodeFieldSpecified;
   }
   set {}
  }
  
  public override Cdef getClassDef ()
  {
    return new Cdef("ControllerInvokeResp", "ApiMsg", 1980021060);
  }
  /// <summary>
  /// Writes the current value into fieldValue and returns that field's set flag. An unset status
  /// code gives a boxed 0 with false, and an unset payload gives null with false.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 5:
        switch(fieldId)
        {
          case 9995175:
            fieldValue = httpStatusCode;
            return this.httpStatusCodeFieldSpecified;
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            fieldValue = responsePayload;
            return this.responsePayloadFieldSpecified;
          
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
      case 5:
        switch(fieldId)
        {
          case 9995175:
            // Unboxes directly, so fieldValue must be a boxed int. A null or a boxed long throws
            // here.
            httpStatusCode = (int)fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            // Assigning through the property marks the payload as set, even when fieldValue is
            // null.
            responsePayload = (string)fieldValue;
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
  /// No map fields here, so every call is forwarded unchanged to the base class.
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
  /// Returns null for every id without asking the base class.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      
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
  /// <summary>
  /// Maps the two property names to their ids. Any other name goes to the base.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch(fieldName)
    {
      case "responsePayload":
        return 7031309;
      
      case "httpStatusCode":
        return 9995175;
      
      default:
        break;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Builds descriptors that must stay identical to the getAllFields entries, with the same name,
  /// type number and id.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 5:
        switch(fieldId)
        {
          case 9995175:
            return new Fdef("httpStatusCode", (XmlManagedMsg.PrimitiveType )1, 9995175, false, false);
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            return new Fdef("responsePayload", (XmlManagedMsg.PrimitiveType )8, 7031309, false, false);
          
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
  /// Appends the payload and then the status code after the base class's fields.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    var a = base.getAllFields();
    a.Add(new Fdef("responsePayload", (XmlManagedMsg.PrimitiveType )8, 7031309, false, false));
    a.Add(new Fdef("httpStatusCode", (XmlManagedMsg.PrimitiveType )1, 9995175, false, false));
    return a;
  }
  /// <summary>
  /// Each known field answers only XmlAttribute and ProtoMember. Other kinds return null without
  /// asking the base.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 5:
        switch(fieldId)
        {
          case 9995175:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9995175);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7031309);
              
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
  /// Mirrors the class attributes. The ProtoClass number equals the one in getClassDef.
  /// </summary>
  public override Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1980021060);
      
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_ControllerInvokeResp") { Namespace = "", IsNullable = false };
      
      default:
        return null;
    }
  }
}
}
