/*
 * Holds four score values, two floats and two strings, as a message that code can read and write
 * through typed properties or generically by numeric field id. Each property setter raises a
 * paired flag. The generic getter returns that flag, so a value that was assigned, even 0 or null,
 * can be told apart from one that was never set. Ids are dispatched first on their last decimal
 * digit and then by exact match, and any id this class does not own falls through to
 * ProcessingInfoBase. The name lookup, field definitions and attribute methods repeat the ids,
 * names and XML/proto attributes from the property declarations, so changing an id means changing
 * it in every one of those places.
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
 [ProtoClass(1989433230)]
 [XmlRoot("Api_CloudSEKSecurityScore", Namespace="", IsNullable = false)]
 public class CloudSEKSecurityScore : ProcessingInfoBase
 {
  private float industry_averageField;
  /// <summary>
  /// Only the industry_average setter raises this flag, and nothing lowers it, so the field counts
  /// as present even if it is later set back to 0. The other three flags follow the same pattern.
  /// </summary>
  bool industry_averageFieldSpecified = false;
  private string industry_ratingField;
  bool industry_ratingFieldSpecified = false;
  private string ratingField;
  bool ratingFieldSpecified = false;
  private float overall_scoreField;
  bool overall_scoreFieldSpecified = false;

  [XmlAttribute]
  [ProtoMember(526524L)]
  public float industry_average
  {
   get { return industry_averageField; }
   set { industry_averageField = value; industry_averageFieldSpecified = true; }
  }

  public bool isindustry_averageSet 
  {
   get { return industry_averageFieldSpecified; }
   // Assignments to this property are ignored; the flag changes only through the industry_average
   // setter.
   set { }
  }

  [XmlAttribute]
  [ProtoMember(1783582L)]
  public string industry_rating
  {
   get { return industry_ratingField; }
   set { industry_ratingField = value; industry_ratingFieldSpecified = true; }
  }

  public bool isindustry_ratingSet 
  {
   get { return industry_ratingFieldSpecified; }
   set { }
  }

  [XmlAttribute]
  [ProtoMember(1421725L)]
  public string rating
  {
   get { return ratingField; }
   set { ratingField = value; ratingFieldSpecified = true; }
  }

  public bool isratingSet 
  {
   get { return ratingFieldSpecified; }
   set { }
  }

  [XmlAttribute]
  [ProtoMember(5148704L)]
  public float overall_score
  {
   get { return overall_scoreField; }
   set { overall_scoreField = value; overall_scoreFieldSpecified = true; }
  }

  public bool isoverall_scoreSet 
  {
   get { return overall_scoreFieldSpecified; }
   set { }
  }

  public override Cdef getClassDef() 
  {
   return new Cdef("CloudSEKSecurityScore","ApiMsg",1989433230);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  {
   // The last digit narrows the exact-id checks: 1783582 % 10 is 2, both 526524 and 5148704 end in
   // 4, and 1421725 ends in 5. An id with a matching digit but no exact match, such as 12, breaks
   // out to the base lookup.
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==1783582)
     {
      fieldValue=industry_rating;
      // The result comes from the flag, not from a null test. An unset string therefore returns
      // false while fieldValue still receives null.
      return industry_ratingFieldSpecified;
     }
     break;
    case 4:
     if(fieldId==526524)
     {
      // An unset float still writes 0 into fieldValue; only the false return shows that it is
      // absent.
      fieldValue=industry_average;
      return industry_averageFieldSpecified;
     }
     if(fieldId==5148704)
     {
      fieldValue=overall_score;
      return overall_scoreFieldSpecified;
     }
     break;
    case 5:
     if(fieldId==1421725)
     {
      fieldValue=rating;
      return ratingFieldSpecified;
     }
     break;
   }
   return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) 
  {
   // Values are assigned through the properties, so every id handled here also raises its flag,
   // even for a null string or a 0 float.
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==1783582)
     {
      this.industry_rating = ((string)fieldValue);
      return;
     }
     break;
    case 4:
     if(fieldId==526524)
     {
      // Unboxing needs a boxed float; a boxed double or int raises InvalidCastException here.
      this.industry_average = ((float)fieldValue);
      return;
     }
     if(fieldId==5148704)
     {
      this.overall_score = ((float)fieldValue);
      return;
     }
     break;
    case 5:
     if(fieldId==1421725)
     {
      this.rating = ((string)fieldValue);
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
    // This class has no map fields, so every id passes straight to the base.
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
   // Returns null for every id without asking the base; getFieldDef marks none of these fields as
   // a list.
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
   // Maps each property name to the id used in its ProtoMember attribute; any other name goes to
   // the base.
   switch (fieldName)
   {
    case "industry_average":
     return 526524;
    case "industry_rating":
     return 1783582;
    case "rating":
     return 1421725;
    case "overall_score":
     return 5148704;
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
     // Both trailing booleans are false for all four fields in this class.
     if(fieldId==1783582) return new Fdef("industry_rating",PrimitiveType.String, 1783582, false, false);
     break;
    case 4:
     if(fieldId==526524) return new Fdef("industry_average",PrimitiveType.Float, 526524, false, false);
     if(fieldId==5148704) return new Fdef("overall_score",PrimitiveType.Float, 5148704, false, false);
     break;
    case 5:
     if(fieldId==1421725) return new Fdef("rating",PrimitiveType.String, 1421725, false, false);
     break;
   }
   return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<Fdef> getAllFields() 
  {
   // Starts from the base definitions and appends these four, so inherited fields come first in
   // the result.
   System.Collections.Generic.List<Fdef> flds = base.getAllFields();
   flds.Add(new Fdef("industry_average",PrimitiveType.Float, 526524, false, false));
   flds.Add(new Fdef("industry_rating",PrimitiveType.String, 1783582, false, false));
   flds.Add(new Fdef("rating",PrimitiveType.String, 1421725, false, false));
   flds.Add(new Fdef("overall_score",PrimitiveType.Float, 5148704, false, false));
   return flds;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
  {
   switch(fieldId%10)
   {
    case 2:
     if(fieldId==1783582) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
        return new ProtoMember(1783582);
      }
      // If the id is known but asked for an attribute it does not carry, such as
      // XmlElementAttribute, the method returns null instead of falling back to the base.
      return null;
     }
     break;
    case 4:
     if(fieldId==526524) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
        return new ProtoMember(526524);
      }
      return null;
     }
     if(fieldId==5148704) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
        return new ProtoMember(5148704);
      }
      return null;
     }
     break;
    case 5:
     if(fieldId==1421725) 
     {
      switch(attributeName)
      {
       case AttributeEnum.XmlAttributeAttribute:
        return new XmlAttributeAttribute();
       case AttributeEnum.ProtoMember:
        return new ProtoMember(1421725);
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
   // Rebuilds the four attributes from the class declaration. Any other attribute name gets null,
   // and the base is not consulted.
   switch(attributeName)
   {
    case AttributeEnum.ProtoContract:
     return new ProtoContract();
    case AttributeEnum.ProtoClass:
     return new ProtoClass(1989433230);
    case AttributeEnum.SerializableAttribute:
     return new SerializableAttribute();
    case AttributeEnum.XmlRootAttribute:
     return new XmlRootAttribute("Api_CloudSEKSecurityScore"){Namespace="", IsNullable = false};
    default:
     break;
   }
   return null;
  }
 }
}
