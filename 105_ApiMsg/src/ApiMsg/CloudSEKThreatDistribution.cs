/*
 * Holds a threat total and a nested severity message, which code can read and write through typed
 * properties or generically by numeric field id. Each setter raises a paired flag that
 * getFieldValue returns, so a total that was assigned 0 can be told apart from one never set. Ids
 * not owned here fall through to ProcessingInfoBase. total is serialized as an XML attribute and
 * severity as an unqualified child element, and getFieldAttribute restates both forms for callers
 * that look them up by id.
 */
namespace ApiMsg
{
 using System;
 using System.CodeDom.Compiler;
 using System.Collections.Generic;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using XmlManagedMsg;

 [Serializable]
 [ProtoContract]
 [ProtoClass(1985559266)]
 [XmlRoot("Api_CloudSEKThreatDistribution", Namespace="", IsNullable = false)]
 public class CloudSEKThreatDistribution : ProcessingInfoBase
 {
  private CloudSEKThreatSeverity severityField;
  /// <summary>
  /// Raised by any assignment through the severity property, including null, and never lowered.
  /// </summary>
  bool severityFieldSpecified = false;
  private int totalField;
  bool totalFieldSpecified = false;

  [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(1905405L)]
  public CloudSEKThreatSeverity severity
  {
   get { return severityField; }
   set { severityField = value; severityFieldSpecified = true; }
  }

  public bool isseveritySet 
  {
   get { return severityFieldSpecified; }
   set { }
  }

  [XmlAttribute]
  [ProtoMember(9886532L)]
  public int total
  {
   get { return totalField; }
   set { totalField = value; totalFieldSpecified = true; }
  }

  public bool istotalSet 
  {
   get { return totalFieldSpecified; }
   set { }
  }

  public override Cdef getClassDef() 
  {
   return new Cdef("CloudSEKThreatDistribution","ApiMsg",1985559266);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  {
   // 9886532 ends in 2 and 1905405 in 5, so each case checks a single exact id before the base
   // fallback.
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==9886532)
     {
      // An unset total still writes 0 here; only the false return shows that it is absent.
      fieldValue=total;
      return totalFieldSpecified;
     }
     break;
    case 5:
     if(fieldId==1905405)
     {
      // A null severity yields a new CloudSEKThreatSeverity and a false return. The new instance
      // is not stored, so the caller never receives null for this field.
      if(this.severity==null)
      {
       fieldValue=new CloudSEKThreatSeverity();
       return false;
      }
      fieldValue=severity;
      return severityFieldSpecified;
     }
     break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) 
  {
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==9886532)
     {
      // Needs a boxed int; a boxed long or any other numeric type raises InvalidCastException.
      this.total = ((int)fieldValue);
      return;
     }
     break;
    case 5:
     if(fieldId==1905405)
     {
      this.severity = ((CloudSEKThreatSeverity)fieldValue);
      return;
     }
     break;
   }
   base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   // Neither field is a list, so every id returns null without asking the base.
   return null;
  }

  public override object getMapKeyInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   return null;
  }

  public override object getMapValueInstance(int fieldId) 
  {
   switch(fieldId%10)
   {
    default:
     break;
   }
   return null;
  }

  public override int getNameToFieldId(string fieldName) 
  {
   switch (fieldName)
   {
    case "severity":
     return 1905405;
    case "total":
     return 9886532;
    default:
     break;
   }
   return base.getNameToFieldId(fieldName);
  }

  public override Fdef getFieldDef(int fieldId) 
  {
   switch(fieldId%10)
   {
    case 2:
     // total is Int32 and severity is a nested Msg; both pass false for the two trailing flags.
     if(fieldId==9886532) return new Fdef("total",PrimitiveType.Int32, 9886532, false, false);
     break;
    case 5:
     if(fieldId==1905405) return new Fdef("severity",PrimitiveType.Msg, 1905405, false, false);
     break;
   }
   return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<Fdef> getAllFields() 
  {
   System.Collections.Generic.List<Fdef> flds = base.getAllFields();
   // Appends total before severity, the reverse of the declaration and name-lookup order, after
   // the inherited definitions.
   flds.Add(new Fdef("total",PrimitiveType.Int32, 9886532, false, false));
   flds.Add(new Fdef("severity",PrimitiveType.Msg, 1905405, false, false));
   return flds;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
  {
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==9886532) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
        return new ProtoMember(9886532);
      }
      // A known id asked for an attribute it does not carry gets null instead of falling back to
      // the base.
      return null;
     }
     break;
    case 5:
     if(fieldId==1905405) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlElementAttribute:
        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       case AttributeEnum.ProtoMember:
        return new ProtoMember(1905405);
      }
      return null;
     }
     break;
    default:
     break;
   }
   return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
  {
   // Rebuilds the four class-level attributes from the declaration; any other name returns null.
   switch(attributeName)
   {
    case AttributeEnum.ProtoContract:
     return new ProtoContract();
    case AttributeEnum.ProtoClass:
     return new ProtoClass(1985559266);
    case AttributeEnum.SerializableAttribute:
     return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
     return new XmlRootAttribute("Api_CloudSEKThreatDistribution"){Namespace="", IsNullable = false};
    default:
     break;
   }
   return null;
  }
 }
}
