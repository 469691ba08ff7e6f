/*
 * Holds the fields of a request message and exposes them two ways: as typed properties, and
 * through a numeric-id layer that the XmlManagedMsg base class can drive. Each property setter
 * stores the value and raises a private Specified flag. The is...Set properties report that flag,
 * and getFieldValue returns it along with the value. getNameToFieldId turns a field name into its
 * id, and getFieldDef and getAllFields describe each field. getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on the id, first by fieldId % 10 and then by the exact id. Ids this
 * class does not declare fall through to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace CVModelsMsg
{
  /// <summary>
  /// The id 2016406510 given to ProtoClass here is repeated in getClassDef and getClassAttribute,
  /// and each ProtoMember id below is repeated in the switch tables further down; changing one copy
  /// without the others makes the attribute view and the id-based view disagree.
  /// </summary>
  [Serializable()]
  [ProtoContract]
  [ProtoClass(2016406510)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest", Namespace="", IsNullable=false)]
  public class CreateQuickBooksOnlineInstanceRequest : ProcessingInfoBase 
  {
    /// <summary>
    /// Every property follows the same pattern: the setter assigns the backing field and sets its
    /// Specified flag to true, even when the assigned value is null. Nothing in this class sets a
    /// flag back to false, so a field counts as set once any assignment happens, including one made
    /// through setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1232979)]
    public string hostName {
       get {
          return this.hostNameField;
       }
       set {
          this.hostNameField = value;
          this.hostNameFieldSpecified = true;
       } 
    }

    private string hostNameField;
    /// <summary>
    /// Starts false and becomes true on the first assignment through hostName; read by
    /// ishostNameSet and returned by getFieldValue for id 1232979.
    /// </summary>
    private bool hostNameFieldSpecified;

    /// <summary>
    /// Reports whether hostName has been assigned at least once, not whether it currently holds a
    /// non-null value.
    /// </summary>
    public bool ishostNameSet {
       get {
          return this.hostNameFieldSpecified;
       }
       // Assigning to this property has no effect; the flag changes only through the hostName
       // setter.
       set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(340160)]
    public string instanceName {
       get {
          return this.instanceNameField;
       }
       set {
          this.instanceNameField = value;
          this.instanceNameFieldSpecified = true;
       } 
    }

    private string instanceNameField;
    private bool instanceNameFieldSpecified;

    public bool isinstanceNameSet {
       get {
          return this.instanceNameFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// A repeated element holding IdName items, written under the name accessNodes;
    /// getElementInstance supplies a fresh IdName for its id 8727469 when items are built one at a
    /// time.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.IdName")]
    [ProtoMember(8727469)]
    public System.Collections.Generic.List<CVModelsMsg.IdName> accessNodes {
       get {
          return this.accessNodesField;
       }
       set {
          this.accessNodesField = value;
          this.accessNodesFieldSpecified = true;
       } 
    }

    private System.Collections.Generic.List<CVModelsMsg.IdName> accessNodesField;
    private bool accessNodesFieldSpecified;

    public bool isaccessNodesSet {
       get {
          return this.accessNodesFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// The port is carried as a string, so no numeric range or format is checked here; getFieldDef
    /// reports it as PrimitiveType.String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2374442)]
    public string portNumber {
       get {
          return this.portNumberField;
       }
       set {
          this.portNumberField = value;
          this.portNumberFieldSpecified = true;
       } 
    }

    private string portNumberField;
    private bool portNumberFieldSpecified;

    public bool isportNumberSet {
       get {
          return this.portNumberFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// content and excludeContent are both string lists written as repeated unqualified elements
    /// under their own names. Along with accessNodes, they are the only three fields whose Fdef
    /// gets true as its fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(12006521)]
    public System.Collections.Generic.List<string > content {
       get {
          return this.contentField;
       }
       set {
          this.contentField = value;
          this.contentFieldSpecified = true;
       } 
    }

    private System.Collections.Generic.List<string> contentField;
    private bool contentFieldSpecified;

    public bool iscontentSet {
       get {
          return this.contentFieldSpecified;
       }
       set { }
    }

    [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [ProtoMember(2917695)]
    public System.Collections.Generic.List<string > excludeContent {
       get {
          return this.excludeContentField;
       }
       set {
          this.excludeContentField = value;
          this.excludeContentFieldSpecified = true;
       } 
    }

    private System.Collections.Generic.List<string> excludeContentField;
    private bool excludeContentFieldSpecified;

    public bool isexcludeContentSet {
       get {
          return this.excludeContentFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// credential, region, plan, account and resourcePool are single IdName elements; getFieldValue
    /// hands back a new empty IdName and false when any of them is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4450391)]
    public CVModelsMsg.IdName credential {
       get {
          return this.credentialField;
       }
       set {
          this.credentialField = value;
          this.credentialFieldSpecified = true;
       } 
    }

    private CVModelsMsg.IdName credentialField;
    private bool credentialFieldSpecified;

    public bool iscredentialSet {
       get {
          return this.credentialFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// Stored as plain text; nothing in this class checks that it is a well-formed URL.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5031834)]
    public string endpointURL {
       get {
          return this.endpointURLField;
       }
       set {
          this.endpointURLField = value;
          this.endpointURLFieldSpecified = true;
       } 
    }

    private string endpointURLField;
    private bool endpointURLFieldSpecified;

    public bool isendpointURLSet {
       get {
          return this.endpointURLFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// region is an IdName element, while regionEndPoints below is a separate string attribute; the
    /// two are stored independently and nothing here keeps them consistent.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public CVModelsMsg.IdName region {
       get {
          return this.regionField;
       }
       set {
          this.regionField = value;
          this.regionFieldSpecified = true;
       } 
    }

    private CVModelsMsg.IdName regionField;
    private bool regionFieldSpecified;

    public bool isregionSet {
       get {
          return this.regionFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// Despite the plural name, this is a single string written as an XML attribute, and its Fdef
    /// gets false as the fourth argument, unlike the three list fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(7736586)]
    public string regionEndPoints {
       get {
          return this.regionEndPointsField;
       }
       set {
          this.regionEndPointsField = value;
          this.regionEndPointsFieldSpecified = true;
       } 
    }

    private string regionEndPointsField;
    private bool regionEndPointsFieldSpecified;

    public bool isregionEndPointsSet {
       get {
          return this.regionEndPointsFieldSpecified;
       }
       set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3443497)]
    public CVModelsMsg.IdName plan {
       get {
          return this.planField;
       }
       set {
          this.planField = value;
          this.planFieldSpecified = true;
       } 
    }

    private CVModelsMsg.IdName planField;
    private bool planFieldSpecified;

    public bool isplanSet {
       get {
          return this.planFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// Its id 13863469 ends in 9, so the id-based methods find it in bucket 9 together with
    /// hostName and accessNodes, the largest bucket in the switches.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13863469)]
    public CVModelsMsg.IdName account {
       get {
          return this.accountField;
       }
       set {
          this.accountField = value;
          this.accountFieldSpecified = true;
       } 
    }

    private CVModelsMsg.IdName accountField;
    private bool accountFieldSpecified;

    public bool isaccountSet {
       get {
          return this.accountFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// Its id 1382730 ends in 0, so the id-based methods look it up in bucket 0 together with
    /// instanceName (340160).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1382730)]
    public CVModelsMsg.IdName resourcePool {
       get {
          return this.resourcePoolField;
       }
       set {
          this.resourcePoolField = value;
          this.resourcePoolFieldSpecified = true;
       } 
    }

    private CVModelsMsg.IdName resourcePoolField;
    private bool resourcePoolFieldSpecified;

    public bool isresourcePoolSet {
       get {
          return this.resourcePoolFieldSpecified;
       }
       set { }
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same id 2016406510 used in the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new Cdef("CreateQuickBooksOnlineInstanceRequest", "CVModelsMsg", 2016406510);
    }


    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns whether the field
    /// counts as set. The outer switch on fieldId % 10 narrows the search to a bucket: 4728564 % 10
    /// is 4, so it lands in case 4 and then matches region. Buckets 3 and 8 hold no local fields,
    /// and an id that matches no inner case breaks out to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 340160: {
              // String fields return their value and flag as stored, so a null string assigned
              // through the setter comes back as null with true.
              fieldValue = instanceName;
              return instanceNameFieldSpecified;
            }
            case 1382730: {
              // For IdName and list fields, a null value is replaced by a new empty instance and
              // the result is false, even when the flag is true because null was assigned; callers
              // never receive null for these fields.
              if (resourcePool == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = resourcePool;
              return resourcePoolFieldSpecified;
            }
          }
          break;
        }
        case 1: {
          switch (fieldId) {
            case 12006521: {
              if (content == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              fieldValue = content;
              return contentFieldSpecified;
            }
            case 4450391: {
              if (credential == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = credential;
              return credentialFieldSpecified;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 2374442: {
              fieldValue = portNumber;
              return portNumberFieldSpecified;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 5031834: {
              fieldValue = endpointURL;
              return endpointURLFieldSpecified;
            }
            case 4728564: {
              if (region == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = region;
              return regionFieldSpecified;
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 2917695: {
              if (excludeContent == null) {
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              fieldValue = excludeContent;
              return excludeContentFieldSpecified;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 7736586: {
              fieldValue = regionEndPoints;
              return regionEndPointsFieldSpecified;
            }
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 3443497: {
              if (plan == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = plan;
              return planFieldSpecified;
            }
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 1232979: {
              fieldValue = hostName;
              return hostNameFieldSpecified;
            }
            case 8727469: {
              if (accessNodes == null) {
                fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                return false;
              }
              fieldValue = accessNodes;
              return accessNodesFieldSpecified;
            }
            case 13863469: {
              if (account == null) {
                fieldValue = new CVModelsMsg.IdName();
                return false;
              }
              fieldValue = account;
              return accountFieldSpecified;
            }
          }
          break;
        }
      }
      // Reached for every id not declared in this class, such as fields inherited from
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so each assignment here also marks the field as
    /// set. The value is cast to the field's type. An object of another type makes the cast throw
    /// InvalidCastException before anything is stored, while null passes the cast and is stored
    /// with the flag set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same bucket-then-id dispatch as getFieldValue; an id ending in 3 or 8 goes
      // straight to the base class.
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 340160: {
              instanceName = ((string)(fieldValue));
              return;
            }
            case 1382730: {
              resourcePool = ((CVModelsMsg.IdName)(fieldValue));
              return;
            }
          }
          break;
        }
        case 1: {
          switch (fieldId) {
            case 12006521: {
              content = ((System.Collections.Generic.List<string>)(fieldValue));
              return;
            }
            case 4450391: {
              credential = ((CVModelsMsg.IdName)(fieldValue));
              return;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 2374442: {
              portNumber = ((string)(fieldValue));
              return;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 5031834: {
              endpointURL = ((string)(fieldValue));
              return;
            }
            case 4728564: {
              region = ((CVModelsMsg.IdName)(fieldValue));
              return;
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 2917695: {
              excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
              return;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 7736586: {
              regionEndPoints = ((string)(fieldValue));
              return;
            }
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 3443497: {
              plan = ((CVModelsMsg.IdName)(fieldValue));
              return;
            }
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 1232979: {
              hostName = ((string)(fieldValue));
              return;
            }
            case 8727469: {
              // The list is stored by reference, so later changes to the caller's list are visible
              // through accessNodes.
              accessNodes = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
              return;
            }
            case 13863469: {
              account = ((CVModelsMsg.IdName)(fieldValue));
              return;
            }
          }
          break;
        }
      }
      // Ids not handled above are passed to the base class, which handles inherited fields.
      base.setFieldValue(fieldId, fieldValue);
    }



    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new item for building a repeated field one element at a time. The exact id is
    /// checked first, and only accessNodes gets an instance. Every other id, including the string
    /// lists content and excludeContent, returns null, and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId) {
        case 8727469:{
          return new CVModelsMsg.IdName();
        }
      }
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// With no map fields here, both map-instance lookups return null for any id without consulting
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches names case-sensitively against the property names: "portNumber" gives 2374442, while
    /// "PortNumber" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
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
    /// Builds a field descriptor from the name, the primitive type, the id as an unsigned value and
    /// two flags. The first flag is true only for accessNodes, content and excludeContent, the
    /// three List properties, and the second is false for every field here. Uses the same two-level
    /// dispatch as getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 340160: return new Fdef("instanceName", (XmlManagedMsg.PrimitiveType.String), 340160u, false, false);
            case 1382730: return new Fdef("resourcePool", (XmlManagedMsg.PrimitiveType.Complex), 1382730u, false, false);
          }
          break;
        }
        case 1: {
          switch (fieldId) {
            case 12006521: return new Fdef("content", (XmlManagedMsg.PrimitiveType.String), 12006521u, true, false);
            case 4450391: return new Fdef("credential", (XmlManagedMsg.PrimitiveType.Complex), 4450391u, false, false);
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 2374442: return new Fdef("portNumber", (XmlManagedMsg.PrimitiveType.String), 2374442u, false, false);
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 5031834: return new Fdef("endpointURL", (XmlManagedMsg.PrimitiveType.String), 5031834u, false, false);
            case 4728564: return new Fdef("region", (XmlManagedMsg.PrimitiveType.Complex), 4728564u, false, false);
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 2917695: return new Fdef("excludeContent", (XmlManagedMsg.PrimitiveType.String), 2917695u, true, false);
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 7736586: return new Fdef("regionEndPoints", (XmlManagedMsg.PrimitiveType.String), 7736586u, false, false);
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 3443497: return new Fdef("plan", (XmlManagedMsg.PrimitiveType.Complex), 3443497u, false, false);
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 1232979: return new Fdef("hostName", (XmlManagedMsg.PrimitiveType.String), 1232979u, false, false);
            case 8727469: return new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType.Complex), 8727469u, true, false);
            case 13863469: return new Fdef("account", (XmlManagedMsg.PrimitiveType.Complex), 13863469u, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
      // Starts from the base class's list and appends one descriptor per local field, so inherited
      // fields come first. The order here puts the string fields before the list and IdName
      // fields, which differs from the order of the properties; code that relies on position
      // rather than id sees this order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("hostName", (XmlManagedMsg.PrimitiveType.String), 1232979, false, false));
      fl.Add(new Fdef("instanceName", (XmlManagedMsg.PrimitiveType.String), 340160, false, false));
      fl.Add(new Fdef("portNumber", (XmlManagedMsg.PrimitiveType.String), 2374442, false, false));
      fl.Add(new Fdef("endpointURL", (XmlManagedMsg.PrimitiveType.String), 5031834, false, false));
      fl.Add(new Fdef("regionEndPoints", (XmlManagedMsg.PrimitiveType.String), 7736586, false, false));
      fl.Add(new Fdef("accessNodes", (XmlManagedMsg.PrimitiveType.Complex), 8727469, true, false));
      fl.Add(new Fdef("content", (XmlManagedMsg.PrimitiveType.String), 12006521, true, false));
      fl.Add(new Fdef("excludeContent", (XmlManagedMsg.PrimitiveType.String), 2917695, true, false));
      fl.Add(new Fdef("credential", (XmlManagedMsg.PrimitiveType.Complex), 4450391, false, false));
      fl.Add(new Fdef("region", (XmlManagedMsg.PrimitiveType.Complex), 4728564, false, false));
      fl.Add(new Fdef("plan", (XmlManagedMsg.PrimitiveType.Complex), 3443497, false, false));
      fl.Add(new Fdef("account", (XmlManagedMsg.PrimitiveType.Complex), 13863469, false, false));
      fl.Add(new Fdef("resourcePool", (XmlManagedMsg.PrimitiveType.Complex), 1382730, false, false));
      return fl;
    }

    /// <summary>
    /// Rebuilds, on request, the attribute declared on the property with the given id, so callers
    /// can read the XML and ProtoMember settings without reflection. For a known id, an attribute
    /// kind the property does not carry returns null instead of going to the base class: asking for
    /// XmlAttribute on region (4728564) gives null, because region is an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: {
          switch (fieldId) {
            case 340160: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(340160);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            case 1382730: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(1382730);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
            }
          }
          break;
        }
        case 1: {
          switch (fieldId) {
            case 12006521: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(12006521);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  // List fields carry an explicit element name and a ListAttribute naming the item
                  // type, matching their property attributes; single IdName fields use an unnamed
                  // XmlElementAttribute.
                  return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("String");
                }
              }
              return null;
            }
            case 4450391: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(4450391);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
            }
          }
          break;
        }
        case 2: {
          switch (fieldId) {
            case 2374442: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(2374442);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
          }
          break;
        }
        case 4: {
          switch (fieldId) {
            case 5031834: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(5031834);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            case 4728564: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(4728564);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
            }
          }
          break;
        }
        case 5: {
          switch (fieldId) {
            case 2917695: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(2917695);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("String");
                }
              }
              return null;
            }
          }
          break;
        }
        case 6: {
          switch (fieldId) {
            case 7736586: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(7736586);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
          }
          break;
        }
        case 7: {
          switch (fieldId) {
            case 3443497: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(3443497);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
            }
          }
          break;
        }
        case 9: {
          switch (fieldId) {
            case 1232979: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(1232979);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                }
              }
              return null;
            }
            case 8727469: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(8727469);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                  return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                }
              }
              return null;
            }
            case 13863469: {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                  return new XmlManagedMsg.ProtoMember(13863469);
                }
                case XmlManagedMsg.AttributeEnum.XmlElement: {
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
              }
              return null;
            }
          }
          break;
        }
      }
      // Only ids that match no local case reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Mirrors the four attributes declared on the class; any other kind returns null and the base
    /// class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new ProtoContract();
          }
          case XmlManagedMsg.AttributeEnum.ProtoClass: {
              // Same class id as in getClassDef and on the class declaration.
              return new ProtoClass(2016406510);
          }
          case XmlManagedMsg.AttributeEnum.XmlRoot: {
              // Namespace is an empty string and IsNullable is false, as on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateQuickBooksOnlineInstanceRequest") { Namespace = "", IsNullable = false };
          }
        }
        return null;
    }
  }
}
