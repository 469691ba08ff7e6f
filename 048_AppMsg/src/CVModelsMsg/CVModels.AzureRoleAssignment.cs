/*
 * Defines three serializable message types for an Azure role-assignment exchange: a create request
 * carrying tenant, role and subscription choices, a per-subscription result holding an id and an
 * error, and a response listing those results. Each property setter records a "specified" flag,
 * and the is…Set getters and getFieldValue report that flag so callers can tell an assigned value
 * from a default. The overrides give the XmlManagedMsg layer numeric access without reflection:
 * getNameToFieldId turns a name into a field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. Ids a class does not own are passed to ProcessingInfoBase in
 * most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// Request message; MandatoryFields lists the subscriptions element and the roleId and tenantId
/// attributes by path under the CVModels_ root, with '@' marking XML attributes, matching the three
/// properties tagged RequiredAttribute.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029237032L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.MandatoryFields(new string[] {"/CVModels_CreateAzureRoleAssignmentReq/subscriptions", "/CVModels_CreateAzureRoleAssignmentReq/@roleId",
        "/CVModels_CreateAzureRoleAssignmentReq/@tenantId"})]
public class CreateAzureRoleAssignmentReq : ProcessingInfoBase
{
    // Null until something is assigned through the property or setFieldValue; a new instance has
    // no list.
    private List<GuidName> subscriptionsField;
    // False on construction and set to true by any assignment to subscriptions, including an
    // assignment of null; nothing in this class resets it to false.
    private bool subscriptionsFieldSpecified;
    private string roleIdField;
    private bool roleIdFieldSpecified;
    private string tenantIdField;
    private bool tenantIdFieldSpecified;
    // Together with its flag, lets a false value that was sent be told apart from one that was
    // never set.
    private bool discoverAllSubscriptionField;
    private bool discoverAllSubscriptionFieldSpecified;
    private bool assignReaderRoleField;
    private bool assignReaderRoleFieldSpecified;
    // Holds the enum's default value until assigned, with roleTypeFieldSpecified false.
    private AzureRoleType roleTypeField;
    private bool roleTypeFieldSpecified;
    // Serialized as repeated "subscriptions" elements of GuidName; it is the only list-typed field
    // in the request.
    [XmlManagedMsg.RequiredAttribute()]
    [System.Xml.Serialization.XmlElement("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.GuidName")]
    [XmlManagedMsg.ProtoMember(7654134L)]
    public System.Collections.Generic.List<GuidName> subscriptions {
        get {
            return this.subscriptionsField;
        }
        // Marks the field as specified whatever the value, so assigning null still makes
        // issubscriptionsSet return true.
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    // Reports whether subscriptions was ever assigned, not whether the list is non-null or has
    // items.
    public bool issubscriptionsSet {
        get {
            return  this.subscriptionsFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the subscriptions setter.
        set { /*ignored*/ }
    }
    // Serialized as an XML attribute; the TextAttribute and LocaleMsgAttribute values here are
    // returned again by getFieldAttribute for id 14107697.
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Azure Custom role ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980919L)]
    [XmlManagedMsg.ProtoMember(14107697L)]
    public string roleId {
        get {
            return this.roleIdField;
        }
        set {
            this.roleIdField = value;
            this.roleIdFieldSpecified = true;
        }
    }
    public bool isroleIdSet {
        get {
            return  this.roleIdFieldSpecified;
        }
        set { /*ignored*/ }
    }
    [XmlManagedMsg.RequiredAttribute()]
    [XmlManagedMsg.TextAttribute(text="Azure tenant id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980918L)]
    [XmlManagedMsg.ProtoMember(1929061L)]
    public string tenantId {
        get {
            return this.tenantIdField;
        }
        set {
            this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
        }
    }
    public bool istenantIdSet {
        get {
            return  this.tenantIdFieldSpecified;
        }
        set { /*ignored*/ }
    }
    // Optional flag; unlike roleId and tenantId it carries no RequiredAttribute.
    [XmlManagedMsg.TextAttribute(text="Assign role to all subscriptions. Automatically discover future subscription in Azure tenant.")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980921L)]
    [XmlManagedMsg.ProtoMember(5049909L)]
    public bool discoverAllSubscription {
        get {
            return this.discoverAllSubscriptionField;
        }
        set {
            this.discoverAllSubscriptionField = value;
            this.discoverAllSubscriptionFieldSpecified = true;
        }
    }
    public bool isdiscoverAllSubscriptionSet {
        get {
            return  this.discoverAllSubscriptionFieldSpecified;
        }
        set { /*ignored*/ }
    }
    [XmlManagedMsg.TextAttribute(text="Assign Reader Role")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980920L)]
    [XmlManagedMsg.ProtoMember(8483368L)]
    public bool assignReaderRole {
        get {
            return this.assignReaderRoleField;
        }
        set {
            this.assignReaderRoleField = value;
            this.assignReaderRoleFieldSpecified = true;
        }
    }
    public bool isassignReaderRoleSet {
        get {
            return  this.assignReaderRoleFieldSpecified;
        }
        set { /*ignored*/ }
    }
    // Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for its text,
    // locale and required attributes.
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1857744L)]
    public AzureRoleType roleType {
        get {
            return this.roleTypeField;
        }
        set {
            this.roleTypeField = value;
            this.roleTypeFieldSpecified = true;
        }
    }
    public bool isroleTypeSet {
        get {
            return  this.roleTypeFieldSpecified;
        }
        set { /*ignored*/ }
    }
    // Class name, namespace and id here match the ProtoClass value 2029237032 declared on the
    // class.
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateAzureRoleAssignmentReq", "CVModelsMsg", 2029237032); }

    // Routes a value to a property by numeric id, so assignment goes through the setters and sets
    // the matching specified flag. The outer switch groups ids by last digit and the inner switch
    // picks the exact id; ids not found in either go to the base class.
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
       // For example, 14107697 % 10 is 7, so that id lands in the bucket whose inner switch checks
       // only 14107697. A negative id gives a negative remainder, matches no bucket and reaches
       // the outer default.
       switch((int)(fieldId % 10)) {
            // Bucket 4 serves two fields, since 7654134 and 1857744 both end in 4.
            case (7654134 % 10):
              switch((int)fieldId) {
                case 1857744:
                    // Explicit cast: a value of another type throws InvalidCastException, and null
                    // for this enum or the bool fields below throws on unboxing.
                    this.roleType = (CVModelsMsg.AzureRoleType)fieldValue;
                    break;
                case 7654134:
                    this.subscriptions = (System.Collections.Generic.List<CVModelsMsg.GuidName>)fieldValue;
                    break;
                // An id ending in 4 that is neither field of this class still goes to the base
                // class; the return skips the outer break.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            case (14107697 % 10):
              switch((int)fieldId) {
                case 14107697:
                    this.roleId = (System.String)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            case (1929061 % 10):
              switch((int)fieldId) {
                case 1929061:
                    this.tenantId = (System.String)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            case (5049909 % 10):
              switch((int)fieldId) {
                case 5049909:
                    this.discoverAllSubscription = (System.Boolean)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            case (8483368 % 10):
              switch((int)fieldId) {
                case 8483368:
                    this.assignReaderRole = (System.Boolean)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            // Last digits 0, 2, 3, 5 and 6 have no field in this class.
            default:
              base.setFieldValue(fieldId, fieldValue);
            break;
        }  
    }

    // Writes the current value to fieldValue and returns the specified flag, using the same
    // last-digit buckets as setFieldValue; any id not matched falls to the base after the switch.
    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
       switch((int)(fieldId % 10)) {
            case (7654134 % 10):
              switch((int)fieldId) {
                case 1857744:
                    fieldValue = this.roleType;
                    // If roleType was never assigned, this yields the enum default and false.
                    return this.roleTypeFieldSpecified;
                case 7654134:
                    // A null list yields a fresh empty list and false, even if null was assigned
                    // and issubscriptionsSet is true, so callers never receive null here.
                    if (this.subscriptions == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.GuidName>();
                        return false;
                    }
                    fieldValue = this.subscriptions;
                    return this.subscriptionsFieldSpecified;
                default:
                    break; 
                }
                break;
            case (14107697 % 10):
              switch((int)fieldId) {
                case 14107697:
                    fieldValue = this.roleId;
                    // Unlike subscriptions, a null roleId is passed out as null together with its
                    // flag.
                    return this.roleIdFieldSpecified;
                default:
                    break; 
                }
                break;
            case (1929061 % 10):
              switch((int)fieldId) {
                case 1929061:
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                default:
                    break; 
                }
                break;
            case (5049909 % 10):
              switch((int)fieldId) {
                case 5049909:
                    fieldValue = this.discoverAllSubscription;
                    return this.discoverAllSubscriptionFieldSpecified;
                default:
                    break; 
                }
                break;
            case (8483368 % 10):
              switch((int)fieldId) {
                case 8483368:
                    fieldValue = this.assignReaderRole;
                    return this.assignReaderRoleFieldSpecified;
                default:
                    break; 
                }
                break;
            default:
            break; 
        }  
       // Reached for ids outside this class and for ids that matched a bucket but no exact case.
       return base.getFieldValue(fieldId, ref fieldValue);
   } // end of method getFieldValue

    // The class declares no map fields, so every id is passed to the base.
    public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch((int)(fieldId % 10)) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break; 
        }  
    }

    // Supplies a new empty element for list fields; for id 7654134 that is a GuidName, which a
    // reader can fill and add to subscriptions.
    public override System.Object getElementInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
             case (7654134 % 10):
              switch((int)fieldId) {
                case 7654134:
                    return new GuidName();
                default:
                    break;
                }
                break;
            default:
            break; 
        }  
       // Any other id, including roleType which shares bucket 4, yields null.
       return null;
    }

    // No map fields, so no key type exists; every id yields null.
    public override System.Object getMapKeyInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    // Same as getMapKeyInstance for map values; every id yields null.
    public override System.Object getMapValueInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    // Exact, case-sensitive match on the property name; "RoleId", for example, does not match and
    // goes to the base.
    public override System.Int32 getNameToFieldId(System.String fieldName) {
     switch(fieldName) {
        case "subscriptions":
          return 7654134;
        case "roleId":
          return 14107697;
        case "tenantId":
          return 1929061;
        case "discoverAllSubscription":
          return 5049909;
        case "assignReaderRole":
          return 8483368;
        case "roleType":
          return 1857744;
        default:
          return base.getNameToFieldId(fieldName);
        }
    }

    // Switches on the full id with no last-digit bucketing, building a new Fdef on every call.
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId) {
     switch((int)fieldId) {
        case 7654134:
          // Only subscriptions passes true as the fourth argument and only roleType passes true as
          // the fifth, both here and in getAllFields.
          return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.CUSTOM, 7654134u, true, false);
        case 8483368:
          return new XmlManagedMsg.Fdef("assignReaderRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 8483368u, false, false);
        case 14107697:
          return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.STRING, 14107697u, false, false);
        case 1857744:
          return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.ENUM, 1857744u, false, true);
        case 1929061:
          return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061u, false, false);
        case 5049909:
          return new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN, 5049909u, false, false);
        default:
          return base.getFieldDef(fieldId);
    }
  }

    // Appends this class's six definitions after whatever the base returns, in an order that
    // differs from both the property order and getFieldDef's case order.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.STRING, 14107697u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING, 1929061u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("discoverAllSubscription", XmlManagedMsg.PrimitiveType.BOOLEAN, 5049909u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("assignReaderRole", XmlManagedMsg.PrimitiveType.BOOLEAN, 8483368u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.ENUM, 1857744u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.CUSTOM, 7654134u, true, false));
        return fields;
    }

    // Rebuilds, as new objects, the attributes declared on each property so they can be read by id
    // and kind without reflection; bucketing by last digit works as in setFieldValue.
    public override System.Attribute getFieldAttribute( System.Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
     switch((int)(fieldId % 10)) {
       case (7654134 % 10):
        switch((int)fieldId) {
      case 7654134:
        switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.GuidName");
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7654134L);
          case AttributeEnum.RequiredAttribute:
            return new XmlManagedMsg.RequiredAttribute();
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        // A known field asked for an attribute it lacks gets null and is not passed to the base.
        default:
          return null;
        }
      // Shares bucket 4 with subscriptions, so it is checked inside the same inner switch.
      case 1857744:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1857744L);
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      // An unknown id ending in 4 still reaches the base class.
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
       case (14107697 % 10):
        switch((int)fieldId) {
      case 14107697:
        switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980919L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(14107697L);
          case AttributeEnum.RequiredAttribute:
            return new XmlManagedMsg.RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute{ text = "Azure Custom role ID" };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
       case (1929061 % 10):
        switch((int)fieldId) {
      case 1929061:
        switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980918L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(1929061L);
          case AttributeEnum.RequiredAttribute:
            return new XmlManagedMsg.RequiredAttribute();
          case AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute{ text = "Azure tenant id" };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
       case (5049909 % 10):
        switch((int)fieldId) {
      case 5049909:
        switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980921L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(5049909L);
          case AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute{ text = "Assign role to all subscriptions. Automatically discover future subscription in Azure tenant." };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
       case (8483368 % 10):
        switch((int)fieldId) {
      case 8483368:
        switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980920L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(8483368L);
          case AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute{ text = "Assign Reader Role" };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
        // Ids whose last digit has no field here are answered by the base class.
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    // Returns new instances of four class-level attributes by name; any other name, including ones
    // not listed here, yields null rather than a base-class answer.
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
       switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2029237032L);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // Root element name carries the CVModels_ prefix, unlike the plain class name given
              // to Cdef.
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentReq") { Namespace = "", IsNullable = false };
        default:
      return null;
      }  
    } // end of method getClassAttribute

    // Leaves every field at its default: null list and strings, false bools and flags, default
    // enum.
    public CreateAzureRoleAssignmentReq() : base() { }
} // end of class
} // end of namespace

namespace CVModelsMsg
{
/// <summary>
/// One result entry, pairing a subscription id with a GenericResp error; it fills the list in
/// CreateAzureRoleAssignmentResp.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2029312050L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AzureRoleAssignment", Namespace="", IsNullable=false)]
public class AzureRoleAssignment : ProcessingInfoBase
{
    private string idField;
    private bool idFieldSpecified;
    /// <summary>
    /// Null until assigned; errorFieldSpecified records any assignment, including null.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified;
    /// <summary>
    /// Field id 3355 ends in 5, so it gets its own bucket in the id-based methods.
    /// </summary>
    [XmlManagedMsg.TextAttribute(text="Azure Subscription ID")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39980922L)]
    [XmlManagedMsg.ProtoMember(3355L)]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return  this.idFieldSpecified;
        }
        set { /*ignored*/ }
    }
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "error".
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet {
        get {
            return  this.errorFieldSpecified;
        }
        set { /*ignored*/ }
    }
    /// <summary>
    /// Id 2029312050 matches the ProtoClass value on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AzureRoleAssignment", "CVModelsMsg", 2029312050); }

    /// <summary>
    /// Only two buckets are used: 12898824 % 10 is 4 and 3355 % 10 is 5; every other id goes to the
    /// base.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
       switch((int)(fieldId % 10)) {
            case (12898824 % 10):
              switch((int)fieldId) {
                case 12898824:
                    // Explicit cast; a value that is not a GenericResp throws
                    // InvalidCastException, while null is stored and still marks the field
                    // specified.
                    this.error = (CVModelsMsg.GenericResp)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            case (3355 % 10):
              switch((int)fieldId) {
                case 3355:
                    this.id = (System.String)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            default:
              base.setFieldValue(fieldId, fieldValue);
            break;
        }  
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
       switch((int)(fieldId % 10)) {
            case (12898824 % 10):
              switch((int)fieldId) {
                case 12898824:
                    // A null error yields a new empty GenericResp and false, regardless of
                    // errorFieldSpecified.
                    if (this.error == null) {
                        fieldValue = new CVModelsMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    break; 
                }
                break;
            case (3355 % 10):
              switch((int)fieldId) {
                case 3355:
                    // A null id is returned as null together with its flag.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default:
                    break; 
                }
                break;
            default:
            break; 
        }  
       // Handles ids outside this class and bucket matches with no exact case.
       return base.getFieldValue(fieldId, ref fieldValue);
   } // end of method getFieldValue

    /// <summary>
    /// No map fields here; every id goes to the base.
    /// </summary>
    public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch((int)(fieldId % 10)) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break; 
        }  
    }

    /// <summary>
    /// The class has no list fields, so every id yields null.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    public override System.Object getMapKeyInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    public override System.Object getMapValueInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; unknown names are resolved by the base.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
     switch(fieldName) {
        case "id":
          return 3355;
        case "error":
          return 12898824;
        default:
          return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both definitions pass false for the last two arguments; error is CUSTOM because it holds a
    /// nested message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId) {
     switch((int)fieldId) {
        case 3355:
          return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355u, false, false);
        case 12898824:
          return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824u, false, false);
        default:
          return base.getFieldDef(fieldId);
    }
  }

    /// <summary>
    /// Appends id then error after the base definitions.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CUSTOM, 12898824u, false, false));
        return fields;
    }

    /// <summary>
    /// Same layout as the request's version: null for a missing attribute on a known field, base
    /// for unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
     switch((int)(fieldId % 10)) {
       case (12898824 % 10):
        switch((int)fieldId) {
      case 12898824:
        switch(attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(12898824L);
          case AttributeEnum.XmlElement:
            // Returned without an element name, matching the property declaration.
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
       case (3355 % 10):
        switch((int)fieldId) {
      case 3355:
        switch(attributeName) {
          case AttributeEnum.LocaleMsgAttribute:
            return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 39980922L };
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3355L);
          case AttributeEnum.TextAttribute:
            return new XmlManagedMsg.TextAttribute{ text = "Azure Subscription ID" };
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Four class attributes by name; anything else yields null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
       switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2029312050L);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureRoleAssignment") { Namespace = "", IsNullable = false };
        default:
      return null;
      }  
    } // end of method getClassAttribute

    /// <summary>
    /// Fields start null with their flags false.
    /// </summary>
    public AzureRoleAssignment() : base() { }
} // end of class
} // end of namespace

namespace CVModelsMsg
{
/// <summary>
/// Response carrying one AzureRoleAssignment per subscription; its list field reuses id 7654134 and
/// the name "subscriptions" from the request, but with a different element type.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(2021831302L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentResp", Namespace="", IsNullable=false)]
public class CreateAzureRoleAssignmentResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; a new response has no list.
    /// </summary>
    private List<AzureRoleAssignment> subscriptionsField;
    private bool subscriptionsFieldSpecified;
    [System.Xml.Serialization.XmlElement("subscriptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CVModelsMsg.AzureRoleAssignment")]
    [XmlManagedMsg.ProtoMember(7654134L)]
    public System.Collections.Generic.List<AzureRoleAssignment> subscriptions {
        get {
            return this.subscriptionsField;
        }
        set {
            this.subscriptionsField = value;
            this.subscriptionsFieldSpecified = true;
        }
    }
    public bool issubscriptionsSet {
        get {
            return  this.subscriptionsFieldSpecified;
        }
        set { /*ignored*/ }
    }
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CreateAzureRoleAssignmentResp", "CVModelsMsg", 2021831302); }

    /// <summary>
    /// Only id 7654134 is handled here; everything else, including other ids ending in 4, goes to
    /// the base.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
       switch((int)(fieldId % 10)) {
            case (7654134 % 10):
              switch((int)fieldId) {
                case 7654134:
                    // Cast fails with InvalidCastException if given a list of GuidName or any
                    // other type.
                    this.subscriptions = (System.Collections.Generic.List<CVModelsMsg.AzureRoleAssignment>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
                break;
            default:
              base.setFieldValue(fieldId, fieldValue);
            break;
        }  
    }

    public override System.Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
       switch((int)(fieldId % 10)) {
             case (7654134 % 10):
              switch((int)fieldId) {
                case 7654134:
                    // Same rule as the request: null becomes a new empty list with false, whatever
                    // the flag says.
                    if (this.subscriptions == null) {
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.AzureRoleAssignment>();
                        return false;
                    }
                    fieldValue = this.subscriptions;
                    return this.subscriptionsFieldSpecified;
                default:
                    break; 
                }
                break;
            default:
            break; 
        }  
       return base.getFieldValue(fieldId, ref fieldValue);
   } // end of method getFieldValue

    public override void addMapEntryInField( System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
       switch((int)(fieldId % 10)) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break; 
        }  
    }

    /// <summary>
    /// Gives readers a new AzureRoleAssignment to fill for each list item; any other id yields
    /// null.
    /// </summary>
    public override System.Object getElementInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
             case (7654134 % 10):
              switch((int)fieldId) {
                case 7654134:
                    return new AzureRoleAssignment();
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
    /// No map fields, so no key type; every id yields null.
    /// </summary>
    public override System.Object getMapKeyInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    public override System.Object getMapValueInstance( System.Int32 fieldId) {
       switch((int)(fieldId % 10)) {
            default:
            break; 
        }  
       return null;
    }

    /// <summary>
    /// "subscriptions" is the only name this class resolves itself.
    /// </summary>
    public override System.Int32 getNameToFieldId(System.String fieldName) {
     switch(fieldName) {
        case "subscriptions":
          return 7654134;
        default:
          return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth argument is true, as for the request's list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( System.Int32 fieldId) {
     switch((int)fieldId) {
        case 7654134:
          return new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.CUSTOM, 7654134u, true, false);
        default:
          return base.getFieldDef(fieldId);
    }
  }

    /// <summary>
    /// Adds the single list definition after the base's fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("subscriptions", XmlManagedMsg.PrimitiveType.CUSTOM, 7654134u, true, false));
        return fields;
    }

    /// <summary>
    /// Returns ListAttribute naming AzureRoleAssignment, ProtoMember and XmlElement for the list;
    /// other attribute names for it give null, and other ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute( System.Int32 fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
     switch((int)(fieldId % 10)) {
       case (7654134 % 10):
        switch((int)fieldId) {
      case 7654134:
        switch(attributeName) {
          case AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureRoleAssignment");
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7654134L);
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("subscriptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        default:
          return null;
        }
      default:
        return base.getFieldAttribute(fieldId, attributeName);
      }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Four class attributes by name; the ProtoClass id matches getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
       switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(2021831302L);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureRoleAssignmentResp") { Namespace = "", IsNullable = false };
        default:
      return null;
      }  
    } // end of method getClassAttribute

    /// <summary>
    /// The list starts null with its flag false, so getFieldValue reports an empty list and false
    /// until it is assigned.
    /// </summary>
    public CreateAzureRoleAssignmentResp() : base() { }
} // end of class
} // end of namespace
