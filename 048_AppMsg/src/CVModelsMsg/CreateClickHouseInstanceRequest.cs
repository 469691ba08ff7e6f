/*
 * Defines a request message holding host, instance, port, endpoint and region-endpoint strings,
 * three lists (access nodes, content, excluded content) and several IdName references, marked for
 * XML serialization and with Proto member ids. Each property setter stores its value and raises a
 * matching Specified flag. The is...Set properties expose that flag, and getFieldValue returns it,
 * so callers can tell an assigned field from an untouched one. The ProcessingInfoBase overrides
 * let generic code reach every field by a numeric id: getNameToFieldId maps a name to its id,
 * getFieldDef and getAllFields describe the field, getFieldValue and setFieldValue read and write
 * it, and getFieldAttribute and getClassAttribute rebuild the attributes declared here. Most of
 * these methods pass ids this class does not own on to the base class.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
 
 /// <summary>
 /// Every field follows one pattern: a private backing value, a private flag, a serialized property
 /// whose setter raises the flag, and an is...Set property that reports the flag.
 /// </summary>
 [System.Serializable]
 [ProtoContract]
 [ProtoClass(2021511398L)]
 [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest", Namespace="", IsNullable=false)]
 public class CreateClickHouseInstanceRequest : ProcessingInfoBase {
  /// <summary>
  /// Backing value for hostName; it is null until assigned.
  /// </summary>
  private string hostNameField;
  /// <summary>
  /// The hostName setter sets this to true even when the value assigned is null, and nothing in
  /// this class resets it to false.
  /// </summary>
  bool hostNameFieldSpecified;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(1232979L)]
  public string hostName {
   get { return  this.hostNameField; }
   set { this.hostNameField = value; hostNameFieldSpecified = true; }
  }
  /// <summary>
  /// The empty setter discards writes, so assigning hostName is the only way to change what this
  /// property reports.
  /// </summary>
  public bool ishostNameSet {
   get { return this.hostNameFieldSpecified; }
   set {}
  }

  private string instanceNameField;
  bool instanceNameFieldSpecified;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(340160L)]
  public string instanceName {
   get { return  this.instanceNameField; }
   set { this.instanceNameField = value; instanceNameFieldSpecified = true; }
  }
  public bool isinstanceNameSet {
   get { return this.instanceNameFieldSpecified; }
   set {}
  }

  /// <summary>
  /// Null until assigned; the setter stores the caller's list instance itself, so later changes the
  /// caller makes to that list show up here.
  /// </summary>
  private List<IdName> accessNodesField;
  bool accessNodesFieldSpecified;
  /// <summary>
  /// Serialized as repeated accessNodes elements, one per item, rather than as an attribute;
  /// ListAttribute names the item type.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CVModelsMsg.IdName")]
  [ProtoMember(8727469L)]
  public List<IdName> accessNodes {
   get { return  this.accessNodesField; }
   set { this.accessNodesField = value; accessNodesFieldSpecified = true; }
  }
  public bool isaccessNodesSet {
   get { return this.accessNodesFieldSpecified; }
   set {}
  }

  /// <summary>
  /// Held as a string, not a number; no range or format check is made in this class.
  /// </summary>
  private string portNumberField;
  bool portNumberFieldSpecified;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(2374442L)]
  public string portNumber {
   get { return  this.portNumberField; }
   set { this.portNumberField = value; portNumberFieldSpecified = true; }
  }
  public bool isportNumberSet {
   get { return this.portNumberFieldSpecified; }
   set {}
  }

  private List<string> contentField;
  bool contentFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(12006521L)]
  public List<string> content {
   get { return  this.contentField; }
   set { this.contentField = value; contentFieldSpecified = true; }
  }
  public bool iscontentSet {
   get { return this.contentFieldSpecified; }
   set {}
  }

  private List<string> excludeContentField;
  bool excludeContentFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("String")]
  [ProtoMember(2917695L)]
  public List<string> excludeContent {
   get { return  this.excludeContentField; }
   set { this.excludeContentField = value; excludeContentFieldSpecified = true; }
  }
  public bool isexcludeContentSet {
   get { return this.excludeContentFieldSpecified; }
   set {}
  }

  private IdName credentialField;
  bool credentialFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4450391L)]
  public IdName credential {
   get { return  this.credentialField; }
   set { this.credentialField = value; credentialFieldSpecified = true; }
  }
  public bool iscredentialSet {
   get { return this.credentialFieldSpecified; }
   set {}
  }

  /// <summary>
  /// Stored exactly as given; this class does not parse or check the URL.
  /// </summary>
  private string endpointURLField;
  bool endpointURLFieldSpecified;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(5031834L)]
  public string endpointURL {
   get { return  this.endpointURLField; }
   set { this.endpointURLField = value; endpointURLFieldSpecified = true; }
  }
  public bool isendpointURLSet {
   get { return this.endpointURLFieldSpecified; }
   set {}
  }

  private IdName regionField;
  bool regionFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(4728564L)]
  public IdName region {
   get { return  this.regionField; }
   set { this.regionField = value; regionFieldSpecified = true; }
  }
  public bool isregionSet {
   get { return this.regionFieldSpecified; }
   set {}
  }

  private string regionEndPointsField;
  bool regionEndPointsFieldSpecified;
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(7736586L)]
  public string regionEndPoints {
   get { return  this.regionEndPointsField; }
   set { this.regionEndPointsField = value; regionEndPointsFieldSpecified = true; }
  }
  public bool isregionEndPointsSet {
   get { return this.regionEndPointsFieldSpecified; }
   set {}
  }

  private IdName planField;
  bool planFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(3443497L)]
  public IdName plan {
   get { return  this.planField; }
   set { this.planField = value; planFieldSpecified = true; }
  }
  public bool isplanSet {
   get { return this.planFieldSpecified; }
   set {}
  }

  private IdName accountField;
  bool accountFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(13863469L)]
  public IdName account {
   get { return  this.accountField; }
   set { this.accountField = value; accountFieldSpecified = true; }
  }
  public bool isaccountSet {
   get { return this.accountFieldSpecified; }
   set {}
  }

  private IdName resourcePoolField;
  bool resourcePoolFieldSpecified;
  [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1382730L)]
  public IdName resourcePool {
   get { return  this.resourcePoolField; }
   set { this.resourcePoolField = value; resourcePoolFieldSpecified = true; }
  }
  public bool isresourcePoolSet {
   get { return this.resourcePoolFieldSpecified; }
   set {}
  }

  /// <summary>
  /// Identifies the class by name, namespace and the same id used in its ProtoClass attribute.
  /// </summary>
  public override Cdef getClassDef() {
   return new Cdef("CreateClickHouseInstanceRequest", "CVModelsMsg", 2021511398);
  }
  /// <summary>
  /// Returns the field's value through fieldValue, and whether it was assigned. The method
  /// dispatches first on fieldId % 10 and then on the exact id. For 340160, the remainder is 0, so
  /// case 0 matches and instanceName is returned with its flag. String fields hand back their value
  /// even when it is null. List and IdName fields that are null hand back a fresh empty instance
  /// and false, so the caller never gets null for them. Ids matching no case go to the base class.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
   switch (fieldId%10) {
    case 0:
     if (fieldId == 340160) {
      fieldValue = this.instanceName;
      return instanceNameFieldSpecified;
     }
     if (fieldId == 1382730) {
      // The null test wins over the flag: after resourcePool = null the flag is true, yet this
      // branch returns false with an empty IdName.
      if (resourcePool == null) {
       fieldValue = new IdName();
       return false;
      }
      fieldValue = this.resourcePool;
      return resourcePoolFieldSpecified;
     }
     break;
    case 1:
     if (fieldId == 12006521) {
      if (content == null) {
       fieldValue = new List<string>();
       return false;
      }
      fieldValue = this.content;
      return contentFieldSpecified;
     }
     if (fieldId == 4450391) {
      if (credential == null) {
       fieldValue = new IdName();
       return false;
      }
      fieldValue = this.credential;
      return credentialFieldSpecified;
     }
     break;
    case 2:
     if (fieldId == 2374442) {
      fieldValue = this.portNumber;
      return portNumberFieldSpecified;
     }
     break;
    case 4:
     if (fieldId == 5031834) {
      fieldValue = this.endpointURL;
      return endpointURLFieldSpecified;
     }
     if (fieldId == 4728564) {
      if (region == null) {
       fieldValue = new IdName();
       return false;
      }
      fieldValue = this.region;
      return regionFieldSpecified;
     }
     break;
    case 5:
     if (fieldId == 2917695) {
      if (excludeContent == null) {
       fieldValue = new List<string>();
       return false;
      }
      fieldValue = this.excludeContent;
      return excludeContentFieldSpecified;
     }
     break;
    case 6:
     if (fieldId == 7736586) {
      fieldValue = this.regionEndPoints;
      return regionEndPointsFieldSpecified;
     }
     break;
    case 7:
     if (fieldId == 3443497) {
      if (plan == null) {
       fieldValue = new IdName();
       return false;
      }
      fieldValue = this.plan;
      return planFieldSpecified;
     }
     break;
    case 9:
     // Case 9 holds three ids, because 1232979, 8727469 and 13863469 all end in 9.
     if (fieldId == 1232979) {
      fieldValue = this.hostName;
      return hostNameFieldSpecified;
     }
     if (fieldId == 8727469) {
      if (accessNodes == null) {
       // A new empty list is made on each such call and is not stored, so adding to it does not
       // fill accessNodes.
       fieldValue = new List<IdName>();
       return false;
      }
      fieldValue = this.accessNodes;
      return accessNodesFieldSpecified;
     }
     if (fieldId == 13863469) {
      if (account == null) {
       fieldValue = new IdName();
       return false;
      }
      fieldValue = this.account;
      return accountFieldSpecified;
     }
     break;

   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Writes go through the public properties, so each write also raises the field's flag, even when
  /// the value is null. The value is cast to the field's declared type, and a value of another type
  /// throws InvalidCastException. Null passes the cast for every field here. Ids not handled here
  /// go to the base class.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
   switch (fieldId%10) {
    case 0:
     if (fieldId == 340160) {
      this.instanceName = (string) fieldValue;
      return;
     }
     if (fieldId == 1382730) {
      this.resourcePool = (IdName) fieldValue;
      return;
     }
     break;
    case 1:
     if (fieldId == 12006521) {
      this.content = (List<string>) fieldValue;
      return;
     }
     if (fieldId == 4450391) {
      this.credential = (IdName) fieldValue;
      return;
     }
     break;
    case 2:
     if (fieldId == 2374442) {
      this.portNumber = (string) fieldValue;
      return;
     }
     break;
    case 4:
     if (fieldId == 5031834) {
      this.endpointURL = (string) fieldValue;
      return;
     }
     if (fieldId == 4728564) {
      this.region = (IdName) fieldValue;
      return;
     }
     break;
    case 5:
     if (fieldId == 2917695) {
      this.excludeContent = (List<string>) fieldValue;
      return;
     }
     break;
    case 6:
     if (fieldId == 7736586) {
      this.regionEndPoints = (string) fieldValue;
      return;
     }
     break;
    case 7:
     if (fieldId == 3443497) {
      this.plan = (IdName) fieldValue;
      return;
     }
     break;
    case 9:
     if (fieldId == 1232979) {
      this.hostName = (string) fieldValue;
      return;
     }
     if (fieldId == 8727469) {
      this.accessNodes = (List<IdName>) fieldValue;
      return;
     }
     if (fieldId == 13863469) {
      this.account = (IdName) fieldValue;
      return;
     }
     break;

   }
   base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field of this class is a map, so the switch is empty and every call is passed to the base
  /// class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
   switch (fieldId%10) {

   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Supplies a blank item for building list elements, and only accessNodes gets one, an IdName.
  /// Every other id yields null without asking the base class, including the ids of the two string
  /// lists.
  /// </summary>
  public override object getElementInstance(int fieldId) {
   switch (fieldId%10) {
    case 9:
     if (fieldId == 8727469) {
      return new IdName();
     }
     break;

   }
   return null;
  }
  /// <summary>
  /// With no map fields here, this method and getMapValueInstance return null for any id.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
   switch (fieldId%10) {

   }
   return null;
  }
  public override object getMapValueInstance(int fieldId) {
   switch (fieldId%10) {

   }
   return null;
  }
  /// <summary>
  /// Names must match the property names exactly, because the string switch is case-sensitive. Any
  /// other name is passed to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
   switch(fieldName) {
    case "hostName": return 1232979;
    case "instanceName": return 340160;
    case "accessNodes": return 8727469;
    case "portNumber": return 2374442;
    case "content": return 12006521;
    case "excludeContent": return 2917695;
    case "credential": return 4450391;
    case "endpointURL": return 5031834;
    case "region": return 4728564;
    case "regionEndPoints": return 7736586;
    case "plan": return 3443497;
    case "account": return 13863469;
    case "resourcePool": return 1382730;
   }
   return base.getNameToFieldId(fieldName);
  }
  /// <summary>
  /// Describes one field by name, primitive type and id, and reports each IdName field as MESSAGE.
  /// The first flag is true only for the three List fields, and the second is false for every field
  /// here. The entries must agree with getAllFields and getNameToFieldId.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
   switch (fieldId%10) {
    case 0:
     if (fieldId == 340160) {
      return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false); 
     }
     if (fieldId == 1382730) {
      return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false); 
     }
     break;
    case 1:
     if (fieldId == 12006521) {
      return new Fdef("content", PrimitiveType.STRING, 12006521, true, false); 
     }
     if (fieldId == 4450391) {
      return new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false); 
     }
     break;
    case 2:
     if (fieldId == 2374442) {
      return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false); 
     }
     break;
    case 4:
     if (fieldId == 5031834) {
      return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false); 
     }
     if (fieldId == 4728564) {
      return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false); 
     }
     break;
    case 5:
     if (fieldId == 2917695) {
      return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false); 
     }
     break;
    case 6:
     if (fieldId == 7736586) {
      return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false); 
     }
     break;
    case 7:
     if (fieldId == 3443497) {
      return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false); 
     }
     break;
    case 9:
     if (fieldId == 1232979) {
      return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false); 
     }
     if (fieldId == 8727469) {
      return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false); 
     }
     if (fieldId == 13863469) {
      return new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false); 
     }
     break;

   }
   return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Starts from the base class's list so inherited fields come first. It then appends this class's
  /// fields in the order strings, lists, then IdName references, which is not the declaration
  /// order.
  /// </summary>
  public override List<Fdef> getAllFields() {
   List<Fdef> allFields = base.getAllFields();
   allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
   allFields.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
   allFields.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
   allFields.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
   allFields.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
   allFields.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
   allFields.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
   allFields.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
   allFields.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
   allFields.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
   allFields.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
   allFields.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false));
   allFields.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false));
   return allFields;
  }
  /// <summary>
  /// Rebuilds the attribute declared on a member for the requested kind. A known id asked for a
  /// kind it does not carry gets null rather than the base class's answer; asking for XmlElement on
  /// hostName is one such case. Unknown ids go to the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId%10) {
    case 0:
     if (fieldId == 340160) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(340160L);
       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
      }
      return null;
     }
     if (fieldId == 1382730) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(1382730L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      return null;
     }
     break;
    case 1:
     if (fieldId == 12006521) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(12006521L);
       // List fields keep an explicit element name and also answer the List kind with their item
       // type name.
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       case AttributeEnum.List: return new ListAttribute("String");
      }
      return null;
     }
     if (fieldId == 4450391) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(4450391L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      return null;
     }
     break;
    case 2:
     if (fieldId == 2374442) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(2374442L);
       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
      }
      return null;
     }
     break;
    case 4:
     if (fieldId == 5031834) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(5031834L);
       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
      }
      return null;
     }
     if (fieldId == 4728564) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(4728564L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      return null;
     }
     break;
    case 5:
     if (fieldId == 2917695) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(2917695L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       case AttributeEnum.List: return new ListAttribute("String");
      }
      return null;
     }
     break;
    case 6:
     if (fieldId == 7736586) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(7736586L);
       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
      }
      return null;
     }
     break;
    case 7:
     if (fieldId == 3443497) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(3443497L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      return null;
     }
     break;
    case 9:
     if (fieldId == 1232979) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(1232979L);
       case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
      }
      return null;
     }
     if (fieldId == 8727469) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(8727469L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
       case AttributeEnum.List: return new ListAttribute("CVModelsMsg.IdName");
      }
      return null;
     }
     if (fieldId == 13863469) {
      switch (attributeName) {
       case AttributeEnum.Protomember: return new ProtoMember(13863469L);
       case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
      }
      return null;
     }
     break;

   }
   return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the attributes on the class declaration, so the root element name and the ProtoClass
  /// id must stay in step with them and with getClassDef. Any other kind returns null without
  /// asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
     case AttributeEnum.ProtoContract: return new ProtoContract();
     case AttributeEnum.ProtoClass: return new ProtoClass(2021511398L);
     case AttributeEnum.Serializable: return new System.SerializableAttribute();
     case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateClickHouseInstanceRequest"){Namespace="", IsNullable=false};

    }
    return null;
  }
 }
}
