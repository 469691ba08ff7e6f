/*
 * Carries a request message made of a provider value, three lists (discovered sizes, daily change
 * rates, retentions) and an integer growth rate. The values can be reached either through typed
 * properties or through the numeric-field-id methods that override ProcessingInfoBase. Every
 * property setter stores its value and raises a private presence flag; the is...Set getters and
 * getFieldValue report that flag, except that getFieldValue always treats a null list as unset.
 * The id-based methods first narrow an id by its last digit, then match it exactly, and hand ids
 * they don't own to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters repeat in code the names, ids and attributes declared on the properties, so a change to
 * one field means editing all of them together.
 */
namespace CVModelsMsg {
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;

  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2029077887)]
  [XmlRootAttribute("CVModels_AssetTCORequest", Namespace="", IsNullable=false)]
  [MandatoryFieldsAttribute(new string[] {"/CVModels_AssetTCORequest/@provider"})]
  public class AssetTCORequest : ProcessingInfoBase {

    public AssetTCORequest() {
    }

    // Assigning this property marks it as set, even when the value assigned is the enum's default.
    // Until then isproviderSet is false, and reads return the enum's default value.
    [RequiredAttribute()]
    [XmlAttributeAttribute()]
    [TextAttribute(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
    [LocaleMsgAttribute(messageId=39984645)]
    [ProtoMember(2360817)]
    public CyberResiliencyCloudConnector provider {
      get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                // The flag is only ever raised, never cleared, so nothing in this class can return
                // a field to the unset state once it has been assigned.
                this.providerFieldSpecified = true;
            }
    }

    // The setter is empty, so assigning isproviderSet changes nothing; presence can only be turned
    // on by assigning provider itself.
    public bool isproviderSet {
      get {
                return this.providerFieldSpecified;
            }
            set {
            }
    }

    private CyberResiliencyCloudConnector providerField;

    // Starts false and is set to true only by the provider setter; no code here resets it.
    private bool providerFieldSpecified = false;

    // Assigning null still marks this list as set, yet getFieldValue reports a null list as unset
    // whatever the flag says.
    [XmlElementAttribute("discoveredSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.DiscoveredSize")]
    [TextAttribute(text="List of discovered sizes by workload type")]
    [LocaleMsgAttribute(messageId=39984644)]
    [ProtoMember(12758826)]
    public System.Collections.Generic.List<DiscoveredSize> discoveredSizes {
      get {
                return this.discoveredSizesField;
            }
            set {
                this.discoveredSizesField = value;
                this.discoveredSizesFieldSpecified = true;
            }
    }

    public bool isdiscoveredSizesSet {
      get {
                return this.discoveredSizesFieldSpecified;
            }
            set {
            }
    }

    private System.Collections.Generic.List<DiscoveredSize> discoveredSizesField;

    private bool discoveredSizesFieldSpecified = false;

    [XmlElementAttribute("dailyChangeRates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.DailyChangeRateConfig")]
    [TextAttribute(text="List of daily change rates by workload type")]
    [LocaleMsgAttribute(messageId=39984648)]
    [ProtoMember(6310378)]
    public System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRates {
      get {
                return this.dailyChangeRatesField;
            }
            set {
                this.dailyChangeRatesField = value;
                this.dailyChangeRatesFieldSpecified = true;
            }
    }

    public bool isdailyChangeRatesSet {
      get {
                return this.dailyChangeRatesFieldSpecified;
            }
            set {
            }
    }

    private System.Collections.Generic.List<DailyChangeRateConfig> dailyChangeRatesField;

    private bool dailyChangeRatesFieldSpecified = false;

    [XmlElementAttribute("retentions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CVModelsMsg.RetentionConfig")]
    [TextAttribute(text="List of retention configurations")]
    [LocaleMsgAttribute(messageId=39984646)]
    [ProtoMember(14353685)]
    public System.Collections.Generic.List<RetentionConfig> retentions {
      get {
                return this.retentionsField;
            }
            set {
                this.retentionsField = value;
                this.retentionsFieldSpecified = true;
            }
    }

    public bool isretentionsSet {
      get {
                return this.retentionsFieldSpecified;
            }
            set {
            }
    }

    private System.Collections.Generic.List<RetentionConfig> retentionsField;

    private bool retentionsFieldSpecified = false;

    // A plain int, so an unset field reads as 0; only isannualGrowthRateSet tells an assigned 0
    // apart from a value that was never assigned.
    [XmlAttributeAttribute()]
    [TextAttribute(text="Annual growth rate percentage")]
    [LocaleMsgAttribute(messageId=39984647)]
    [ProtoMember(14199430)]
    public int annualGrowthRate {
      get {
                return this.annualGrowthRateField;
            }
            set {
                this.annualGrowthRateField = value;
                this.annualGrowthRateFieldSpecified = true;
            }
    }

    public bool isannualGrowthRateSet {
      get {
                return this.annualGrowthRateFieldSpecified;
            }
            set {
            }
    }

    private int annualGrowthRateField;

    private bool annualGrowthRateFieldSpecified = false;

    // Names this message type by class name, namespace and the same number given in the ProtoClass
    // attribute; keep all three in step with the class attributes.
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AssetTCORequest", "CVModelsMsg", 2029077887);
    }

    // Returns the value through the ref parameter and, as the result, whether the field has been
    // set. Dispatch narrows by the id's last digit, then checks the exact id: 14353685 % 10 = 5
    // selects the retentions branch. An id whose digit matches but whose value differs, such as
    // 15, breaks out of the switch to base.getFieldValue, as does any id ending in 1, 2, 3, 4 or
    // 9.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14199430) {
            // The int is handed out even when never assigned, so callers must rely on the boolean
            // result rather than on the value.
            fieldValue = this.annualGrowthRate;
            return annualGrowthRateFieldSpecified;
          }
        break;
        case 5:
          if(fieldId == 14353685) {
            // A null list yields a fresh empty list and false. The new list is not stored, so
            // anything added to it does not reach this message.
            if((this.retentions == null)) {
              fieldValue = new System.Collections.Generic.List<RetentionConfig>();
              return false;
            }
            fieldValue = this.retentions;
            return retentionsFieldSpecified;
          }
        break;
        case 6:
          if(fieldId == 12758826) {
            if((this.discoveredSizes == null)) {
              fieldValue = new System.Collections.Generic.List<DiscoveredSize>();
              return false;
            }
            fieldValue = this.discoveredSizes;
            return discoveredSizesFieldSpecified;
          }
        break;
        case 7:
          if(fieldId == 2360817) {
            fieldValue = this.provider;
            return providerFieldSpecified;
          }
        break;
        case 8:
          if(fieldId == 6310378) {
            if((this.dailyChangeRates == null)) {
              fieldValue = new System.Collections.Generic.List<DailyChangeRateConfig>();
              return false;
            }
            fieldValue = this.dailyChangeRates;
            return dailyChangeRatesFieldSpecified;
          }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // Writes go through the public properties, so each handled id also raises that field's
    // presence flag. The object is cast straight to the field's type, so a value of another type
    // throws InvalidCastException. Null fails when unboxed for annualGrowthRate or provider, but
    // is stored as is for the list fields.
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14199430) {
            this.annualGrowthRate = ((int)(fieldValue));
            return;
          }
        break;
        case 5:
          if(fieldId == 14353685) {
            this.retentions = ((System.Collections.Generic.List<RetentionConfig>)(fieldValue));
            return;
          }
        break;
        case 6:
          if(fieldId == 12758826) {
            this.discoveredSizes = ((System.Collections.Generic.List<DiscoveredSize>)(fieldValue));
            return;
          }
        break;
        case 7:
          if(fieldId == 2360817) {
            this.provider = ((CyberResiliencyCloudConnector)(fieldValue));
            return;
          }
        break;
        case 8:
          if(fieldId == 6310378) {
            this.dailyChangeRates = ((System.Collections.Generic.List<DailyChangeRateConfig>)(fieldValue));
            return;
          }
        break;
      }
      // Ids this class doesn't handle, including ones whose last digit matches, reach the base
      // class unchanged.
      base.setFieldValue(fieldId, fieldValue);
    }

    // This class has no map fields, so every call goes straight to the base class whatever the id.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
        }
      
    }

    // Returns a new, empty element object for the list field the id names: 12758826 gives a
    // DiscoveredSize, 6310378 a DailyChangeRateConfig and 14353685 a RetentionConfig. Unlike the
    // value and definition lookups, any other id returns null here instead of going to the base
    // class.
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 5:
          if(fieldId == 14353685) {
            return new RetentionConfig();
          }
          return null;
        case 6:
          if(fieldId == 12758826) {
            return new DiscoveredSize();
          }
          return null;
        case 8:
          if(fieldId == 6310378) {
            return new DailyChangeRateConfig();
          }
          return null;
        default:
          return null;
      }
       
    }

    // No field here is a map, so this lookup and getMapValueInstance return null for every id
    // without consulting the base class.
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
      
    }

    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
        }
      
    }

    // Matches the exact, case-sensitive property names; any other string, such as "Provider", is
    // resolved by the base class.
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "provider":
          return 2360817;
        case "discoveredSizes":
          return 12758826;
        case "dailyChangeRates":
          return 6310378;
        case "retentions":
          return 14353685;
        case "annualGrowthRate":
          return 14199430;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    // Builds a new Fdef on each call from the field's name, primitive kind and id as an unsigned
    // value. The fourth argument is true for the three list fields, and the fifth is true only for
    // provider.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14199430) {
            return new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.int_, 14199430u, false, false);
          }
        break;
        case 5:
          if(fieldId == 14353685) {
            return new XmlManagedMsg.Fdef("retentions", XmlManagedMsg.PrimitiveType.class_, 14353685u, true, false);
          }
        break;
        case 6:
          if(fieldId == 12758826) {
            return new XmlManagedMsg.Fdef("discoveredSizes", XmlManagedMsg.PrimitiveType.class_, 12758826u, true, false);
          }
        break;
        case 7:
          if(fieldId == 2360817) {
            return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817u, false, true);
          }
        break;
        case 8:
          if(fieldId == 6310378) {
            return new XmlManagedMsg.Fdef("dailyChangeRates", XmlManagedMsg.PrimitiveType.class_, 6310378u, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    // Starts from the base class's list and appends this class's five fields, so base fields come
    // first. The order appended here is not the property order, and each entry must match what
    // getFieldDef returns for the same id.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817u, false, true));
      list.Add(new XmlManagedMsg.Fdef("annualGrowthRate", XmlManagedMsg.PrimitiveType.int_, 14199430u, false, false));
      list.Add(new XmlManagedMsg.Fdef("discoveredSizes", XmlManagedMsg.PrimitiveType.class_, 12758826u, true, false));
      list.Add(new XmlManagedMsg.Fdef("dailyChangeRates", XmlManagedMsg.PrimitiveType.class_, 6310378u, true, false));
      list.Add(new XmlManagedMsg.Fdef("retentions", XmlManagedMsg.PrimitiveType.class_, 14353685u, true, false));
      return list;
    }

    // Rebuilds, as a new instance on each call, an attribute declared on the property with the
    // given id. For a known id, an attribute kind the property doesn't carry returns null without
    // asking the base class; only unknown ids reach base.getFieldAttribute.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14199430) {
            // annualGrowthRate is serialized as an XML attribute, so it has no XmlElementAttribute
            // or ListAttribute case; asking for those kinds gives null.
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="Annual growth rate percentage",
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984647,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14199430);
              default:
                return null;
            }
          }
        break;
        case 5:
          if(fieldId == 14353685) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="List of retention configurations",
                };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("retentions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.RetentionConfig");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984646,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(14353685);
              default:
                return null;
            }
          }
        break;
        case 6:
          if(fieldId == 12758826) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="List of discovered sizes by workload type",
                };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("discoveredSizes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DiscoveredSize");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984644,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(12758826);
              default:
                return null;
            }
          }
        break;
        case 7:
          if(fieldId == 2360817) {
            switch(attributeName) {
              // provider is the only field here with a RequiredAttribute case, matching the
              // RequiredAttribute on its property.
              case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard",
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984645,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(2360817);
              default:
                return null;
            }
          }
        break;
        case 8:
          if(fieldId == 6310378) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new TextAttribute() { text="List of daily change rates by workload type",
                };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("dailyChangeRates") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DailyChangeRateConfig");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId=39984648,
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new ProtoMember(6310378);
              default:
                return null;
            }
          }
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    // Returns a new instance of the requested class-level attribute, with the same root name and
    // ProtoClass number as on the class. Other kinds yield null, and the base class is not
    // consulted.
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new ProtoClass(2029077887);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("CVModels_AssetTCORequest") { Namespace="",IsNullable=false, };
        default:
          return null;
      }
    }

  }
}
