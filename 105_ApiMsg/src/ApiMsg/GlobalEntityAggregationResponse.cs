/*
 * Carries an aggregation function name and a list of GlobalEntityAggregationResult entries, and
 * each property setter records in a private flag that the value was assigned. Overridden methods
 * let a generic serializer reach the two fields by numeric id. Names map to ids, values are read
 * and written by id, and field definitions and attributes are rebuilt to match the declared
 * property attributes. The list field also supplies new element instances through
 * getElementInstance, while unknown ids are passed to ProcessingInfoBase.
 */
namespace ApiMsg
{
  using System;
  using System.Collections.Generic;  
  using System.Xml.Serialization;
  using XmlManagedMsg.Collection;
  using XmlManagedMsg;
  using CvIntfMsg;
  
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass((Int32)1981405661)]
  [XmlRoot("Api_GlobalEntityAggregationResponse", Namespace="", IsNullable=false)]
  public class GlobalEntityAggregationResponse : ProcessingInfoBase
  {
    
    /// <summary>
    /// Only the properties write these fields, which keeps each one in step with its
    /// ...FieldSpecified flag at the end of the class.
    /// </summary>
    private String aggrFunctionField;
    
    private List<GlobalEntityAggregationResult> entityWiseAggregationField;
    
    [XmlAttribute()]
    [ProtoMember((UInt32)8609417)]
    public String aggrFunction
    {
      get
      {
        return this.aggrFunctionField;
      }
      // Any assignment, including null, marks the field as set; nothing here resets the flag.
      set
      {
        this.aggrFunctionField = value;
        this.aggrFunctionFieldSpecified = true;
      }
    }
    public bool isaggrFunctionSet
    {
      get
      {
        return this.aggrFunctionFieldSpecified;
      }
      // Writes are ignored; the flag changes only through the aggrFunction setter.
      set {}
    }
    
    /// <summary>
    /// Declared with an explicit element name, which getFieldAttribute repeats when it rebuilds the
    /// XmlElementAttribute for this id.
    /// </summary>
    [XmlElement("entityWiseAggregation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.GlobalEntityAggregationResult")]
    [ProtoMember((UInt32)14991675)]
    public List<GlobalEntityAggregationResult> entityWiseAggregation
    {
      get
      {
        return this.entityWiseAggregationField;
      }
      // Stores the caller's list reference as given, so later changes to that list are visible
      // through this property.
      set
      {
        this.entityWiseAggregationField = value;
        this.entityWiseAggregationFieldSpecified = true;
      }
    }
    public bool isentityWiseAggregationSet
    {
      get
      {
        return this.entityWiseAggregationFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("GlobalEntityAggregationResponse", "ApiMsg", ((uint)(1981405661)));
    }
    
    /// <summary>
    /// Selects a bucket by the id's last digit and then checks the full id: 14991675 % 10 is 5 and
    /// 8609417 % 10 is 7. The result is the set flag, and unknown ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 5:
          if( fieldId == 14991675 )
          {
            // A null list is reported as a new empty list with false, so callers can iterate it
            // without a null check.
            if( ((object)(this.entityWiseAggregation)) == null )
            {
              fieldValue = new List<GlobalEntityAggregationResult>();
              return false;
            }
            fieldValue = this.entityWiseAggregation;
            return this.entityWiseAggregationFieldSpecified;
          }
          break;
        case 7:
          if( fieldId == 8609417 )
          {
            // There is no null substitution for the string: a null aggrFunction is returned as
            // null, along with whatever the flag holds.
            fieldValue = this.aggrFunction;
            return this.aggrFunctionFieldSpecified;
          }
          break;
        default:
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 5:
          if( fieldId == 14991675 )
          {
            // Cast directly from object, so a value of another type throws InvalidCastException;
            // going through the property also sets the flag.
            this.entityWiseAggregation = ((List<GlobalEntityAggregationResult>)(fieldValue));
            return;
          }
          break;
        case 7:
          if( fieldId == 8609417 )
          {
            this.aggrFunction = ((String)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Gives the serializer a blank GlobalEntityAggregationResult to fill for each entry of
    /// entityWiseAggregation; other ids, including aggrFunction, return null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 5:
          if( fieldId == 14991675 )
          {
            return new GlobalEntityAggregationResult();
          }
          break;
        default:
          break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// These ids must match the ProtoMember attributes and every switch in the class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch( fieldName )
      {
        case "aggrFunction":
          return 8609417;
        case "entityWiseAggregation":
          return 14991675;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The arguments must stay identical to the entries added in getAllFields; the fourth argument
    /// is true only for the list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 5:
          if( fieldId == 14991675 )
          {
            return new Fdef("entityWiseAggregation", ((PrimitiveType)(13)), (UInt32)14991675, true, false);
          }
          break;
        case 7:
          if( fieldId == 8609417 )
          {
            return new Fdef("aggrFunction", ((PrimitiveType)(8)), (UInt32)8609417, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two fields after those of the base class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l_fieldsDef = base.getAllFields();
      l_fieldsDef.Add(new Fdef("aggrFunction", ((PrimitiveType)(8)), (UInt32)8609417, false, false));
      l_fieldsDef.Add(new Fdef("entityWiseAggregation", ((PrimitiveType)(13)), (UInt32)14991675, true, false));
      return l_fieldsDef;
    }
    
    /// <summary>
    /// Returns null, instead of asking the base class, for an attribute kind the field does not
    /// declare, such as LocaleMsgAttribute, which neither field has here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 5:
          if( fieldId == 14991675 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("entityWiseAggregation"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("ApiMsg.GlobalEntityAggregationResult");
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)14991675);
              default:
                return null;
            }
          }
          break;
        case 7:
          if( fieldId == 8609417 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)8609417);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the class-level attributes; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass((uint)1981405661);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("Api_GlobalEntityAggregationResponse"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Both flags start false, so a new response reports nothing as set.
    /// </summary>
    private bool aggrFunctionFieldSpecified = false;
    
    private bool entityWiseAggregationFieldSpecified = false;
  }
}
