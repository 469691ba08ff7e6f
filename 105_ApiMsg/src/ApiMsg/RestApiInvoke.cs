/*
 * Describes one REST call: endpoint, verb, media type, service name, request and response payload
 * strings, a list of client names, a list of Headers and a GenericResp error. Each field has a
 * private flag that its property setter turns on, so "was assigned" is tracked apart from the
 * value. The overrides let generic ProcessingInfoBase code get, set, describe and construct these
 * fields by numeric id or by name, and any other id goes to the base. Each id-based method
 * switches on id % 10 and then on the exact id, so ids can share a bucket: 273781 and 3616031 both
 * end in 1, and 7031309 and 3465869 both end in 9.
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
[ProtoClass(1983590814)]
[XmlRootAttribute("Api_RestApiInvoke", Namespace="", IsNullable=false)]
public class RestApiInvoke : ProcessingInfoBase
{
  /// <summary>
  /// Endpoint string. It is null until assigned.
  /// </summary>
  private string endPointField;
  
  private bool endPointFieldSpecified = false;
 
  /// <summary>
  /// List of plain strings, null until assigned. getFieldValue reports a null list as an empty list
  /// with a false flag.
  /// </summary>
  private List<string> clientNameField;
  
  private bool clientNameFieldSpecified = false;
 
  private string requestPayloadField;
  
  private bool requestPayloadFieldSpecified = false;
 
  private string responsePayloadField;
  
  private bool responsePayloadFieldSpecified = false;
 
  private string verbField;
  
  private bool verbFieldSpecified = false;
 
  /// <summary>
  /// List of Headers. getElementInstance supplies new items for it.
  /// </summary>
  private List<Headers> headerField;
  
  private bool headerFieldSpecified = false;
 
  private string mediaTypeField;
  
  private bool mediaTypeFieldSpecified = false;
 
  private string serviceNameField;
  
  private bool serviceNameFieldSpecified = false;
 
  /// <summary>
  /// Nested GenericResp. It is serialized as a child element, not as an attribute.
  /// </summary>
  private GenericResp errorField;
  
  private bool errorFieldSpecified = false;
 

  
  [XmlAttribute()]

  [ProtoMember(273781)]
  public string endPoint
  {
   get {
    return this.endPointField;
   }
   set {
     this.endPointField = value;
     this.endPointFieldSpecified = true;
   }
  }
  /// <summary>
  /// Set-flag view for endPoint. Its setter body is empty, so writes are discarded, and every
  /// is...Set property below works the same way.
  /// </summary>
  public bool isendPointSet
  {
   get {
    return this.endPointFieldSpecified;
   }
   set {}
  }
  [XmlElement("clientName", Form=XmlSchemaForm.Unqualified)]

  [ListAttribute("String")]
  [ProtoMember(11732214)]
  public List<string> clientName
  {
   get {
    return this.clientNameField;
   }
   set {
     this.clientNameField = value;
     this.clientNameFieldSpecified = true;
   }
  }
  public bool isclientNameSet
  {
   get {
    return this.clientNameFieldSpecified;
   }
   set {}
  }
  [XmlAttribute()]

  [ProtoMember(7952383)]
  public string requestPayload
  {
   get {
    return this.requestPayloadField;
   }
   set {
     this.requestPayloadField = value;
     this.requestPayloadFieldSpecified = true;
   }
  }
  public bool isrequestPayloadSet
  {
   get {
    return this.requestPayloadFieldSpecified;
   }
   set {}
  }
  /// <summary>
  /// Uses the same id, 7031309, as responsePayload in ControllerInvokeResp.
  /// </summary>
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
  public bool isresponsePayloadSet
  {
   get {
    return this.responsePayloadFieldSpecified;
   }
   set {}
  }
  [XmlAttribute()]

  [ProtoMember(3616031)]
  public string verb
  {
   get {
    return this.verbField;
   }
   set {
     this.verbField = value;
     this.verbFieldSpecified = true;
   }
  }
  public bool isverbSet
  {
   get {
    return this.verbFieldSpecified;
   }
   set {}
  }
  [XmlElement("header", Form=XmlSchemaForm.Unqualified)]

  [ListAttribute("ApiMsg.Headers")]
  [ProtoMember(3465869)]
  public List<Headers> header
  {
   get {
    return this.headerField;
   }
   set {
     this.headerField = value;
     this.headerFieldSpecified = true;
   }
  }
  public bool isheaderSet
  {
   get {
    return this.headerFieldSpecified;
   }
   set {}
  }
  [XmlAttribute()]

  [ProtoMember(9756990)]
  public string mediaType
  {
   get {
    return this.mediaTypeField;
   }
   set {
     this.mediaTypeField = value;
     this.mediaTypeFieldSpecified = true;
   }
  }
  public bool ismediaTypeSet
  {
   get {
    return this.mediaTypeFieldSpecified;
   }
   set {}
  }
  [XmlAttribute()]

  [ProtoMember(807648)]
  public string serviceName
  {
   get {
    return this.serviceNameField;
   }
   set {
     this.serviceNameField = value;
     this.serviceNameFieldSpecified = true;
   }
  }
  public bool isserviceNameSet
  {
   get {
    return this.serviceNameFieldSpecified;
   }
   set {}
  }
  /// <summary>
  /// The XmlElement has no name, so XmlSerializer uses the property name for the element.
  /// </summary>
  [XmlElement(Form=XmlSchemaForm.Unqualified)]

  [ProtoMember(12898824)]
  public GenericResp error
  {
   get {
    return this.errorField;
   }
   set {
     this.errorField = value;
     this.errorFieldSpecified = true;
   }
  }
  public bool iserrorSet
  {
   get {
    return this.errorFieldSpecified;
   }
   set {}
  }
  
  public override Cdef getClassDef ()
  {
    return new Cdef("RestApiInvoke", "ApiMsg", 1983590814);
  }
  /// <summary>
  /// Writes the value into fieldValue and returns the set flag. Strings come back as they are,
  /// possibly null. When clientName, header or error is null, a new empty instance is returned
  /// instead, together with false.
  /// </summary>
  public override bool getFieldValue (int fieldId, ref object fieldValue)
  {
    switch(fieldId % 10)
    {
      // 9756990 % 10 is 0, the only id in this bucket.
      case 0:
        switch(fieldId)
        {
          case 9756990:
            fieldValue = mediaType;
            return this.mediaTypeFieldSpecified;
          
          default:
            break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          case 273781:
            fieldValue = endPoint;
            return this.endPointFieldSpecified;
          
          case 3616031:
            fieldValue = verb;
            return this.verbFieldSpecified;
          
          default:
            break;
        }
        break;
      case 3:
        switch(fieldId)
        {
          case 7952383:
            fieldValue = requestPayload;
            return this.requestPayloadFieldSpecified;
          
          default:
            break;
        }
        break;
      // Bucket 4 holds both clientName (11732214) and error (12898824).
      case 4:
        switch(fieldId)
        {
          case 11732214:
            if (this.clientName == null)
            {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = clientName;
            return this.clientNameFieldSpecified;
          
          case 12898824:
            // A fresh GenericResp stands in for a missing error object, so callers get a non-null
            // value paired with false.
            if (this.error == null)
            {
              fieldValue = new GenericResp();
              return false;
            }
            fieldValue = error;
            return this.errorFieldSpecified;
          
          default:
            break;
        }
        break;
      case 8:
        switch(fieldId)
        {
          case 807648:
            fieldValue = serviceName;
            return this.serviceNameFieldSpecified;
          
          default:
            break;
        }
        break;
      // Bucket 9 holds responsePayload (7031309) and header (3465869).
      case 9:
        switch(fieldId)
        {
          case 7031309:
            fieldValue = responsePayload;
            return this.responsePayloadFieldSpecified;
          
          case 3465869:
            if (this.header == null)
            {
              fieldValue = new List<Headers>();
              return false;
            }
            fieldValue = header;
            return this.headerFieldSpecified;
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the properties, so each successful call marks the field as set, even for null.
  /// Casts are direct: a non-null value of the wrong type throws InvalidCastException and leaves
  /// the field unchanged.
  /// </summary>
  public override void setFieldValue (int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          case 9756990:
            mediaType = (string)fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          case 273781:
            endPoint = (string)fieldValue;
            return;
          
          case 3616031:
            verb = (string)fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 3:
        switch(fieldId)
        {
          case 7952383:
            requestPayload = (string)fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 4:
        switch(fieldId)
        {
          case 11732214:
            // The value must be a List<string>; another list type such as List<object> fails the
            // cast.
            clientName = (List<string>) fieldValue;
            return;
          
          case 12898824:
            error = (GenericResp) fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 8:
        switch(fieldId)
        {
          case 807648:
            serviceName = (string)fieldValue;
            return;
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            responsePayload = (string)fieldValue;
            return;
          
          case 3465869:
            header = (List<Headers>) fieldValue;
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
  /// No map fields here, so every call is forwarded unchanged to the base.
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
  /// Only header has an element factory, which returns a new Headers. clientName, error and unknown
  /// ids get null, and the base is not consulted.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 9:
        switch(fieldId)
        {
          case 3465869:
            return new Headers();
          
          default:
            break;
        }
        break;
      
      default:
        break;
    }
    return null;
  }
  /// <summary>
  /// Always returns null here, with no fallback to the base.
  /// </summary>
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
  /// Name-to-id table for the nine properties. A C# string switch compares ordinally, so names must
  /// match case exactly, and unknown names fall through to the base.
  /// </summary>
  public override int getNameToFieldId (string fieldName)
  {
    switch(fieldName)
    {
      case "endPoint":
        return 273781;
      
      case "clientName":
        return 11732214;
      
      case "requestPayload":
        return 7952383;
      
      case "responsePayload":
        return 7031309;
      
      case "verb":
        return 3616031;
      
      case "header":
        return 3465869;
      
      case "mediaType":
        return 9756990;
      
      case "serviceName":
        return 807648;
      
      case "error":
        return 12898824;
      
      default:
        break;
    }
    return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Builds descriptors by id. The fourth argument is true only for clientName and header, the two
  /// lists. clientName has type number 8 like the string fields, while header and error have 13.
  /// Each entry must stay identical to its copy in getAllFields.
  /// </summary>
  public override Fdef getFieldDef (int fieldId)
  {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          case 9756990:
            return new Fdef("mediaType", (XmlManagedMsg.PrimitiveType )8, 9756990, false, false);
          
          default:
            break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          case 273781:
            return new Fdef("endPoint", (XmlManagedMsg.PrimitiveType )8, 273781, false, false);
          
          case 3616031:
            return new Fdef("verb", (XmlManagedMsg.PrimitiveType )8, 3616031, false, false);
          
          default:
            break;
        }
        break;
      case 3:
        switch(fieldId)
        {
          case 7952383:
            return new Fdef("requestPayload", (XmlManagedMsg.PrimitiveType )8, 7952383, false, false);
          
          default:
            break;
        }
        break;
      case 4:
        switch(fieldId)
        {
          case 11732214:
            return new Fdef("clientName", (XmlManagedMsg.PrimitiveType )8, 11732214, true, false);
          
          case 12898824:
            return new Fdef("error", (XmlManagedMsg.PrimitiveType )13, 12898824, false, false);
          
          default:
            break;
        }
        break;
      case 8:
        switch(fieldId)
        {
          case 807648:
            return new Fdef("serviceName", (XmlManagedMsg.PrimitiveType )8, 807648, false, false);
          
          default:
            break;
        }
        break;
      case 9:
        switch(fieldId)
        {
          case 7031309:
            return new Fdef("responsePayload", (XmlManagedMsg.PrimitiveType )8, 7031309, false, false);
          
          case 3465869:
            return new Fdef("header", (XmlManagedMsg.PrimitiveType )13, 3465869, true, false);
          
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
  /// Appends nine descriptors after the base class's, in this order: the six string fields, then
  /// clientName, header and error. This is not the declaration order.
  /// </summary>
  public override List<Fdef> getAllFields ()
  {
    var a = base.getAllFields();
    a.Add(new Fdef("endPoint", (XmlManagedMsg.PrimitiveType )8, 273781, false, false));
    a.Add(new Fdef("requestPayload", (XmlManagedMsg.PrimitiveType )8, 7952383, false, false));
    a.Add(new Fdef("responsePayload", (XmlManagedMsg.PrimitiveType )8, 7031309, false, false));
    a.Add(new Fdef("verb", (XmlManagedMsg.PrimitiveType )8, 3616031, false, false));
    a.Add(new Fdef("mediaType", (XmlManagedMsg.PrimitiveType )8, 9756990, false, false));
    a.Add(new Fdef("serviceName", (XmlManagedMsg.PrimitiveType )8, 807648, false, false));
    a.Add(new Fdef("clientName", (XmlManagedMsg.PrimitiveType )8, 11732214, true, false));
    a.Add(new Fdef("header", (XmlManagedMsg.PrimitiveType )13, 3465869, true, false));
    a.Add(new Fdef("error", (XmlManagedMsg.PrimitiveType )13, 12898824, false, false));
    return a;
  }
  /// <summary>
  /// For a known id, only the attribute kinds declared on that property are returned; any other
  /// kind gives null without falling back. The string fields use XmlAttribute, while clientName,
  /// header and error use XmlElement.
  /// </summary>
  public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 0:
        switch(fieldId)
        {
          case 9756990:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(9756990);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      case 1:
        switch(fieldId)
        {
          case 273781:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(273781);
              
              default:
                return null;
              
            }
          
          case 3616031:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3616031);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      case 3:
        switch(fieldId)
        {
          case 7952383:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7952383);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      case 4:
        switch(fieldId)
        {
          case 11732214:
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("clientName") { Form = XmlSchemaForm.Unqualified };
              
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11732214);
              
              default:
                return null;
              
            }
          
          case 12898824:
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                // No element name is given, matching the property's declaration.
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
              
              default:
                return null;
              
            }
          
          default:
            break;
        }
        break;
      case 8:
        switch(fieldId)
        {
          case 807648:
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(807648);
              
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
          
          case 3465869:
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("header") { Form = XmlSchemaForm.Unqualified };
              
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.Headers");
              
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3465869);
              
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
  /// Returns the class-level attributes. The ProtoClass value matches the third argument of
  /// getClassDef, and any other kind returns null.
  /// </summary>
  public override Attribute getClassAttribute (AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1983590814);
      
      case AttributeEnum.Serializable:
        return new SerializableAttribute();
      
      case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("Api_RestApiInvoke") { Namespace = "", IsNullable = false };
      
      default:
        return null;
    }
  }
}
}
