/*
 * Describes an AWS account as a message object whose seven values (status, id, organization path,
 * e-mail, name, ARN and hypervisor creation action) can be read and written either through typed
 * properties or generically by numeric field id. Each property setter records that its value was
 * supplied. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getNameToFieldId) all switch on the same ids that tag the properties' ProtoMember attributes.
 * Ids not listed here fall through to ProcessingInfoBase, so inherited fields resolve there.
 */
namespace CVModelsMsg {

using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(2013825583)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountEntityDetails", Namespace="", IsNullable=false)]
public class AWSAccountEntityDetails : CVModelsMsg.ProcessingInfoBase {
    /// <summary>
    /// Backing field for accountStatus. Each value field is paired with a Specified flag that
    /// starts false and is raised only by the property setter, so a field holding its default value
    /// can still be told apart from one that was never assigned.
    /// </summary>
    private CVModelsMsg.AWSAccountStatus accountStatusField;

    private bool accountStatusFieldSpecified = false;

    private string accountIdField;

    private bool accountIdFieldSpecified = false;

    private string organizationPathField;

    private bool organizationPathFieldSpecified = false;

    private string accountEmailField;

    private bool accountEmailFieldSpecified = false;

    private string accountNameField;

    private bool accountNameFieldSpecified = false;

    private string accountArnField;

    private bool accountArnFieldSpecified = false;

    private CVModelsMsg.AWSAccountHypervisorCreationAction hypervisorCreationActionField;

    private bool hypervisorCreationActionFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor naming this class and its namespace; the id 2013825583 must match
    /// the ProtoClass attribute on the class and the one returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef
      ("AWSAccountEntityDetails","CVModelsMsg",2013825583);}

    /// <summary>
    /// The ProtoMember number is also this field's id in every switch below, so changing it here
    /// without changing those cases would leave the generic accessors and the attribute
    /// disagreeing.
    /// </summary>
    [ProtoMember(3092607L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="State of the account")]
    public AWSAccountStatus accountStatus {
        get {
            return this.accountStatusField;
        }
        // Any assignment, including the enum's default value, marks the field as set, and nothing
        // in this class clears the flag again.
        set {
            this.accountStatusField = value;
            this.accountStatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether accountStatus was ever assigned; the setter is empty, so assigning to this
    /// property has no effect.
    /// </summary>
    public bool isaccountStatusSet { get { return this.accountStatusFieldSpecified;} set {}}

    [ProtoMember(1686568L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="Id of the account")]
    public string accountId {
        get {
            return this.accountIdField;
        }
        // Assigning null also marks accountId as set, so getFieldValue then returns true with a
        // null value.
        set {
            this.accountIdField = value;
            this.accountIdFieldSpecified = true;
        }
    }
    public bool isaccountIdSet { get { return this.accountIdFieldSpecified;} set {}}

    [ProtoMember(16446456L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="Path to the account in the organization structure")]
    public string organizationPath {
        get {
            return this.organizationPathField;
        }
        set {
            this.organizationPathField = value;
            this.organizationPathFieldSpecified = true;
        }
    }
    public bool isorganizationPathSet { get { return this.organizationPathFieldSpecified;} set {}}

    [ProtoMember(10233199L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="E-mail corresponding to the account")]
    public string accountEmail {
        get {
            return this.accountEmailField;
        }
        set {
            this.accountEmailField = value;
            this.accountEmailFieldSpecified = true;
        }
    }
    public bool isaccountEmailSet { get { return this.accountEmailFieldSpecified;} set {}}

    [ProtoMember(10328664L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="Name of the account")]
    public string accountName {
        get {
            return this.accountNameField;
        }
        set {
            this.accountNameField = value;
            this.accountNameFieldSpecified = true;
        }
    }
    public bool isaccountNameSet { get { return this.accountNameFieldSpecified;} set {}}

    [ProtoMember(1944816L)]
    [System.Xml.Serialization.XmlAttribute()]
    [Text(text="ARN of the account")]
    public string accountArn {
        get {
            return this.accountArnField;
        }
        set {
            this.accountArnField = value;
            this.accountArnFieldSpecified = true;
        }
    }
    public bool isaccountArnSet { get { return this.accountArnFieldSpecified;} set {}}

    /// <summary>
    /// Only this field carries a LocaleMsg attribute, and getFieldAttribute mirrors that by
    /// answering LocaleMsgAttribute for id 4276460 alone.
    /// </summary>
    [ProtoMember(4276460L)]
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=39980844)]
    [Text(text="The action that created the hypervisor")]
    public AWSAccountHypervisorCreationAction hypervisorCreationAction {
        get {
            return this.hypervisorCreationActionField;
        }
        set {
            this.hypervisorCreationActionField = value;
            this.hypervisorCreationActionFieldSpecified = true;
        }
    }
    public bool ishypervisorCreationActionSet { get { return this.hypervisorCreationActionFieldSpecified;} set {}}

    /// <summary>
    /// Rebuilds the class-level attributes as new instances on each call, matching those declared
    /// on the class; attribute kinds not declared there return null rather than being looked up in
    /// the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
         return new ProtoContract();
        case AttributeEnum.ProtoClass:
         return new ProtoClass(2013825583L);
        case AttributeEnum.SerializableAttribute:
         return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
         return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSAccountEntityDetails")
          {Namespace = "", IsNullable = false};
        default: return null;
        }
    }

    /// <summary>
    /// This class has no collection fields, so every id yields null; unlike getFieldDef it does not
    /// defer to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    /// <summary>
    /// Maps a field id to its name, primitive type and id; enum fields pass true as the last flag
    /// and string fields pass false. Ids not handled here, such as those of inherited fields, are
    /// resolved by the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
        case 4276460: return new Fdef("hypervisorCreationAction",PrimitiveType.enum_, 4276460u,false,true);
        case 3092607: return new Fdef("accountStatus",PrimitiveType.enum_, 3092607u,false,true);
        case 10328664: return new Fdef("accountName",PrimitiveType.string_, 10328664u,false,false);
        case 16446456: return new Fdef("organizationPath",PrimitiveType.string_, 16446456u,false,false);
        case 1944816: return new Fdef("accountArn",PrimitiveType.string_, 1944816u,false,false);
        case 1686568: return new Fdef("accountId",PrimitiveType.string_, 1686568u,false,false);
        case 10233199: return new Fdef("accountEmail",PrimitiveType.string_, 10233199u,false,false);
        default: return base.getFieldDef(fieldId);
      }
    }

    /// <summary>
    /// Starts from the base class list and appends this class's seven fields in declaration order,
    /// so inherited fields come first; each Fdef repeats the values getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var l = base.getAllFields();
      l.Add(new Fdef("accountStatus",PrimitiveType.enum_, 3092607u,false,true));
      l.Add(new Fdef("accountId",PrimitiveType.string_, 1686568u,false,false));
      l.Add(new Fdef("organizationPath",PrimitiveType.string_, 16446456u,false,false));
      l.Add(new Fdef("accountEmail",PrimitiveType.string_, 10233199u,false,false));
      l.Add(new Fdef("accountName",PrimitiveType.string_, 10328664u,false,false));
      l.Add(new Fdef("accountArn",PrimitiveType.string_, 1944816u,false,false));
      l.Add(new Fdef("hypervisorCreationAction",PrimitiveType.enum_, 4276460u,false,true));
      return l;
    }

    /// <summary>
    /// Answers, per field, which attribute kinds are declared on the matching property, returning a
    /// fresh instance each time. A kind not declared on that property returns null, and an unknown
    /// id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int f=fieldId%10;
      switch(fieldId) {
        case 4276460 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="The action that created the hypervisor"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
             return new LocaleMsgAttribute {messageId=39980844L};
            case AttributeEnum.ProtoMember:
             return new ProtoMember(4276460L);
            default: return null;
        }
        case 3092607 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="State of the account"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(3092607L);
            default: return null;
        }
        case 10328664 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="Name of the account"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(10328664L);
            default: return null;
        }
        case 16446456 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="Path to the account in the organization structure"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(16446456L);
            default: return null;
        }
        case 1944816 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="ARN of the account"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(1944816L);
            default: return null;
        }
        case 1686568 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="Id of the account"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(1686568L);
            default: return null;
        }
        case 10233199 : switch(attributeName) {
            case AttributeEnum.TextAttribute:
             return new TextAttribute {text="E-mail corresponding to the account"};
            case AttributeEnum.XmlAttributeAttribute:
             return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.ProtoMember:
             return new ProtoMember(10233199L);
            default: return null;
        }
        default: return base.getFieldAttribute(fieldId, attributeName);
      }
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag. For
    /// example, before accountId is assigned, id 1686568 yields null and false; after
    /// setFieldValue(1686568, "123") it yields "123" and true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int f=fieldId%10;
      switch(fieldId) {
        case 4276460: fieldValue=hypervisorCreationAction;
            return hypervisorCreationActionFieldSpecified;
        case 3092607: fieldValue=accountStatus;
            return accountStatusFieldSpecified;
        case 10328664: fieldValue=accountName;
            return accountNameFieldSpecified;
        case 16446456: fieldValue=organizationPath;
            return organizationPathFieldSpecified;
        case 1944816: fieldValue=accountArn;
            return accountArnFieldSpecified;
        case 1686568: fieldValue=accountId;
            return accountIdFieldSpecified;
        case 10233199: fieldValue=accountEmail;
            return accountEmailFieldSpecified;
        default: return base.getFieldValue(fieldId,ref fieldValue);
      }
    }

    /// <summary>
    /// Assigns through the typed properties so the Specified flags are raised. The value must
    /// already have the field's exact type: a mismatched object throws InvalidCastException, and
    /// null for either enum field throws NullReferenceException when it is unboxed. Null for a
    /// string field is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int f=fieldId%10;
      switch(fieldId) {
        case 4276460: hypervisorCreationAction=(CVModelsMsg.AWSAccountHypervisorCreationAction)fieldValue;
            break;
        case 3092607: accountStatus=(CVModelsMsg.AWSAccountStatus)fieldValue;
            break;
        case 10328664: accountName=(System.String)fieldValue;
            break;
        case 16446456: organizationPath=(System.String)fieldValue;
            break;
        case 1944816: accountArn=(System.String)fieldValue;
            break;
        case 1686568: accountId=(System.String)fieldValue;
            break;
        case 10233199: accountEmail=(System.String)fieldValue;
            break;
        default: base.setFieldValue(fieldId,fieldValue);
            break;
      }
    }

    /// <summary>
    /// No field here is a map, so this method and getMapValueInstance return null for every id
    /// without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    public override object getMapValueInstance(int fieldId) {
      int f=fieldId%10;
      switch(fieldId) {
          default: return null;
      }
    }

    /// <summary>
    /// Inverse of the names used in getFieldDef and getAllFields. The returned ids must stay equal
    /// to the ProtoMember numbers, and unknown names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
          case "accountStatus":
            return 3092607;
          case "accountId":
            return 1686568;
          case "organizationPath":
            return 16446456;
          case "accountEmail":
            return 10233199;
          case "accountName":
            return 10328664;
          case "accountArn":
            return 1944816;
          case "hypervisorCreationAction":
            return 4276460;
          default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// With no map fields of its own, this class forwards every id to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    { int f=fieldId%10; switch(fieldId) {
        default: 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }
    }
    /// <summary>
    /// Leaves every field unassigned; each Specified flag stays false until its setter runs.
    /// </summary>
    public AWSAccountEntityDetails() {
    }
}
}
