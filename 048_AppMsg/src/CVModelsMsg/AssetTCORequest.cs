using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg {

///<summary>
///This message defines the request exchanged for Asset TCO management
///</summary>
[Serializable][ProtoContract][ProtoClass(2029077887)][XmlRoot("CVModels_AssetTCORequest", Namespace="", IsNullable=false )]
[MandatoryFields(new string[] { "/CVModels_AssetTCORequest/@provider" })]
 public class AssetTCORequest : ProcessingInfoBase{

    /// <summary>
    /// Supported Connector Types for Cyber Resilience Cost Assessment Dashboard
    /// </summary>
    [Required][Text(text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard")]
    [LocaleMsg(messageId=39984645)]
    [XmlAttribute][ProtoMember(2360817)]
    public  CyberResiliencyCloudConnector  provider  {
        get{
            return providerField;
        } set {
            providerField = value;
            providerFieldSpecified = true;
        }
     }
    private  CyberResiliencyCloudConnector  providerField;
    public bool isproviderSet { 
      get {
        return this.providerFieldSpecified;
    } set {
    } }
    private bool providerFieldSpecified;

    /// <summary>
    /// List of discovered sizes by workload type
    /// </summary>
    [Text(text="List of discovered sizes by workload type")]
    [LocaleMsg(messageId=39984644)]
    [XmlElement("discoveredSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.DiscoveredSize")][ProtoMember(12758826)]
    public  List<DiscoveredSize>  discoveredSizes  {
        get{
            return discoveredSizesField;
        } set {
            // The list is stored by reference, not copied. Later changes the caller makes to it
            // show up in this message.
            discoveredSizesField = value;
            discoveredSizesFieldSpecified = true;
        }
     }
    private  List<DiscoveredSize>  discoveredSizesField;
    // The setter ignores its value. The flag is set only by assigning discoveredSizes.
    public bool isdiscoveredSizesSet { 
      get {
        return this.discoveredSizesFieldSpecified;
    } set {
    } }
    private bool discoveredSizesFieldSpecified;

    /// <summary>
    /// List of daily change rates by workload type
    /// </summary>
    [Text(text="List of daily change rates by workload type")]
    [LocaleMsg(messageId=39984648)]
    [XmlElement("dailyChangeRates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.DailyChangeRateConfig")][ProtoMember(6310378)]
    public  List<DailyChangeRateConfig>  dailyChangeRates  {
        get{
            return dailyChangeRatesField;
        } set {
            dailyChangeRatesField = value;
            dailyChangeRatesFieldSpecified = true;
        }
     }
    private  List<DailyChangeRateConfig>  dailyChangeRatesField;
    public bool isdailyChangeRatesSet { 
      get {
        return this.dailyChangeRatesFieldSpecified;
    } set {
    } }
    private bool dailyChangeRatesFieldSpecified;

    /// <summary>
    /// List of retention configurations
    /// </summary>
    [Text(text="List of retention configurations")]
    [LocaleMsg(messageId=39984646)]
    [XmlElement("retentions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][List("CVModelsMsg.RetentionConfig")][ProtoMember(14353685)]
    public  List<RetentionConfig>  retentions  {
        get{
            return retentionsField;
        } set {
            retentionsField = value;
            retentionsFieldSpecified = true;
        }
     }
    private  List<RetentionConfig>  retentionsField;
    public bool isretentionsSet { 
      get {
        return this.retentionsFieldSpecified;
    } set {
    } }
    private bool retentionsFieldSpecified;

    /// <summary>
    /// Annual growth rate percentage
    /// </summary>
    [Text(text="Annual growth rate percentage")]
    [LocaleMsg(messageId=39984647)]
    [XmlAttribute][ProtoMember(14199430)]
    public  int  annualGrowthRate  {
        get{
            return annualGrowthRateField;
        } set {
            // This is an integer percentage, so fractional rates cannot be represented. For
            // example, 5 is meant as 5 percent, not 0.05.
            annualGrowthRateField = value;
            annualGrowthRateFieldSpecified = true;
        }
     }
    private  int  annualGrowthRateField;
    public bool isannualGrowthRateSet { 
      get {
        return this.annualGrowthRateFieldSpecified;
    } set {
    } }
    private bool annualGrowthRateFieldSpecified;

    /// <summary>
    /// gets the name of this class and its package and the id of this messageType.
    /// </summary>
    /// <returns>Cdef instance containing class name, package namd and type id.</returns>
    public override Cdef getClassDef(){
      // The id 2029077887 must equal the ProtoClass value on the class.
      return new Cdef("AssetTCORequest", "CVModelsMsg", 2029077887);
    }
    /// <summary>
    /// Getter methods per field
    /// </summary>
    /// <param name="fieldId">id of the field whose value needs to be retrieved.</param>
    /// <param name="fieldValue">value of the field will be returned in this field.</param>
    /// <returns>boolean inidicating whether the fieldValue is specified.</returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue ){
      // Each field has a distinct last digit here: 0, 5, 6, 7 and 8. A new field ending in one of
      // these must be added to the existing case, not given a second case with the same label.
      switch(fieldId % 10) {
            case 0:
              if (fieldId == 14199430) {
                fieldValue = annualGrowthRate;
                                 // An unset growth rate comes back as 0 with false. Only the
                                 // return value separates it from an explicit 0 percent.
                                 return this.annualGrowthRateFieldSpecified;
              } 
              break;
            case 5:
              if (fieldId == 14353685) {
                // For each list field, null yields a new empty list and false. Callers therefore
                // never see null, but adding to that empty list does not attach it to the message.
                if (this.retentions == null) {
                    fieldValue = new List<RetentionConfig>();
                   return false;
                }
                fieldValue = this.retentions;
                return this.retentionsFieldSpecified;
              } 
              break;
            case 6:
              if (fieldId == 12758826) {
                if (this.discoveredSizes == null) {
                    fieldValue = new List<DiscoveredSize>();
                   return false;
                }
                fieldValue = this.discoveredSizes;
                return this.discoveredSizesFieldSpecified;
              } 
              break;
            case 7:
              // The provider id 2360817 is the same as in ProtectionStatusSyncRequest, so the
              // field keeps one id across both messages.
              if (fieldId == 2360817) {
                fieldValue = provider;
                return this.providerFieldSpecified;
              } 
              break;
            case 8:
              if (fieldId == 6310378) {
                if (this.dailyChangeRates == null) {
                    fieldValue = new List<DailyChangeRateConfig>();
                   return false;
                }
                fieldValue = this.dailyChangeRates;
                return this.dailyChangeRatesFieldSpecified;
              } 
              break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Setter methods per field
    /// </summary>
    /// <param name="fieldId">id of the field to be added.</param>
    /// <param name="fieldValue">value of the field to be added.</param>
    public override void setFieldValue(int fieldId,Object fieldValue){
      switch(fieldId % 10) {
            case 0:
              if (fieldId == 14199430) {
                // The unboxing cast throws on null or on a non-int boxed value. The growth rate is
                // stored as given, with no range check.
                annualGrowthRate = (int) fieldValue;
                return;
              } 
              break;
            case 5:
              if (fieldId == 14353685) {
                // Assigning through the property marks the field specified even when the list is
                // null.
                retentions = (List<RetentionConfig>) fieldValue;
                return;
              } 
              break;
            case 6:
              if (fieldId == 12758826) {
                discoveredSizes = (List<DiscoveredSize>) fieldValue;
                return;
              } 
              break;
            case 7:
              if (fieldId == 2360817) {
                // The value is cast directly to the enum. An undefined numeric value is stored
                // unchanged and is not rejected here.
                provider = (CyberResiliencyCloudConnector) fieldValue;
                return;
              } 
              break;
            case 8:
              if (fieldId == 6310378) {
                dailyChangeRates = (List<DailyChangeRateConfig>) fieldValue;
                return;
              } 
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adder methods per each map field.
    /// </summary>
    /// <param name="fieldId">id of the map field.</param>
    /// <param name="fieldKeyContent">content of the key element of map Entry doc.</param>
    /// <param name="fieldValueContent">content of the value element of map Entry doc.</param>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
      // This message has no map fields, so every id is delegated to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns the instance of the message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getElementInstance(int fieldId){
      // Only the three list fields produce element instances. Provider and annualGrowthRate, like
      // unknown ids, yield null without asking the base class.
      switch(fieldId % 10) {
          case 5:
            if (fieldId == 14353685) {
              return new RetentionConfig();
            }
              // An id that shares a last digit with a list field but is not that field returns
              // null here. It does not fall through to the base class.
              return null;
          case 6:
            if (fieldId == 12758826) {
              return new DiscoveredSize();
            }
              return null;
          case 8:
            if (fieldId == 6310378) {
              return new DailyChangeRateConfig();
            }
              return null;
      }
      return null;
    }
    /// <summary>
    /// Returns the instance of the Key message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getMapKeyInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Returns the instance of the Value message specified by fieldId.
    /// </summary>
    /// <param name="fieldId">Id of the field that will get the instance of the message defined by the field.</param>
    /// <returns>Message created to be put as an element in the list specified by the fieldId.</returns>
    public override Object getMapValueInstance(int fieldId){
      return null;
    }
    /// <summary>
    /// Returns the field id for the given field name.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
      // Names are case-sensitive and match the property names exactly. Any other name is resolved
      // by the base class.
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
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Getter of the field info 
    /// </summary>
    /// <param name="fieldId">Id of the field whose field info will be retreived.</param>
    /// <returns>The message Fdef instance created.</returns>
    public override Fdef getFieldDef(int fieldId){
      switch(fieldId % 10) {
        case 0:
          if (fieldId== 14199430) {
            return new Fdef("annualGrowthRate", PrimitiveType.INT, 14199430, false, false);
          }
          break;
        case 5:
          if (fieldId== 14353685) {
            return new Fdef("retentions", PrimitiveType.CLASS, 14353685, true, false);
          }
          break;
        case 6:
          if (fieldId== 12758826) {
            return new Fdef("discoveredSizes", PrimitiveType.CLASS, 12758826, true, false);
          }
          break;
        case 7:
          if (fieldId== 2360817) {
            // Provider is marked true in the fifth position like the other enum field, and the
            // three list fields are marked true in the fourth.
            return new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true);
          }
          break;
        case 8:
          if (fieldId== 6310378) {
            return new Fdef("dailyChangeRates", PrimitiveType.CLASS, 6310378, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the all the fields defined in all the objects in the composition
    /// heirarchy.
    /// </summary>
    /// <returns>A list of all the field defs defined in all the objects in the composition heirarchy.</returns>
    public override List<Fdef> getAllFields(){
      // The base class fields come first. Provider is then listed first among this class's own
      // fields, and the order differs from the declaration order.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("provider", PrimitiveType.ENUM, 2360817, false, true));
      fieldList.Add(new Fdef("annualGrowthRate", PrimitiveType.INT, 14199430, false, false));
      fieldList.Add(new Fdef("discoveredSizes", PrimitiveType.CLASS, 12758826, true, false));
      fieldList.Add(new Fdef("dailyChangeRates", PrimitiveType.CLASS, 6310378, true, false));
      fieldList.Add(new Fdef("retentions", PrimitiveType.CLASS, 14353685, true, false));
      return fieldList;
    }
    /// <summary>
    /// Returns the attribute 
    /// </summary>
    /// <param name="fieldId">Id of the field whose attribute info will be retreived.</param>
    /// <param name="attributeName">name of the attribute to be retreived</param>
    /// <returns>The attribute iof the field of atype <see cref="System.Attribute"/>.</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch(fieldId % 10) {
        case 0:
          if (fieldId== 14199430) {
            switch(attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14199430);
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39984647};
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="Annual growth rate percentage"};
            }
            // An attribute that this field does not carry yields null, and the base class is not
            // consulted.
            return null;
          }
          break;
        case 5:
          if (fieldId== 14353685) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("retentions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(14353685);
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39984646};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.RetentionConfig");
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="List of retention configurations"};
            }
            return null;
          }
          break;
        case 6:
          if (fieldId== 12758826) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("discoveredSizes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(12758826);
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39984644};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DiscoveredSize");
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="List of discovered sizes by workload type"};
            }
            return null;
          }
          break;
        case 7:
          if (fieldId== 2360817) {
            switch(attributeName) {
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(2360817);
              case AttributeEnum.LocaleMsgAttribute:
                // The locale message id 39984645 differs from the 39984643 used for provider in
                // ProtectionStatusSyncRequest, although the text is the same.
                return new LocaleMsgAttribute(){messageId=39984645};
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="Supported Connector Types for Cyber Resilience Cost Assessment Dashboard"};
              // Only provider reports RequiredAttribute, which matches the MandatoryFields entry
              // on the class.
              case AttributeEnum.RequiredAttribute:
                return new RequiredAttribute();
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId== 6310378) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("dailyChangeRates"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ProtoMemberAttribute:
                return new ProtoMember(6310378);
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=39984648};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CVModelsMsg.DailyChangeRateConfig");
              case AttributeEnum.TextAttribute:
                return new TextAttribute(){text="List of daily change rates by workload type"};
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the Class attribute value of this class hierarchy specified by the attribute name.
    /// </summary>
    /// <param name="attributeName">attribute name to match to find the right instance of the attribute to be returned.</param>
    /// <returns>The attribute specified by the attribute name.</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName){
      switch(attributeName) {
      case AttributeEnum.ProtoContractAttribute:
        return new ProtoContract();
      case AttributeEnum.XmlRootAttribute:
        // The XML root name carries the "CVModels_" prefix. The Cdef name "AssetTCORequest" does
        // not.
        return new XmlRootAttribute("CVModels_AssetTCORequest"){Namespace="", IsNullable=false};
      case AttributeEnum.ProtoClassAttribute:
        return new ProtoClass(2029077887);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      }
      return null;
    }
 }

}
