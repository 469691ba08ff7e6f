/*
 * Carries an optional connection URL string and a boolean switch, each with a Specified flag set
 * by its property setter, and lets generic code read, write and describe both by numeric field id.
 * Dispatch takes fieldId % 10 as a bucket (3451184 gives 4, 11674108 gives 8), then checks the
 * full id, and sends anything else to ProcessingInfoBase. Names, ids, types and attributes
 * returned by the override methods repeat those declared on the properties and class.
 */
namespace CommonMsg {
  using XmlManagedMsg;
  
  
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(343316491L)]
  [System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails", Namespace="", IsNullable=false)]
  public class DAGEWSDetails : ProcessingInfoBase {
    private string ewsConnectionUrlField;
    
    /// <summary>
    /// Defaults to false, and false is also a valid value, so only bUseEWSFieldSpecified shows
    /// whether a caller chose it.
    /// </summary>
    private bool bUseEWSField;
    
    private bool ewsConnectionUrlFieldSpecified = false;
    
    private bool bUseEWSFieldSpecified = false;
    
    public DAGEWSDetails() {
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3451184L)]
    public string ewsConnectionUrl {
      get {
        return this.ewsConnectionUrlField;
      }
      set {
        this.ewsConnectionUrlField = value;
        this.ewsConnectionUrlFieldSpecified = true;
      }
    }
    public bool isewsConnectionUrlSet {
      get { return this.ewsConnectionUrlFieldSpecified;}
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11674108L)]
    public bool bUseEWS {
      get {
        return this.bUseEWSField;
      }
      set {
        this.bUseEWSField = value;
        // Set even when false is assigned, so isbUseEWSSet separates an explicit false from the
        // default.
        this.bUseEWSFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty; assigning here changes nothing.
    /// </summary>
    public bool isbUseEWSSet {
      get { return this.bUseEWSFieldSpecified;}
      set {}
    }
    

    public override Cdef getClassDef() {
      
        return new Cdef("DAGEWSDetails", "CommonMsg", 343316491);
      
    }
    
    /// <summary>
    /// fieldValue receives the boxed bool or the URL even when unset; the return value, which is
    /// the Specified flag, says whether it was supplied.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 3451184L)) {
            fieldValue = ewsConnectionUrl;
            return this.ewsConnectionUrlFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 11674108L)) {
            fieldValue = bUseEWS;
            return this.bUseEWSFieldSpecified;
          }
          break;
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The bool cast unboxes fieldValue, so a null or non-bool value throws instead of leaving
    /// bUseEWS unchanged; the string cast accepts null and still marks the URL as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 3451184L)) {
            ewsConnectionUrl = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 11674108L)) {
            bUseEWS = ((bool)(fieldValue));
            return;
          }
          break;
        default:
          
        base.setFieldValue(fieldId, fieldValue);
        return;
      }
      
        base.setFieldValue(fieldId, fieldValue);
        return;
      
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10L) {
        default:
          
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
      }
    }
    
    /// <summary>
    /// No list fields here, so null is returned for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10L) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Unknown names go to the base, e.g. "bUseEWS" maps to 11674108.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "ewsConnectionUrl":
          return 3451184;
        case "bUseEWS":
          return 11674108;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// The URL is described as string_ and the switch as boolean_; getAllFields must list the same
    /// Fdef values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10L) {
        case 4:
          if ((fieldId == 3451184L)) {
            return new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184, false, false);
          }
          break;
        case 8:
          if ((fieldId == 11674108L)) {
            return new Fdef("bUseEWS", PrimitiveType.boolean_, 11674108, false, false);
          }
          break;
        default:
          return base.getFieldDef(fieldId);
      }
      return base.getFieldDef(fieldId);
    }
    
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> temp = base.getAllFields();
      temp.Add(new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184, false, false));
      temp.Add(new Fdef("bUseEWS", PrimitiveType.boolean_, 11674108, false, false));
      return temp;
    }
    
    /// <summary>
    /// For a matched id, an attribute kind the property lacks returns null without a base call.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10L) {
        case 4:
          
            if ((fieldId == 3451184L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3451184L);
                  
                default:
                  return null;
              }
            }
          break;
        case 8:
          
            if ((fieldId == 11674108L)) {
              switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                  
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11674108L);
                  
                default:
                  return null;
              }
            }
          break;
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Class id 343316491 here and in getClassDef must stay equal to the ProtoClass attribute on
    /// the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
          
        case AttributeEnum.ProtoClass:
          return new ProtoClass(343316491L);
          
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlTypeAttribute = new System.Xml.Serialization.XmlRootAttribute("Common_DAGEWSDetails");
          xmlTypeAttribute.Namespace = "";
          xmlTypeAttribute.IsNullable = false;
          return xmlTypeAttribute;
        
        default:
          return null;
      }
    }
  }
}
