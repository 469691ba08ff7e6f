/*
 * Holds two optional chart settings, an integer point cap that starts at 15 and a boolean
 * include-all switch, and exposes them both as plain properties and through integer field ids.
 * Each property setter also raises a matching Specified flag, so a read through getFieldValue can
 * tell an assigned value from the initial one. Each id-based method routes a field id first by its
 * last decimal digit and then by exact value, and hands any id it does not match to
 * ProcessingInfoBase. The names, ids and attributes these methods return repeat the declarations
 * on the class and properties, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ReportPlusMsg
{
  [System.Xml.Serialization.XmlRoot("ReportPlus_RptChartPointLimit", Namespace = "", IsNullable = false)]
  [ProtoContract, ProtoClass(1816643027), Serializable]
  public class RptChartPointLimit: ProcessingInfoBase
  {
    /// <summary>
    /// Starts at 15, the same value the DefaultValue attribute and getFieldAttribute report;
    /// reading it before any assignment gives 15 while maxPointsFieldSpecified stays false.
    /// </summary>
    private int maxPointsField = 15;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValueAttribute(defaultValue=15)]
    [ProtoMember(3298151)]
    public int maxPoints
    {
        get
        {
        return this.maxPointsField;
        }
      
        set
        {
          this.maxPointsField = value;
          // Every assignment marks the field as specified, even one that stores 15 again; nothing
          // in this class clears the flag except a direct write to maxPointsFieldSpecified.
          maxPointsFieldSpecified = true;
        }
    }
    
    public bool ismaxPointsSet
    {
      get { return maxPointsFieldSpecified; }
      // The setter discards its value, so this flag changes only through the property setter or
      // the public Specified field.
      set {  }
    }
    private bool includeAllField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1280985)]
    public bool includeAll
    {
        get
        {
        return this.includeAllField;
        }
      
        set
        {
          this.includeAllField = value;
          includeAllFieldSpecified = true;
        }
    }
    
    public bool isincludeAllSet
    {
      get { return includeAllFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// Public, so callers can read or reset it directly; getFieldValue returns it as its result for
    /// this field.
    /// </summary>
    public bool maxPointsFieldSpecified = false;
    
    public bool includeAllFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("RptChartPointLimit", "ReportPlusMsg", 1816643027);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last digit first: 3298151 % 10 = 1 and 1280985 % 10 = 5. An id that
      // shares a digit but matches no inner case breaks out and reaches the base call.
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          
            case 3298151:
              fieldValue = maxPoints;
              // fieldValue is always written, but the result reports whether the field was ever
              // assigned, so false here means fieldValue holds the initial 15.
              return maxPointsFieldSpecified;
          }

        break;
        case 5:
          switch (fieldId)
          {
          
            case 1280985:
              fieldValue = includeAll;
              return includeAllFieldSpecified;
          }

        break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          
            case 3298151: 
              // The unboxing cast needs a boxed int: another type throws InvalidCastException and
              // null throws NullReferenceException. Assigning through the property also sets
              // maxPointsFieldSpecified.
              maxPoints = (int) fieldValue;
              return;
          }

        break;
        case 5:
          switch (fieldId)
          {
          
            case 1280985: 
              includeAll = (bool) fieldValue;
              return;
          }

        break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldModId = fieldId % 10;
      switch (fieldModId)
      {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // This class has no list or map fields, so no id yields an element, key or value instance to
      // build.
      int fieldModId = fieldId % 10;
      switch (fieldModId)
      {
        default: return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int fieldModId = fieldId % 10;
      switch (fieldModId)
      {
        default: return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      int fieldModId = fieldId % 10;
      switch (fieldModId)
      {
        default: return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
      
        case "maxPoints": return 3298151;
        case "includeAll": return 1280985;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          
            case 3298151: return new Fdef("maxPoints", PrimitiveType.SignedInt32Type, 3298151, false, false);
          }

        break;
        case 5:
          switch (fieldId)
          {
          
            case 1280985: return new Fdef("includeAll", PrimitiveType.BooleanType, 1280985, false, false);
          }

        break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Appends this class's two definitions after the base list, in the same form getFieldDef
      // builds for each id.
      List<Fdef> l = base.getAllFields();
      
      l.Add(new Fdef("maxPoints", PrimitiveType.SignedInt32Type, 3298151, false, false));
      l.Add(new Fdef("includeAll", PrimitiveType.BooleanType, 1280985, false, false));
      return l;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          switch (fieldId)
          {
          
            case 3298151:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = 15 };
                case AttributeEnum.ProtoMember: return new ProtoMember(3298151);
              }
            // A known id asked for an attribute it does not carry returns null here and does not
            // fall through to the base class.
            return null;
          }

        break;
        case 5:
          switch (fieldId)
          {
          
            case 1280985:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(1280985);
              }
            return null;
          }

        break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1816643027);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_RptChartPointLimit") {Namespace = "", IsNullable = false};
      }

      // The base class is not consulted, so only the four attributes declared on this class are
      // reported.
      return null;
    }
  }
}
