/*
 * Holds the settings of a create request for a cache instance as a message object that can be
 * written as XML or through protobuf-style member numbers, and can also be read and written field
 * by field through a numeric field id. Each data property has a backing field and a private flag;
 * the setter raises the flag, and the matching read-only "is…Set" property reports it. The
 * overridden methods form one lookup table keyed on those ids: name to id, id to value, id to
 * field definition, and id to attribute. Every id must stay the same across the property
 * attributes and all of these methods, and unknown ids are passed to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CVModelsMsg{ 
/// <summary>
/// The class id 2014864562 appears again in getClassDef and getClassAttribute, and all three must
/// match. The XML root name is fixed here, so renaming the class does not change the element name
/// on the wire.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2014864562L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest", Namespace="", IsNullable=false)]
public class CreateAzureRedisInstanceRequest : ProcessingInfoBase
{
  /// <summary>
  /// All backing fields start as null. Nothing in this class creates the lists or objects, so a
  /// reader must handle null until a value is assigned.
  /// </summary>
  private string hostNameField;
  private string instanceNameField;
  private List <CVModelsMsg.IdName > accessNodesField;
  private string portNumberField;
  private List <string > contentField;
  private List <string > excludeContentField;
  private CVModelsMsg.IdName credentialField;
  private string endpointURLField;
  private CVModelsMsg.IdName regionField;
  private string regionEndPointsField;
  private CVModelsMsg.IdName planField;
  private CVModelsMsg.IdName accountField;
  private CVModelsMsg.IdName resourcePoolField;

  /// <summary>
  /// Each "Specified" flag starts false and only the matching property setter ever sets it to true.
  /// Nothing in this class clears a flag again, so once a property has been assigned it stays
  /// marked as set.
  /// </summary>
  private bool hostNameFieldSpecified = false;

  /// <summary>
  /// String fields carry XmlAttribute, so they appear as attributes of the root element. The
  /// ProtoMember number is also the field id used by every lookup method below.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(1232979L)]
  public string hostName
  {
    get
    {
        return hostNameField;
    }
    set
    {
        // The flag is raised before the value is stored and without any check, so assigning null
        // still marks hostName as set. Callers can therefore tell an explicit null apart from an
        // untouched field.
        hostNameFieldSpecified = true;
        hostNameField = value;
    }
  }

  /// <summary>
  /// The getter only reports the private flag. The setter body is empty, so assigning to this
  /// property has no effect and the flag changes only through hostName's own setter.
  /// </summary>
  public bool ishostNameSet
  {
    get
    {
      return hostNameFieldSpecified;
    }
    set
    {
    }
  }
  private bool instanceNameFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(340160L)]
  public string instanceName
  {
    get
    {
        return instanceNameField;
    }
    set
    {
        instanceNameFieldSpecified = true;
        instanceNameField = value;
    }
  }

  public bool isinstanceNameSet
  {
    get
    {
      return instanceNameFieldSpecified;
    }
    set
    {
    }
  }
  private bool accessNodesFieldSpecified = false;

  /// <summary>
  /// XmlElement on a List makes XmlSerializer write each item as a sibling "accessNodes" element
  /// with no wrapping element. ListAttribute records the item type name for the field-level
  /// metadata.
  /// </summary>
  [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.IdName")]
  [ProtoMember(8727469L)]
  public List <CVModelsMsg.IdName > accessNodes
  {
    get
    {
        return accessNodesField;
    }
    set
    {
        accessNodesFieldSpecified = true;
        accessNodesField = value;
    }
  }

  public bool isaccessNodesSet
  {
    get
    {
      return accessNodesFieldSpecified;
    }
    set
    {
    }
  }
  private bool portNumberFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(2374442L)]
  public string portNumber
  {
    get
    {
        return portNumberField;
    }
    set
    {
        portNumberFieldSpecified = true;
        portNumberField = value;
    }
  }

  public bool isportNumberSet
  {
    get
    {
      return portNumberFieldSpecified;
    }
    set
    {
    }
  }
  private bool contentFieldSpecified = false;

  /// <summary>
  /// The item type is recorded as "String", matching the List&lt;string&gt; type.
  /// getElementInstance has no branch for this id, so it returns null for it.
  /// </summary>
  [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(12006521L)]
  public List <string > content
  {
    get
    {
        return contentField;
    }
    set
    {
        contentFieldSpecified = true;
        contentField = value;
    }
  }

  public bool iscontentSet
  {
    get
    {
      return contentFieldSpecified;
    }
    set
    {
    }
  }
  private bool excludeContentFieldSpecified = false;

  [XmlElement("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(2917695L)]
  public List <string > excludeContent
  {
    get
    {
        return excludeContentField;
    }
    set
    {
        excludeContentFieldSpecified = true;
        excludeContentField = value;
    }
  }

  public bool isexcludeContentSet
  {
    get
    {
      return excludeContentFieldSpecified;
    }
    set
    {
    }
  }
  private bool credentialFieldSpecified = false;

  /// <summary>
  /// With no element name given, XmlSerializer names the element after the property, "credential".
  /// That is why renaming the property would change the XML.
  /// </summary>
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4450391L)]
  public CVModelsMsg.IdName credential
  {
    get
    {
        return credentialField;
    }
    set
    {
        credentialFieldSpecified = true;
        credentialField = value;
    }
  }

  public bool iscredentialSet
  {
    get
    {
      return credentialFieldSpecified;
    }
    set
    {
    }
  }
  private bool endpointURLFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(5031834L)]
  public string endpointURL
  {
    get
    {
        return endpointURLField;
    }
    set
    {
        endpointURLFieldSpecified = true;
        endpointURLField = value;
    }
  }

  public bool isendpointURLSet
  {
    get
    {
      return endpointURLFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// Like the other IdName fields, region is written as a child element, while plain strings such
  /// as regionEndPoints are written as attributes.
  /// </summary>
  private bool regionFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4728564L)]
  public CVModelsMsg.IdName region
  {
    get
    {
        return regionField;
    }
    set
    {
        regionFieldSpecified = true;
        regionField = value;
    }
  }

  public bool isregionSet
  {
    get
    {
      return regionFieldSpecified;
    }
    set
    {
    }
  }
  private bool regionEndPointsFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(7736586L)]
  public string regionEndPoints
  {
    get
    {
        return regionEndPointsField;
    }
    set
    {
        regionEndPointsFieldSpecified = true;
        regionEndPointsField = value;
    }
  }

  public bool isregionEndPointsSet
  {
    get
    {
      return regionEndPointsFieldSpecified;
    }
    set
    {
    }
  }
  private bool planFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3443497L)]
  public CVModelsMsg.IdName plan
  {
    get
    {
        return planField;
    }
    set
    {
        planFieldSpecified = true;
        planField = value;
    }
  }

  public bool isplanSet
  {
    get
    {
      return planFieldSpecified;
    }
    set
    {
    }
  }
  private bool accountFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13863469L)]
  public CVModelsMsg.IdName account
  {
    get
    {
        return accountField;
    }
    set
    {
        accountFieldSpecified = true;
        accountField = value;
    }
  }

  public bool isaccountSet
  {
    get
    {
      return accountFieldSpecified;
    }
    set
    {
    }
  }
  private bool resourcePoolFieldSpecified = false;

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1382730L)]
  public CVModelsMsg.IdName resourcePool
  {
    get
    {
        return resourcePoolField;
    }
    set
    {
        resourcePoolFieldSpecified = true;
        resourcePoolField = value;
    }
  }

  public bool isresourcePoolSet
  {
    get
    {
      return resourcePoolFieldSpecified;
    }
    set
    {
    }
  }
  /// <summary>
  /// Builds a new descriptor on each call from the class name, the namespace and the same class id
  /// used in ProtoClass.
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
    return new Cdef("CreateAzureRedisInstanceRequest", "CVModelsMsg", 2014864562);
  }
  /// <summary>
  /// Writes the field's current value into fieldValue and returns its set flag. For an IdName or
  /// List field that is null, it instead writes a new empty instance and returns false, even if the
  /// flag is true. String fields are returned as they are, null included, together with their flag.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
     // The switch uses the last decimal digit of the id, then checks the full id. For example
     // 4450391 % 10 = 1 reaches case 1, and only the second test matches it. A new id must go
     // under the case for its last digit.
     switch (fieldId%10) 
        {
           case 0 :
             if (fieldId == 340160L)
             { fieldValue = instanceName;
               return instanceNameFieldSpecified;}
             // For example, if resourcePool was set to null, the flag is true but this branch
             // still returns false with a new IdName. The caller never receives null for this
             // field.
             if (fieldId == 1382730L)
             { if (resourcePool == null){ fieldValue = new CVModelsMsg.IdName (); return false ;} else { fieldValue = resourcePool;
               return resourcePoolFieldSpecified;}}
             break;
           case 1 :
             if (fieldId == 12006521L)
             { if (content == null){ fieldValue = new List <string > (); return false ;} else { fieldValue = content;
               return contentFieldSpecified;}}
             if (fieldId == 4450391L)
             { if (credential == null){ fieldValue = new CVModelsMsg.IdName (); return false ;} else { fieldValue = credential;
               return credentialFieldSpecified;}}
             break;
           case 2 :
             if (fieldId == 2374442L)
             { fieldValue = portNumber;
               return portNumberFieldSpecified;}
             break;
           case 4 :
             if (fieldId == 5031834L)
             { fieldValue = endpointURL;
               return endpointURLFieldSpecified;}
             if (fieldId == 4728564L)
             { if (region == null){ fieldValue = new CVModelsMsg.IdName (); return false ;} else { fieldValue = region;
               return regionFieldSpecified;}}
             break;
           case 5 :
             if (fieldId == 2917695L)
             { if (excludeContent == null){ fieldValue = new List <string > (); return false ;} else { fieldValue = excludeContent;
               return excludeContentFieldSpecified;}}
             break;
           case 6 :
             if (fieldId == 7736586L)
             { fieldValue = regionEndPoints;
               return regionEndPointsFieldSpecified;}
             break;
           case 7 :
             if (fieldId == 3443497L)
             { if (plan == null){ fieldValue = new CVModelsMsg.IdName (); return false ;} else { fieldValue = plan;
               return planFieldSpecified;}}
             break;
           // Three ids end in 9 (1232979, 8727469, 13863469), so the order of these tests does not
           // matter because each id is compared in full.
           case 9 :
             if (fieldId == 1232979L)
             { fieldValue = hostName;
               return hostNameFieldSpecified;}
             if (fieldId == 8727469L)
             { if (accessNodes == null){ fieldValue = new List <CVModelsMsg.IdName > (); return false ;} else { fieldValue = accessNodes;
               return accessNodesFieldSpecified;}}
             if (fieldId == 13863469L)
             { if (account == null){ fieldValue = new CVModelsMsg.IdName (); return false ;} else { fieldValue = account;
               return accountFieldSpecified;}}
             break;
        }
    // Reached when the last digit matches no case or no full id matches, so the base class handles
    // its own fields and any unknown id.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Stores fieldValue through the public property setter, so the set flag is raised exactly as
  /// with a direct assignment. Null is stored and marks the field as set.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
     switch (fieldId%10) 
        {
           case 0 :
             if (fieldId == 340160L)
             { instanceName = (string ) fieldValue;
               return;}
             if (fieldId == 1382730L)
             { resourcePool = (CVModelsMsg.IdName ) fieldValue;
               return;}
             break;
           case 1 :
             if (fieldId == 12006521L)
             { content = (List <string > ) fieldValue;
               return;}
             if (fieldId == 4450391L)
             { credential = (CVModelsMsg.IdName ) fieldValue;
               return;}
             break;
           case 2 :
             if (fieldId == 2374442L)
             { portNumber = (string ) fieldValue;
               return;}
             break;
           case 4 :
             if (fieldId == 5031834L)
             { endpointURL = (string ) fieldValue;
               return;}
             if (fieldId == 4728564L)
             { region = (CVModelsMsg.IdName ) fieldValue;
               return;}
             break;
           case 5 :
             if (fieldId == 2917695L)
             { excludeContent = (List <string > ) fieldValue;
               return;}
             break;
           case 6 :
             if (fieldId == 7736586L)
             { regionEndPoints = (string ) fieldValue;
               return;}
             break;
           case 7 :
             if (fieldId == 3443497L)
             { plan = (CVModelsMsg.IdName ) fieldValue;
               return;}
             break;
           case 9 :
             if (fieldId == 1232979L)
             { hostName = (string ) fieldValue;
               return;}
             if (fieldId == 8727469L)
             { accessNodes = (List <CVModelsMsg.IdName > ) fieldValue;
               return;}
             if (fieldId == 13863469L)
             { account = (CVModelsMsg.IdName ) fieldValue;
               return;}
             break;
        }
    // Ids not handled above go to the base class, using the same last-digit dispatch as
    // getFieldValue.
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// None of this class's fields are maps, so case 9 only breaks out. Every call, whatever the id,
  /// ends in the base implementation.
  /// </summary>
  public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
      case 9 :
        break;        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
  /// <summary>
  /// Gives a new empty item for a list field so that a reader can fill it before it is added to the
  /// list. Only accessNodes (8727469 % 10 = 9) has a branch here.
  /// </summary>
  public override object getElementInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
      case 9 :
        if (fieldId == 8727469L)
        { return new CVModelsMsg.IdName ();}
        break;        }
        // Every other id, including the string lists content and excludeContent and any base-class
        // id, gets null. The base class is not consulted here.
        return null ;
    }
  /// <summary>
  /// The switch has no cases, so this method returns null for every id, which fits a class with no
  /// map fields.
  /// </summary>
  public override object getMapKeyInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
      }
        return null ;
    }
  /// <summary>
  /// Like getMapKeyInstance, this method always returns null and does not call the base class.
  /// </summary>
  public override object getMapValueInstance (int fieldId)
  {
    switch (fieldId % 10)
    {
      }
        return null ;
    }
  /// <summary>
  /// Maps a property name to its id; the match is exact and case-sensitive. Each number must equal
  /// the ProtoMember value on the property of the same name.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "hostName":
        return 1232979;
      case "instanceName":
        return 340160;
      case "accessNodes":
        return 8727469;
      case "portNumber":
        return 2374442;
      case "content":
        return 12006521;
      case "excludeContent":
        return 2917695;
      case "credential":
        return 4450391;
      case "endpointURL":
        return 5031834;
      case "region":
        return 4728564;
      case "regionEndPoints":
        return 7736586;
      case "plan":
        return 3443497;
      case "account":
        return 13863469;
      case "resourcePool":
        return 1382730;
    }
    // Names not listed, such as base-class fields or a differently cased name, are resolved by the
    // base class.
    return  base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// Returns a new field definition with the name, primitive type and id as an unsigned value. It
  /// uses the same last-digit dispatch as getFieldValue.
  /// </summary>
  public override  Fdef getFieldDef(int fieldId)
  {
    switch (fieldId%10)
    {
      case 0 :
        if (fieldId == 340160L)
        { return new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false);}
        if (fieldId == 1382730L)
        { return new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false);}
        break;
      case 1 :
        // The fourth argument is true for exactly the three List fields (content, excludeContent,
        // accessNodes) and false for every other field, here and in getAllFields.
        if (fieldId == 12006521L)
        { return new Fdef("content", PrimitiveType.string_, 12006521u, true, false);}
        if (fieldId == 4450391L)
        { return new Fdef("credential", PrimitiveType.class_, 4450391u, false, false);}
        break;
      case 2 :
        if (fieldId == 2374442L)
        { return new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false);}
        break;
      case 4 :
        if (fieldId == 5031834L)
        { return new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false);}
        if (fieldId == 4728564L)
        { return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);}
        break;
      case 5 :
        if (fieldId == 2917695L)
        { return new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false);}
        break;
      case 6 :
        if (fieldId == 7736586L)
        { return new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false);}
        break;
      case 7 :
        if (fieldId == 3443497L)
        { return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);}
        break;
      case 9 :
        if (fieldId == 1232979L)
        { return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);}
        if (fieldId == 8727469L)
        { return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);}
        if (fieldId == 13863469L)
        { return new Fdef("account", PrimitiveType.class_, 13863469u, false, false);}
        break;}
    // Unknown ids and base-class ids get the base definition.
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Appends this class's thirteen definitions after the base list. The order groups the five
  /// strings, then the three lists, then the five IdName fields, which is not the declaration
  /// order, so code that relies on position must follow this order.
  /// </summary>
  public override  List<Fdef> getAllFields()
  {
      // The base list is extended in place and returned.
      List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
        list.Add(new Fdef("instanceName", PrimitiveType.string_, 340160u, false, false));
        list.Add(new Fdef("portNumber", PrimitiveType.string_, 2374442u, false, false));
        list.Add(new Fdef("endpointURL", PrimitiveType.string_, 5031834u, false, false));
        list.Add(new Fdef("regionEndPoints", PrimitiveType.string_, 7736586u, false, false));
        list.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
        list.Add(new Fdef("content", PrimitiveType.string_, 12006521u, true, false));
        list.Add(new Fdef("excludeContent", PrimitiveType.string_, 2917695u, true, false));
        list.Add(new Fdef("credential", PrimitiveType.class_, 4450391u, false, false));
        list.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
        list.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
        list.Add(new Fdef("account", PrimitiveType.class_, 13863469u, false, false));
        list.Add(new Fdef("resourcePool", PrimitiveType.class_, 1382730u, false, false));
    return list;  }
  /// <summary>
  /// Rebuilds, on request, the attribute instances declared on each property, with the same
  /// arguments. This lets callers read the metadata by id without using reflection.
  /// </summary>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 0 :
        if (fieldId == 340160L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
        return new ProtoMember(340160L);
        // A kind of attribute the field does not carry, for example ListAttribute on instanceName,
        // returns null at once instead of reaching the base class.
        default:
        return null;
        }
        }
        if (fieldId == 1382730L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
        return new ProtoMember(1382730L);
        default:
        return null;
        }
        }
        break;
      case 1 :
        if (fieldId == 12006521L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        // The explicit element name is repeated only for the list fields, matching their
        // declarations; the IdName fields get an unnamed XmlElementAttribute.
        return new XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
        return new ListAttribute("String");
        case AttributeEnum.ProtoMember:
        return new ProtoMember(12006521L);
        default:
        return null;
        }
        }
        if (fieldId == 4450391L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
        return new ProtoMember(4450391L);
        default:
        return null;
        }
        }
        break;
      case 2 :
        if (fieldId == 2374442L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
        return new ProtoMember(2374442L);
        default:
        return null;
        }
        }
        break;
      case 4 :
        if (fieldId == 5031834L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
        return new ProtoMember(5031834L);
        default:
        return null;
        }
        }
        if (fieldId == 4728564L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
        return new ProtoMember(4728564L);
        default:
        return null;
        }
        }
        break;
      case 5 :
        if (fieldId == 2917695L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
        return new ListAttribute("String");
        case AttributeEnum.ProtoMember:
        return new ProtoMember(2917695L);
        default:
        return null;
        }
        }
        break;
      case 6 :
        if (fieldId == 7736586L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
        return new ProtoMember(7736586L);
        default:
        return null;
        }
        }
        break;
      case 7 :
        if (fieldId == 3443497L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
        return new ProtoMember(3443497L);
        default:
        return null;
        }
        }
        break;
      case 9 :
        if (fieldId == 1232979L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember:
        return new ProtoMember(1232979L);
        default:
        return null;
        }
        }
        if (fieldId == 8727469L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute:
        return new ListAttribute("CVModelsMsg.IdName");
        case AttributeEnum.ProtoMember:
        return new ProtoMember(8727469L);
        default:
        return null;
        }
        }
        if (fieldId == 13863469L)
        {
        switch (attributeName)
        {
        case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case AttributeEnum.ProtoMember:
        return new ProtoMember(13863469L);
        default:
        return null;
        }
        }
        break;}
    // Only ids whose last digit or full value has no branch get this far; the base class answers
    // for them.
    return    base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the four class-level attributes. The XmlRootAttribute carries the same name, empty
  /// namespace and IsNullable=false as the declaration.
  /// </summary>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(2014864562L);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRedisInstanceRequest") {Namespace="", IsNullable=false};
    }
    // Any other kind of attribute yields null, and the base class is not asked.
    return null;
  }

}

}
