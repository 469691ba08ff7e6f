/*
 * Declares message classes for network throttle settings and for a pair of server memory limits,
 * and lets a generic serializer read and write their fields by numeric id. Each public property
 * keeps its value in a backing field plus a companion flag, and the property's setter raises that
 * flag, so callers can tell an assigned value from a language default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route an id first by its last decimal digit and
 * then by the exact id, and pass ids they do not match to ProcessingInfoBase. getNameToFieldId and
 * getAllFields supply the names and ids those id-based methods expect, and getClassAttribute
 * rebuilds each class's declared attributes on demand.
 */
using CvClientMsg;
using CvCloudProviderMsg;
using CvEntitiesMsg;

namespace AppMsg {

  public partial class ClientProps : ProcessingInfoBase {

    /// <summary>
    /// Builds a fresh attribute object for the requested kind on every call, matching the
    /// class-level tags this message uses; any other kind returns null here instead of asking the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507196485L);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ClientProps"){Namespace="", IsNullable=false};
      }
      return null;
    }

    public ClientProps() {
    }
    /// <summary>
    /// Every new ClientProps starts with 3260 here until something assigns it.
    /// </summary>
    private int iSCSIPortField = 3260;
  }

  /// <summary>
  /// Carries a throttle schedule, an enable switch, the clients, client groups and cloud throttles
  /// it targets, a laptop plan reference and the groups the setting was inherited from; every
  /// member follows the same field-plus-flag pattern and is reachable by id through the overrides
  /// below.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(504099672)]
  [System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle", Namespace="", IsNullable=false)]
  public class NetworkThrottle : ProcessingInfoBase {

    public NetworkThrottle() {
    }
    /// <summary>
    /// Stays null until the throttle setter runs; its flag on the next line starts false.
    /// </summary>
    private ThrottleScheduleOptionList throttleField;
    private bool throttleFieldSpecified;
    /// <summary>
    /// The setter raises the flag for any value, so assigning null still makes isthrottleSet report
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308665)]
    [XmlManagedMsg.ProtoMember(7047978)]
    public ThrottleScheduleOptionList throttle {
      get {
        return this.throttleField;
      }
      set {
        this.throttleField = value;
        throttleFieldSpecified = true;
      }
    }


    /// <summary>
    /// Reports only the flag; the setter body is empty, so assigning to this property changes
    /// nothing and the flag can only go from false to true through the throttle setter.
    /// </summary>
    public bool isthrottleSet {
      get {
        return this.throttleFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// The list reference is stored as given, so later changes the caller makes to that list are
    /// visible through this object.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupListField;
    private bool clientGroupListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("clientGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308664)]
    [XmlManagedMsg.ProtoMember(13960242)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupList {
      get {
        return this.clientGroupListField;
      }
      set {
        this.clientGroupListField = value;
        clientGroupListFieldSpecified = true;
      }
    }


    public bool isclientGroupListSet {
      get {
        return this.clientGroupListFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Because a bool defaults to false, the flag beside it is the only way to tell an explicit
    /// false from a value that was never assigned.
    /// </summary>
    private bool enableThrottleField;
    private bool enableThrottleFieldSpecified;
    /// <summary>
    /// Serialized as an XML attribute, unlike the other members, which are XML elements; the
    /// DefaultValue tag records false as its default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308666)]
    [XmlManagedMsg.ProtoMember(15393229)]
    public bool enableThrottle {
      get {
        return this.enableThrottleField;
      }
      set {
        this.enableThrottleField = value;
        enableThrottleFieldSpecified = true;
      }
    }


    public bool isenableThrottleSet {
      get {
        return this.enableThrottleFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Holds client entities; getElementInstance returns a new ClientEntity when a reader needs a
    /// fresh item for this list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientListField;
    private bool clientListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308663)]
    [XmlManagedMsg.ProtoMember(11680521)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientList {
      get {
        return this.clientListField;
      }
      set {
        this.clientListField = value;
        clientListFieldSpecified = true;
      }
    }


    public bool isclientListSet {
      get {
        return this.clientListFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Unlike the other list members, this one carries no LocaleMsg tag, and getFieldAttribute
    /// matches that by returning null for LocaleMsg.
    /// </summary>
    private System.Collections.Generic.List<CloudThrottle> cloudThrottleListField;
    private bool cloudThrottleListFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("cloudThrottleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle")]
    [XmlManagedMsg.ProtoMember(14063037)]
    public System.Collections.Generic.List<CloudThrottle> cloudThrottleList {
      get {
        return this.cloudThrottleListField;
      }
      set {
        this.cloudThrottleListField = value;
        cloudThrottleListFieldSpecified = true;
      }
    }


    public bool iscloudThrottleListSet {
      get {
        return this.cloudThrottleListFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// A single IdName reference rather than a list, with no LocaleMsg tag.
    /// </summary>
    private IdName laptopPlanDetailField;
    private bool laptopPlanDetailFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(628308)]
    public IdName laptopPlanDetail {
      get {
        return this.laptopPlanDetailField;
      }
      set {
        this.laptopPlanDetailField = value;
        laptopPlanDetailFieldSpecified = true;
      }
    }


    public bool islaptopPlanDetailSet {
      get {
        return this.laptopPlanDetailFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Uses the same element type as clientGroupList but its own field id, 10475824, so the two
    /// lists never share a slot.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroupField;
    private bool inheritedFromClientGroupFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36314362)]
    [XmlManagedMsg.ProtoMember(10475824)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> inheritedFromClientGroup {
      get {
        return this.inheritedFromClientGroupField;
      }
      set {
        this.inheritedFromClientGroupField = value;
        inheritedFromClientGroupFieldSpecified = true;
      }
    }


    public bool isinheritedFromClientGroupSet {
      get {
        return this.inheritedFromClientGroupFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The class id here equals the ProtoClass id on the class declaration, 504099672.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NetworkThrottle", "AppMsg", 504099672);
    }

    /// <summary>
    /// Writes the field's value to fieldValue and returns whether it was assigned. The last digit
    /// picks a bucket before the exact id is compared; for example 11680521 % 10 is 1, so it lands
    /// in case 1 and matches clientList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 11680521:
              // A null list is replaced by a new empty one in fieldValue, so the caller never gets
              // null, and false signals that nothing was assigned; that new list is not stored in
              // the field, so items added to it do not reach this object.
              if (clientList == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>() ;
                return false;
              }
              // Returns the live list itself along with the flag.
              fieldValue = clientList;
              return clientListFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId) {
            case 13960242:
              if (clientGroupList == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>() ;
                return false;
              }
              fieldValue = clientGroupList;
              return clientGroupListFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId) {
            case 10475824:
              if (inheritedFromClientGroup == null) {
                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>() ;
                return false;
              }
              fieldValue = inheritedFromClientGroup;
              return inheritedFromClientGroupFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId) {
            case 14063037:
              if (cloudThrottleList == null) {
                fieldValue = new System.Collections.Generic.List<CloudThrottle>() ;
                return false;
              }
              fieldValue = cloudThrottleList;
              return cloudThrottleListFieldSpecified;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7047978:
              // An unset throttle yields a new ThrottleScheduleOptionList and false, following the
              // same rule as the lists.
              if (throttle == null) {
                fieldValue = new ThrottleScheduleOptionList();
                return false;
              }
              fieldValue = throttle;
              return throttleFieldSpecified;
            // 628308 also ends in 8, so it shares this bucket with 7047978 and is told apart only
            // by the exact case.
            case 628308:
              if (laptopPlanDetail == null) {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = laptopPlanDetail;
              return laptopPlanDetailFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId) {
            case 15393229:
              // No null check is possible for a bool; a never-assigned value comes back as false
              // with a false flag.
              fieldValue = enableThrottle;
              return enableThrottleFieldSpecified;
          }
          break;
      }
      // Ids with no match reach the base class, including ids whose last digit matches a bucket
      // but whose exact value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the object to the field's type and assigns it through the property, so the flag is
    /// raised. A value of the wrong runtime type throws InvalidCastException, while null is
    /// accepted for reference-typed fields and still marks them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 11680521:
              // Because the assignment goes through the property, the caller's list becomes the
              // stored list itself.
              clientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>) fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId) {
            case 13960242:
              clientGroupList = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId) {
            case 10475824:
              inheritedFromClientGroup = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId) {
            case 14063037:
              cloudThrottleList = (System.Collections.Generic.List<CloudThrottle>) fieldValue;
              return;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7047978:
              throttle = (ThrottleScheduleOptionList) fieldValue;
              return;
            case 628308:
              laptopPlanDetail = (IdName) fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId) {
            case 15393229:
              // Unboxing requires a boxed bool; a null value throws NullReferenceException and any
              // other type throws InvalidCastException.
              enableThrottle = (bool) fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because no member of this class is a map, so every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }


    /// <summary>
    /// Returns a new, empty item of a list field's element type so a reader can fill it and add it
    /// to that list; both group lists give a ClientGroupEntity. Non-list fields and unknown ids get
    /// null here and are not passed to the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 11680521:
              return new CvEntitiesMsg.ClientEntity();
          }
          break;
        case 2:
          switch (fieldId) {
            case 13960242:
              return new CvEntitiesMsg.ClientGroupEntity();
          }
          break;
        case 4:
          switch (fieldId) {
            case 10475824:
              return new CvEntitiesMsg.ClientGroupEntity();
          }
          break;
        case 7:
          switch (fieldId) {
            case 14063037:
              return new CloudThrottle();
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No map members exist, so this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
    /// <summary>
    /// Always null for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }

    /// <summary>
    /// Maps each property name to the id the id-based methods expect, for example "enableThrottle"
    /// to 15393229; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "throttle": return 7047978;
        case "clientGroupList": return 13960242;
        case "enableThrottle": return 15393229;
        case "clientList": return 11680521;
        case "cloudThrottleList": return 14063037;
        case "laptopPlanDetail": return 628308;
        case "inheritedFromClientGroup": return 10475824;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Describes one field by name, type and id. The fourth argument is true exactly for the four
    /// List-typed members; enableThrottle is the only Bool and the rest are Message.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 11680521:
              return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Message, 11680521, true, false);
          }
          break;
        case 2:
          switch (fieldId) {
            case 13960242:
              return new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Message, 13960242, true, false);
          }
          break;
        case 4:
          switch (fieldId) {
            case 10475824:
              return new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.Message, 10475824, true, false);
          }
          break;
        case 7:
          switch (fieldId) {
            case 14063037:
              return new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.Message, 14063037, true, false);
          }
          break;
        case 8:
          switch (fieldId) {
            case 7047978:
              return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.Message, 7047978, false, false);
            case 628308:
              return new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.Message, 628308, false, false);
          }
          break;
        case 9:
          switch (fieldId) {
            case 15393229:
              return new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.Bool, 15393229, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's seven fields to the base class's list, in an order that differs from
    /// the property order; each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
      l_fdefList.Add(new XmlManagedMsg.Fdef("enableThrottle", XmlManagedMsg.PrimitiveType.Bool, 15393229, false, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.Message, 7047978, false, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("clientGroupList", XmlManagedMsg.PrimitiveType.Message, 13960242, true, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Message, 11680521, true, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("cloudThrottleList", XmlManagedMsg.PrimitiveType.Message, 14063037, true, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("laptopPlanDetail", XmlManagedMsg.PrimitiveType.Message, 628308, false, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("inheritedFromClientGroup", XmlManagedMsg.PrimitiveType.Message, 10475824, true, false));
      return l_fdefList;
    }

    /// <summary>
    /// For a matched field, returns a new copy of the attribute declared on that property, or null
    /// when the property does not declare the requested kind; only unmatched ids reach the base
    /// class. For example, asking for List on 7047978 returns null because throttle is not a list.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 1:
          switch (fieldId) {
            case 11680521:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308663};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11680521);
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 2:
          switch (fieldId) {
            case 13960242:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308664};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13960242);
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroupList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 10475824:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36314362};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10475824);
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("inheritedFromClientGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 14063037:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14063037);
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CloudThrottle");
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("cloudThrottleList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 7047978:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308665};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7047978);
                // Built without an element name, which mirrors the unnamed XmlElement tag on the
                // throttle property.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            case 628308:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(628308);
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 15393229:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308666};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15393229);
                // The default of false here must agree with the DefaultValue tag on the
                // enableThrottle property.
                case XmlManagedMsg.AttributeEnum.DefaultValue: return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the NetworkThrottle declaration, with the ProtoClass id
    /// passed as a long.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(504099672L);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NetworkThrottle"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }

  /// <summary>
  /// Holds two unsigned 64-bit values, jvmMax and jvmMin, each with its own flag; nothing here
  /// checks that jvmMin is not greater than jvmMax.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(514640791)]
  [System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo", Namespace="", IsNullable=false)]
  public class CIServerInfo : ProcessingInfoBase {

    public CIServerInfo() {
    }
    /// <summary>
    /// Starts at 0 with its flag false, so a read before any assignment returns 0 and reports it as
    /// unset.
    /// </summary>
    private ulong jvmMaxField;
    private bool jvmMaxFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308667)]
    [XmlManagedMsg.ProtoMember(9650435)]
    public ulong jvmMax {
      get {
        return this.jvmMaxField;
      }
      set {
        this.jvmMaxField = value;
        jvmMaxFieldSpecified = true;
      }
    }


    /// <summary>
    /// Reports the flag only; the empty setter means assignments here have no effect.
    /// </summary>
    public bool isjvmMaxSet {
      get {
        return this.jvmMaxFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Independent of jvmMax; setting one never touches the other's value or flag.
    /// </summary>
    private ulong jvmMinField;
    private bool jvmMinFieldSpecified;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36308668)]
    [XmlManagedMsg.ProtoMember(9650673)]
    public ulong jvmMin {
      get {
        return this.jvmMinField;
      }
      set {
        this.jvmMinField = value;
        jvmMinFieldSpecified = true;
      }
    }


    public bool isjvmMinSet {
      get {
        return this.jvmMinFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CIServerInfo", "AppMsg", 514640791);
    }

    /// <summary>
    /// 9650673 % 10 is 3, so jvmMin is found in case 3, and 9650435 % 10 is 5, so jvmMax is found
    /// in case 5; each returns its value and its flag, and other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 9650673:
              fieldValue = jvmMin;
              return jvmMinFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId) {
            case 9650435:
              fieldValue = jvmMax;
              return jvmMaxFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast needs a boxed ulong exactly: a boxed int 512 throws InvalidCastException even
    /// though the number fits, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 9650673:
              jvmMin = (ulong) fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId) {
            case 9650435:
              jvmMax = (ulong) fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map members exist here, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }


    /// <summary>
    /// Neither member is a list, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    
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
    /// Maps "jvmMax" to 9650435 and "jvmMin" to 9650673; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jvmMax": return 9650435;
        case "jvmMin": return 9650673;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Both fields are described as UInt64 with false for the fourth argument, matching their
    /// non-list ulong properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 9650673:
              return new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.UInt64, 9650673, false, false);
          }
          break;
        case 5:
          switch (fieldId) {
            case 9650435:
              return new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.UInt64, 9650435, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds jvmMax and then jvmMin to the base class's list, using the same definitions getFieldDef
    /// returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
      l_fdefList.Add(new XmlManagedMsg.Fdef("jvmMax", XmlManagedMsg.PrimitiveType.UInt64, 9650435, false, false));
      l_fdefList.Add(new XmlManagedMsg.Fdef("jvmMin", XmlManagedMsg.PrimitiveType.UInt64, 9650673, false, false));
      return l_fdefList;
    }

    /// <summary>
    /// Each field declares LocaleMsg, ProtoMember and XmlAttribute; any other kind asked for a
    /// matched id returns null instead of going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 9650673:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308668};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9650673);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId) {
            case 9650435:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36308667};
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9650435);
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes on the CIServerInfo declaration, with the same ProtoClass id
    /// that getClassDef reports.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(514640791L);
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo"){Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
