/*
 * Holds one webhook record as a message with nineteen fields, each reachable by its typed property
 * or by a numeric field id. Every property setter stores the value and raises a matching private
 * "specified" flag, and the isXxxSet properties report that flag. The overridden methods build on
 * the same ids: getFieldValue and setFieldValue read and write by id, getNameToFieldId turns a
 * field name into its id, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field's type and serialization attributes at run time. Any id or name not handled here goes to
 * ProcessingInfoBase, except in getElementInstance, the two map-instance methods and
 * getClassAttribute, which return null without asking the base.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg {

// Definitions of all the Datacontract Messages
///////////////////////////////////////////////////////////////////
//                                                               //
//                     CLASS Webhook                             //
//                                                               //
///////////////////////////////////////////////////////////////////
[Serializable]
[ProtoContract]
[ProtoClass(1982697047)]
[XmlRoot("Api_Webhook", Namespace="", IsNullable = false)]
public partial class Webhook : ProcessingInfoBase {
  /// <summary>
  /// Backing storage for the nineteen properties, read and written only through them. A null or
  /// default value here cannot be told apart from "never assigned" without the matching flag
  /// declared at the end of the class.
  /// </summary>
  private bool hasSecretField;
  private string headersField;
  private GenericResp lastErrorField;
  private CvEntitiesMsg.EntityBaseInfo entityInfoField;
  private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
  private bool sslField;
  private List<IdName> associatedAlertsField;
  private string urlField;
  private List<CvEntitiesMsg.Tag> tagsField;
  private string createdAtField;
  private AppMsg.SensitiveNameValues headerListField;
  private int createdByField;
  private CvEntitiesMsg.WebhookEntity webhookEntityField;
  private string nameField;
  private IdName companyField;
  private List<IdName> associatedSiemConnectorsField;
  private int idField;
  private string triggeredAtField;
  private int statusField;

  /// <summary>
  /// Scalar fields such as this bool are written as XML attributes of the Api_Webhook element,
  /// while class and list fields use child elements. The ProtoMember number is the same id that
  /// every switch in this class uses for the field, so all of them must change together.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(15462890)]
  public bool hasSecret {
    // tag=15462890 - type=BOOL - minOccurs=0 - maxOccurs=1
    get { return hasSecretField; }
    // Every setter in this class has this shape: store the value, then mark the field as
    // specified. The flag goes up even when the value equals the default, so assigning hasSecret =
    // false still counts as set, and getFieldValue then returns false with true.
    set {
      hasSecretField = value;
      hasSecretFieldSpecified = true;
    }
  }
  /// <summary>
  /// The setter discards whatever is assigned, so this flag changes only through the hasSecret
  /// setter. Nothing in this class lowers it again once it is raised.
  /// </summary>
  public  bool ishasSecretSet {
    get { return hasSecretFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Assigning null still marks the field as specified, so getFieldValue(6778758) would then return
  /// null together with true.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(6778758)]
  public string headers {
    // tag=6778758 - type=STRING - minOccurs=0 - maxOccurs=1
    get { return headersField; }
    set {
      headersField = value;
      headersFieldSpecified = true;
    }
  }
  public  bool isheadersSet {
    get { return headersFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Class-typed fields become child elements with unqualified names. When this field is null,
  /// getFieldValue returns a new GenericResp rather than null.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9534738)]
  public GenericResp lastError {
    // tag=9534738 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return lastErrorField; }
    set {
      lastErrorField = value;
      lastErrorFieldSpecified = true;
    }
  }
  public  bool islastErrorSet {
    get { return lastErrorFieldSpecified; }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(9835313)]
  public CvEntitiesMsg.EntityBaseInfo entityInfo {
    // tag=9835313 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return entityInfoField; }
    // Assigning null here raises the flag, but getFieldValue tests for null first and reports
    // false. For class and list fields, the null test overrides the flag.
    set {
      entityInfoField = value;
      entityInfoFieldSpecified = true;
    }
  }
  public  bool isentityInfoSet {
    get { return entityInfoFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Same element layout and null handling as entityInfo, with a CvEntitiesMsg.GlobalConfigInfo
  /// value.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12311315)]
  public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
    // tag=12311315 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return globalConfigInfoField; }
    set {
      globalConfigInfoField = value;
      globalConfigInfoFieldSpecified = true;
    }
  }
  public  bool isglobalConfigInfoSet {
    get { return globalConfigInfoFieldSpecified; }
    set {}
  }

  [XmlAttribute]
  [ProtoMember(114188)]
  public bool ssl {
    // tag=114188 - type=BOOL - minOccurs=0 - maxOccurs=1
    get { return sslField; }
    set {
      sslField = value;
      sslFieldSpecified = true;
    }
  }
  public  bool issslSet {
    get { return sslFieldSpecified; }
    set {}
  }

  /// <summary>
  /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its own
  /// repeated associatedAlerts element with no wrapper element. ListAttribute names the item type,
  /// and getElementInstance creates that same type for this id.
  /// </summary>
  [XmlElement("associatedAlerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ApiMsg.IdName")]
  [ProtoMember(7341885)]
  public List<IdName> associatedAlerts {
    // tag=7341885 - type=CLASS - minOccurs=0 - maxOccurs=*
    get { return associatedAlertsField; }
    // The list reference is stored as given, not copied. Changes the caller later makes to the
    // same list show through this property without raising the flag again.
    set {
      associatedAlertsField = value;
      associatedAlertsFieldSpecified = true;
    }
  }
  public  bool isassociatedAlertsSet {
    get { return associatedAlertsFieldSpecified; }
    set {}
  }

  [XmlAttribute]
  [ProtoMember(116079)]
  public string url {
    // tag=116079 - type=STRING - minOccurs=0 - maxOccurs=1
    get { return urlField; }
    set {
      urlField = value;
      urlFieldSpecified = true;
    }
  }
  public  bool isurlSet {
    get { return urlFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Uses the same repeated-element layout as associatedAlerts, with CvEntitiesMsg.Tag items. The
  /// id 3552281 is the one getElementInstance matches to build a new Tag.
  /// </summary>
  [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("CvEntitiesMsg.Tag")]
  [ProtoMember(3552281)]
  public List<CvEntitiesMsg.Tag> tags {
    // tag=3552281 - type=CLASS - minOccurs=0 - maxOccurs=*
    get { return tagsField; }
    set {
      tagsField = value;
      tagsFieldSpecified = true;
    }
  }
  public  bool istagsSet {
    get { return tagsFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Kept as a plain string attribute; nothing here parses or checks its format.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(11169083)]
  public string createdAt {
    // tag=11169083 - type=STRING - minOccurs=0 - maxOccurs=1
    get { return createdAtField; }
    set {
      createdAtField = value;
      createdAtFieldSpecified = true;
    }
  }
  public  bool iscreatedAtSet {
    get { return createdAtFieldSpecified; }
    set {}
  }

  /// <summary>
  /// A single class-typed element. If it is null, getFieldValue hands out an empty
  /// AppMsg.SensitiveNameValues with false.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(14350539)]
  public AppMsg.SensitiveNameValues headerList {
    // tag=14350539 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return headerListField; }
    set {
      headerListField = value;
      headerListFieldSpecified = true;
    }
  }
  public  bool isheaderListSet {
    get { return headerListFieldSpecified; }
    set {}
  }

  /// <summary>
  /// The field tables call this LONG, but it is held as a C# int. Values passed through
  /// setFieldValue must therefore be boxed ints.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(11169119)]
  public int createdBy {
    // tag=11169119 - type=LONG - minOccurs=0 - maxOccurs=1
    get { return createdByField; }
    set {
      createdByField = value;
      createdByFieldSpecified = true;
    }
  }
  public  bool iscreatedBySet {
    get { return createdByFieldSpecified; }
    set {}
  }

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(15520058)]
  public CvEntitiesMsg.WebhookEntity webhookEntity {
    // tag=15520058 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return webhookEntityField; }
    set {
      webhookEntityField = value;
      webhookEntityFieldSpecified = true;
    }
  }
  public  bool iswebhookEntitySet {
    get { return webhookEntityFieldSpecified; }
    set {}
  }

  /// <summary>
  /// getNameToFieldId maps the property name "name" to 3373707. The XML root name Api_Webhook plays
  /// no part in that lookup.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(3373707)]
  public string name {
    // tag=3373707 - type=STRING - minOccurs=0 - maxOccurs=1
    get { return nameField; }
    set {
      nameField = value;
      nameFieldSpecified = true;
    }
  }
  public  bool isnameSet {
    get { return nameFieldSpecified; }
    set {}
  }

  /// <summary>
  /// A single IdName element, unlike associatedAlerts and associatedSiemConnectors, which hold
  /// lists of the same type.
  /// </summary>
  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(10959997)]
  public IdName company {
    // tag=10959997 - type=CLASS - minOccurs=0 - maxOccurs=1
    get { return companyField; }
    set {
      companyField = value;
      companyFieldSpecified = true;
    }
  }
  public  bool iscompanySet {
    get { return companyFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Shares the IdName item type with associatedAlerts. getElementInstance returns a new IdName for
  /// both ids, 15755402 and 7341885.
  /// </summary>
  [XmlElement("associatedSiemConnectors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("ApiMsg.IdName")]
  [ProtoMember(15755402)]
  public List<IdName> associatedSiemConnectors {
    // tag=15755402 - type=CLASS - minOccurs=0 - maxOccurs=*
    get { return associatedSiemConnectorsField; }
    set {
      associatedSiemConnectorsField = value;
      associatedSiemConnectorsFieldSpecified = true;
    }
  }
  public  bool isassociatedSiemConnectorsSet {
    get { return associatedSiemConnectorsFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Another int stored field typed LONG in the tables. Before any assignment, getFieldValue(3355)
  /// yields a boxed 0 with false.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(3355)]
  public int id {
    // tag=3355 - type=LONG - minOccurs=0 - maxOccurs=1
    get { return idField; }
    set {
      idField = value;
      idFieldSpecified = true;
    }
  }
  public  bool isidSet {
    get { return idFieldSpecified; }
    set {}
  }

  /// <summary>
  /// String attribute; a null value is returned as null, and only the flag shows whether it was
  /// assigned.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(7414506)]
  public string triggeredAt {
    // tag=7414506 - type=STRING - minOccurs=0 - maxOccurs=1
    get { return triggeredAtField; }
    set {
      triggeredAtField = value;
      triggeredAtFieldSpecified = true;
    }
  }
  public  bool istriggeredAtSet {
    get { return triggeredAtFieldSpecified; }
    set {}
  }

  /// <summary>
  /// Held as an int although described as LONG. setFieldValue(13488114, …) unboxes with an (int)
  /// cast.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(13488114)]
  public int status {
    // tag=13488114 - type=LONG - minOccurs=0 - maxOccurs=1
    get { return statusField; }
    set {
      statusField = value;
      statusFieldSpecified = true;
    }
  }
  public  bool isstatusSet {
    get { return statusFieldSpecified; }
    set {}
  }


  /// <summary>
  /// Identifies the class by name, namespace and the id 1982697047. That id must match the
  /// ProtoClass attribute on the class and the one getClassAttribute builds.
  /// </summary>
  public override Cdef getClassDef() {
    return new Cdef("Webhook", "ApiMsg", 1982697047);
    //
    // SCHEMA CLASS MAPPING TABLE
    // 
    // tag          field name                        fId             type      
    // ---          ----------                        ---             ----      
    // 15462890     hasSecret                         15462890        BOOL      
    // 6778758      headers                           6778758         STRING    
    // 9534738      lastError                         9534738         CLASS     GenericResp
    // 9835313      entityInfo                        9835313         CLASS     CvEntitiesMsg.EntityBaseInfo
    // 12311315     globalConfigInfo                  12311315        CLASS     CvEntitiesMsg.GlobalConfigInfo
    // 114188       ssl                               114188          BOOL      
    // 7341885      associatedAlerts                  7341885         CLASS     ApiMsg.IdName
    // 116079       url                               116079          STRING    
    // 3552281      tags                              3552281         CLASS     CvEntitiesMsg.Tag
    // 11169083     createdAt                         11169083        STRING    
    // 14350539     headerList                        14350539        CLASS     AppMsg.SensitiveNameValues
    // 11169119     createdBy                         11169119        LONG      
    // 15520058     webhookEntity                     15520058        CLASS     CvEntitiesMsg.WebhookEntity
    // 3373707      name                              3373707         STRING    
    // 10959997     company                           10959997        CLASS     ApiMsg.IdName
    // 15755402     associatedSiemConnectors          15755402        CLASS     ApiMsg.IdName
    // 3355         id                                3355            LONG      
    // 7414506      triggeredAt                       7414506         STRING    
    // 13488114     status                            13488114        LONG
  }

  /// <summary>
  /// Puts the field's current value into fieldValue and returns whether it counts as set. Scalars
  /// return their value, even an unassigned default, with their flag. Class and list fields that
  /// are null return a new empty instance with false, so callers never receive null for them.
  /// Example: on a new object, getFieldValue(3355, ref v) gives v = 0 and false; after
  /// setFieldValue(3355, 42) it gives 42 and true.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId) {
      case 15462890:
        fieldValue = this.hasSecret;
        return hasSecretFieldSpecified;
      case 3552281:
        // The null check comes before the flag. After tags = null the flag is true, yet this
        // branch still returns an empty list and false.
        if (null == this.tags) {
          fieldValue = new List<CvEntitiesMsg.Tag>();
          return false;
        }
        fieldValue = this.tags;
        return tagsFieldSpecified;
      case 15755402:
        if (null == this.associatedSiemConnectors) {
          fieldValue = new List<IdName>();
          return false;
        }
        fieldValue = this.associatedSiemConnectors;
        return associatedSiemConnectorsFieldSpecified;
      case 9835313:
        if (null == this.entityInfo) {
          fieldValue = new CvEntitiesMsg.EntityBaseInfo();
          return false;
        }
        fieldValue = this.entityInfo;
        return entityInfoFieldSpecified;
      case 11169083:
        fieldValue = this.createdAt;
        return createdAtFieldSpecified;
      case 13488114:
        fieldValue = this.status;
        return statusFieldSpecified;
      case 12311315:
        if (null == this.globalConfigInfo) {
          fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
          return false;
        }
        fieldValue = this.globalConfigInfo;
        return globalConfigInfoFieldSpecified;
      case 7341885:
        if (null == this.associatedAlerts) {
          fieldValue = new List<IdName>();
          return false;
        }
        fieldValue = this.associatedAlerts;
        return associatedAlertsFieldSpecified;
      case 3355:
        fieldValue = this.id;
        return idFieldSpecified;
      case 7414506:
        fieldValue = this.triggeredAt;
        return triggeredAtFieldSpecified;
      case 3373707:
        fieldValue = this.name;
        return nameFieldSpecified;
      case 10959997:
        if (null == this.company) {
          fieldValue = new IdName();
          return false;
        }
        fieldValue = this.company;
        return companyFieldSpecified;
      case 6778758:
        fieldValue = this.headers;
        return headersFieldSpecified;
      case 9534738:
        if (null == this.lastError) {
          fieldValue = new GenericResp();
          return false;
        }
        fieldValue = this.lastError;
        return lastErrorFieldSpecified;
      case 114188:
        fieldValue = this.ssl;
        return sslFieldSpecified;
      case 15520058:
        if (null == this.webhookEntity) {
          fieldValue = new CvEntitiesMsg.WebhookEntity();
          return false;
        }
        fieldValue = this.webhookEntity;
        return webhookEntityFieldSpecified;
      case 116079:
        fieldValue = this.url;
        return urlFieldSpecified;
      case 14350539:
        if (null == this.headerList) {
          fieldValue = new AppMsg.SensitiveNameValues();
          return false;
        }
        fieldValue = this.headerList;
        return headerListFieldSpecified;
      case 11169119:
        fieldValue = this.createdBy;
        return createdByFieldSpecified;
      // Ids not declared in this class are answered by ProcessingInfoBase, which owns any
      // inherited fields.
      default: return base.getFieldValue(fieldId, ref fieldValue);
    }

  }

  /// <summary>
  /// Writes by id through the typed property setters, so each case also raises that field's flag.
  /// fieldValue must already have the exact runtime type of the property. A wrong type makes the
  /// cast throw InvalidCastException, and null for a bool or int field throws
  /// NullReferenceException on unboxing.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId) {
      case 15462890:
        // The (bool) unboxing needs a boxed bool; a string such as "true" is not converted.
        this.hasSecret = (bool)fieldValue;
        break;
      case 3552281:
        // A null list is accepted here: the flag is raised, but getFieldValue still reports false
        // because the value is null.
        this.tags = (List<CvEntitiesMsg.Tag>)fieldValue;
        break;
      case 15755402:
        this.associatedSiemConnectors = (List<IdName>)fieldValue;
        break;
      case 9835313:
        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
        break;
      case 11169083:
        this.createdAt = (string)fieldValue;
        break;
      case 13488114:
        // The (int) unboxing accepts only a boxed int. A boxed long, even one small enough to fit,
        // throws InvalidCastException.
        this.status = (int)fieldValue;
        break;
      case 12311315:
        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
        break;
      case 7341885:
        this.associatedAlerts = (List<IdName>)fieldValue;
        break;
      case 3355:
        this.id = (int)fieldValue;
        break;
      case 7414506:
        this.triggeredAt = (string)fieldValue;
        break;
      case 3373707:
        this.name = (string)fieldValue;
        break;
      case 10959997:
        this.company = (IdName)fieldValue;
        break;
      case 6778758:
        this.headers = (string)fieldValue;
        break;
      case 9534738:
        this.lastError = (GenericResp)fieldValue;
        break;
      case 114188:
        this.ssl = (bool)fieldValue;
        break;
      case 15520058:
        this.webhookEntity = (CvEntitiesMsg.WebhookEntity)fieldValue;
        break;
      case 116079:
        this.url = (string)fieldValue;
        break;
      case 14350539:
        this.headerList = (AppMsg.SensitiveNameValues)fieldValue;
        break;
      case 11169119:
        this.createdBy = (int)fieldValue;
        break;
      default:
      // Unknown ids go to the base class, which holds the inherited fields.
      base.setFieldValue(fieldId, fieldValue);
      break;
    }

  }

  /// <summary>
  /// This class declares no map-typed fields, so every id is passed to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId) {
      default:
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      break;
    }

  }

  /// <summary>
  /// Gives a fresh item for the three list fields, so a reader can fill it and add it to the list.
  /// Every other id gets null, including non-list fields and inherited ids, because the base class
  /// is not consulted here.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    switch (fieldId) {
      case 3552281:
        return new CvEntitiesMsg.Tag();
      case 15755402:
        return new IdName();
      case 7341885:
        return new IdName();
    }
    return null;
  }

  /// <summary>
  /// No field here is a map, so this always returns null and does not fall back to the base class.
  /// </summary>
  public override object getMapKeyInstance(int fieldId) {
    switch (fieldId) {
    }
    return null;
  }

  /// <summary>
  /// Always null for the same reason as getMapKeyInstance.
  /// </summary>
  public override object getMapValueInstance(int fieldId) {
    switch (fieldId) {
    }
    return null;
  }

  /// <summary>
  /// Maps a property name to its id, for example "url" to 116079. Matching is case-sensitive C#
  /// string switching, so "URL" falls through to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "hasSecret": return 15462890;
      case "headers": return 6778758;
      case "lastError": return 9534738;
      case "entityInfo": return 9835313;
      case "globalConfigInfo": return 12311315;
      case "ssl": return 114188;
      case "associatedAlerts": return 7341885;
      case "url": return 116079;
      case "tags": return 3552281;
      case "createdAt": return 11169083;
      case "headerList": return 14350539;
      case "createdBy": return 11169119;
      case "webhookEntity": return 15520058;
      case "name": return 3373707;
      case "company": return 10959997;
      case "associatedSiemConnectors": return 15755402;
      case "id": return 3355;
      case "triggeredAt": return 7414506;
      case "status": return 13488114;
      default:
      return base.getNameToFieldId(fieldName);
    }
  }



  /// <summary>
  /// Builds a new Fdef on each call, with name, primitive type, id and two flags. The fourth
  /// argument is true only for tags, associatedSiemConnectors and associatedAlerts, the three
  /// List-typed fields.
  /// </summary>
  public override Fdef getFieldDef(int fieldId) {
    switch (fieldId) {
      case 15462890: return new Fdef("hasSecret", PrimitiveType.BOOL, 15462890, false, false);
      case 3552281: return new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false);
      case 15755402: return new Fdef("associatedSiemConnectors", PrimitiveType.CLASS, 15755402, true, false);
      case 9835313: return new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false);
      case 11169083: return new Fdef("createdAt", PrimitiveType.STRING, 11169083, false, false);
      case 13488114: return new Fdef("status", PrimitiveType.LONG, 13488114, false, false);
      case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false);
      case 7341885: return new Fdef("associatedAlerts", PrimitiveType.CLASS, 7341885, true, false);
      case 3355: return new Fdef("id", PrimitiveType.LONG, 3355, false, false);
      case 7414506: return new Fdef("triggeredAt", PrimitiveType.STRING, 7414506, false, false);
      case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
      case 10959997: return new Fdef("company", PrimitiveType.CLASS, 10959997, false, false);
      case 6778758: return new Fdef("headers", PrimitiveType.STRING, 6778758, false, false);
      case 9534738: return new Fdef("lastError", PrimitiveType.CLASS, 9534738, false, false);
      case 114188: return new Fdef("ssl", PrimitiveType.BOOL, 114188, false, false);
      case 15520058: return new Fdef("webhookEntity", PrimitiveType.CLASS, 15520058, false, false);
      case 116079: return new Fdef("url", PrimitiveType.STRING, 116079, false, false);
      case 14350539: return new Fdef("headerList", PrimitiveType.CLASS, 14350539, false, false);
      case 11169119: return new Fdef("createdBy", PrimitiveType.LONG, 11169119, false, false);
      default:
      return base.getFieldDef(fieldId);
    }
  }

  /// <summary>
  /// Starts from the base class list and appends the nineteen local fields, scalars first and then
  /// class and list fields. This order differs from the switch order elsewhere, and the Fdef values
  /// match getFieldDef one for one.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> flist = base.getAllFields();
    flist.Add(new Fdef("hasSecret", PrimitiveType.BOOL, 15462890, false, false));
    flist.Add(new Fdef("headers", PrimitiveType.STRING, 6778758, false, false));
    flist.Add(new Fdef("ssl", PrimitiveType.BOOL, 114188, false, false));
    flist.Add(new Fdef("url", PrimitiveType.STRING, 116079, false, false));
    flist.Add(new Fdef("createdAt", PrimitiveType.STRING, 11169083, false, false));
    flist.Add(new Fdef("createdBy", PrimitiveType.LONG, 11169119, false, false));
    flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
    flist.Add(new Fdef("id", PrimitiveType.LONG, 3355, false, false));
    flist.Add(new Fdef("triggeredAt", PrimitiveType.STRING, 7414506, false, false));
    flist.Add(new Fdef("status", PrimitiveType.LONG, 13488114, false, false));
    flist.Add(new Fdef("lastError", PrimitiveType.CLASS, 9534738, false, false));
    flist.Add(new Fdef("entityInfo", PrimitiveType.CLASS, 9835313, false, false));
    flist.Add(new Fdef("globalConfigInfo", PrimitiveType.CLASS, 12311315, false, false));
    flist.Add(new Fdef("associatedAlerts", PrimitiveType.CLASS, 7341885, true, false));
    flist.Add(new Fdef("tags", PrimitiveType.CLASS, 3552281, true, false));
    flist.Add(new Fdef("headerList", PrimitiveType.CLASS, 14350539, false, false));
    flist.Add(new Fdef("webhookEntity", PrimitiveType.CLASS, 15520058, false, false));
    flist.Add(new Fdef("company", PrimitiveType.CLASS, 10959997, false, false));
    flist.Add(new Fdef("associatedSiemConnectors", PrimitiveType.CLASS, 15755402, true, false));
    return flist;
  }

  /// <summary>
  /// Rebuilds at run time the attributes declared on each property. For example, id 3552281 with
  /// ListAttribute yields ListAttribute("CvEntitiesMsg.Tag"), while the same id with
  /// XmlAttributeAttribute yields null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId) {
      case 15462890:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(15462890);
        // For an id handled here, an attribute kind the field does not carry returns null
        // directly, without asking the base class.
        default: return null;
      }
      case 3552281:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.Tag");
        case AttributeEnum.ProtoMember: return new ProtoMember(3552281);
        default: return null;
      }
      case 15755402:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("associatedSiemConnectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.IdName");
        case AttributeEnum.ProtoMember: return new ProtoMember(15755402);
        default: return null;
      }
      case 9835313:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(9835313);
        default: return null;
      }
      case 11169083:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(11169083);
        default: return null;
      }
      case 13488114:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
        default: return null;
      }
      case 12311315:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(12311315);
        default: return null;
      }
      case 7341885:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("associatedAlerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.IdName");
        case AttributeEnum.ProtoMember: return new ProtoMember(7341885);
        default: return null;
      }
      case 3355:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
        default: return null;
      }
      case 7414506:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(7414506);
        default: return null;
      }
      case 3373707:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
        default: return null;
      }
      case 10959997:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(10959997);
        default: return null;
      }
      case 6778758:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(6778758);
        default: return null;
      }
      case 9534738:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(9534738);
        default: return null;
      }
      case 114188:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(114188);
        default: return null;
      }
      case 15520058:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(15520058);
        default: return null;
      }
      case 116079:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(116079);
        default: return null;
      }
      case 14350539:
      switch (attributeName) {
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        case AttributeEnum.ProtoMember: return new ProtoMember(14350539);
        default: return null;
      }
      case 11169119:
      switch (attributeName) {
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.ProtoMember: return new ProtoMember(11169119);
        default: return null;
      }
    }
    // Only ids that matched no case above reach the base class.
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns new copies of the four class-level attributes declared on Webhook. Any other attribute
  /// kind returns null without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(1982697047);
      case AttributeEnum.Serializable: return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_Webhook") {
        Namespace = "",
        IsNullable = false
      };
    }
    return null;
  }

  /// <summary>
  /// One flag per property, all false at construction. Only the property setters raise them, and
  /// setFieldValue goes through those setters, so a flag once raised stays true for the object's
  /// lifetime.
  /// </summary>
  private bool hasSecretFieldSpecified = false;
  private bool headersFieldSpecified = false;
  private bool lastErrorFieldSpecified = false;
  private bool entityInfoFieldSpecified = false;
  private bool globalConfigInfoFieldSpecified = false;
  private bool sslFieldSpecified = false;
  private bool associatedAlertsFieldSpecified = false;
  private bool urlFieldSpecified = false;
  private bool tagsFieldSpecified = false;
  private bool createdAtFieldSpecified = false;
  private bool headerListFieldSpecified = false;
  private bool createdByFieldSpecified = false;
  private bool webhookEntityFieldSpecified = false;
  private bool nameFieldSpecified = false;
  private bool companyFieldSpecified = false;
  private bool associatedSiemConnectorsFieldSpecified = false;
  private bool idFieldSpecified = false;
  private bool triggeredAtFieldSpecified = false;
  private bool statusFieldSpecified = false;

}  // End of partial class Webhook 



}  // End of namespace ApiMsg
