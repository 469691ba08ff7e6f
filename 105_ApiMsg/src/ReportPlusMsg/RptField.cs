/*
 * Describes one report field by an expression string, a column string, a time grouping, a nested
 * title and an aggregation type, all optional. Each property setter raises a matching public
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned value from
 * an unset one. The id-based methods route a field id by its last decimal digit and then by exact
 * value, and send unmatched ids to ProcessingInfoBase. The title is the only class-typed field and
 * is written as a child XML element; the other four are XML attributes. The ids, names and
 * attributes returned at runtime repeat the declarations above and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ReportPlusMsg
{
  [System.Xml.Serialization.XmlRoot("ReportPlus_RptField", Namespace = "", IsNullable = false)]
  [ProtoContract, ProtoClass(1826104516), Serializable]
  public class RptField: ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; getFieldValue then returns null alongside a false flag.
    /// </summary>
    private string expressionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16487064)]
    public string expression
    {
        get
        {
        return this.expressionField;
        }
      
        set
        {
          this.expressionField = value;
          // Assigning null still counts as specified, so the flag tracks whether the setter ran,
          // not whether a value is present.
          expressionFieldSpecified = true;
        }
    }
    
    public bool isexpressionSet
    {
      get { return expressionFieldSpecified; }
      // The setter discards its value, so the flag changes only through the property setter or the
      // public field.
      set {  }
    }
    private string columnField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4117334)]
    public string column
    {
        get
        {
        return this.columnField;
        }
      
        set
        {
          this.columnField = value;
          columnFieldSpecified = true;
        }
    }
    
    public bool iscolumnSet
    {
      get { return columnFieldSpecified; }
      set {  }
    }
    private RptTimeGroupingType timeGroupingField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10106608)]
    public RptTimeGroupingType timeGrouping
    {
        get
        {
        return this.timeGroupingField;
        }
      
        set
        {
          this.timeGroupingField = value;
          timeGroupingFieldSpecified = true;
        }
    }
    
    public bool istimeGroupingSet
    {
      get { return timeGroupingFieldSpecified; }
      set {  }
    }
    /// <summary>
    /// A reference-typed child element, the one field that can be null after it has been marked
    /// specified.
    /// </summary>
    private RptTitle titleField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9708120)]
    public RptTitle title
    {
        get
        {
        return this.titleField;
        }
      
        set
        {
          this.titleField = value;
          titleFieldSpecified = true;
        }
    }
    
    public bool istitleSet
    {
      get { return titleFieldSpecified; }
      set {  }
    }
    private RptAggregationType aggrTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2456171)]
    public RptAggregationType aggrType
    {
        get
        {
        return this.aggrTypeField;
        }
      
        set
        {
          this.aggrTypeField = value;
          aggrTypeFieldSpecified = true;
        }
    }
    
    public bool isaggrTypeSet
    {
      get { return aggrTypeFieldSpecified; }
      set {  }
    }
    
    /// <summary>
    /// The five flags are public, so serializers or callers can read or reset them without going
    /// through the properties.
    /// </summary>
    public bool expressionFieldSpecified = false;
    
    public bool columnFieldSpecified = false;
    
    public bool timeGroupingFieldSpecified = false;
    
    public bool titleFieldSpecified = false;
    
    public bool aggrTypeFieldSpecified = false;

    public override Cdef getClassDef()
    {
      return new Cdef("RptField", "ReportPlusMsg", 1826104516);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Last digits route the ids: 9708120 to 0, 2456171 to 1, 16487064 and 4117334 to 4, and
      // 10106608 to 8. Digits 2 and 3 have no fields and go straight to the base call.
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
          
            case 9708120:
              // The cast to object forces a reference comparison. A null title yields a fresh
              // RptTitle with a false result, so the caller gets an instance it can use; the
              // property is not assigned, so titleFieldSpecified stays as it was.
              if ((object)title == null)
              {
                fieldValue = new RptTitle();
                return false;
              }
              fieldValue = title;
              return titleFieldSpecified;
          }

        break;
        case 1:
          switch (fieldId)
          {
          
            case 2456171:
              fieldValue = aggrType;
              return aggrTypeFieldSpecified;
          }

        break;
        case 4:
          switch (fieldId)
          {
          
            case 16487064:
              fieldValue = expression;
              // Both string fields share digit 4, so the inner switch picks between them by exact
              // id.
              return expressionFieldSpecified;
            case 4117334:
              fieldValue = column;
              return columnFieldSpecified;
          }

        break;
        case 8:
          switch (fieldId)
          {
          
            case 10106608:
              // An enum that was never assigned reads as its zero value, and the false flag shows
              // it was not set.
              fieldValue = timeGrouping;
              return timeGroupingFieldSpecified;
          }

        break;
        case 2: 
        case 3: break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
          
            case 9708120: 
              // A null fieldValue stores null but still marks the title as specified through the
              // setter.
              title = (RptTitle) fieldValue;
              return;
          }

        break;
        case 1:
          switch (fieldId)
          {
          
            case 2456171: 
              // The enum is a value type, so unboxing a null fieldValue throws
              // NullReferenceException, as the timeGrouping case does too.
              aggrType = (RptAggregationType) fieldValue;
              return;
          }

        break;
        case 4:
          switch (fieldId)
          {
          
            case 16487064: 
              expression = (string) fieldValue;
              return;
            case 4117334: 
              column = (string) fieldValue;
              return;
          }

        break;
        case 8:
          switch (fieldId)
          {
          
            case 10106608: 
              timeGrouping = (RptTimeGroupingType) fieldValue;
              return;
          }

        break;
        case 2: 
        case 3: break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int fieldModId = fieldId % 10;
      switch (fieldModId)
      {
        // Every id is handed to the base class, since none of these fields is a map.
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // None of these fields is a list or map, so every id yields null here and in the two methods
      // below.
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
      // The names are the property names with their exact casing; any other spelling falls to the
      // base class.
      switch (fieldName)
      {
      
        case "expression": return 16487064;
        case "column": return 4117334;
        case "timeGrouping": return 10106608;
        case "title": return 9708120;
        case "aggrType": return 2456171;
        default: return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
          
            // The title is the only definition with ClassType, which matches the instance that
            // getFieldValue builds when the title is null.
            case 9708120: return new Fdef("title", PrimitiveType.ClassType, 9708120, false, false);
          }

        break;
        case 1:
          switch (fieldId)
          {
          
            // The two enum fields are the only definitions here whose last flag is true.
            case 2456171: return new Fdef("aggrType", PrimitiveType.EnumType, 2456171, false, true);
          }

        break;
        case 4:
          switch (fieldId)
          {
          
            case 16487064: return new Fdef("expression", PrimitiveType.StringType, 16487064, false, false);
            case 4117334: return new Fdef("column", PrimitiveType.StringType, 4117334, false, false);
          }

        break;
        case 8:
          switch (fieldId)
          {
          
            case 10106608: return new Fdef("timeGrouping", PrimitiveType.EnumType, 10106608, false, true);
          }

        break;
        case 2: 
        case 3: break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Appends after the base list, with aggrType before title; this order differs from the
      // property declarations and from getNameToFieldId.
      List<Fdef> l = base.getAllFields();
      
      l.Add(new Fdef("expression", PrimitiveType.StringType, 16487064, false, false));
      l.Add(new Fdef("column", PrimitiveType.StringType, 4117334, false, false));
      l.Add(new Fdef("timeGrouping", PrimitiveType.EnumType, 10106608, false, true));
      l.Add(new Fdef("aggrType", PrimitiveType.EnumType, 2456171, false, true));
      l.Add(new Fdef("title", PrimitiveType.ClassType, 9708120, false, false));
      return l;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
          
            case 9708120:
              switch (attributeName)
              {
                // Unqualified form writes the title child element without a namespace prefix, to
                // match the empty namespace in XmlRoot.
                case AttributeEnum.XmlElement: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember: return new ProtoMember(9708120);
              }
            // A known id asked for any other attribute gets null and does not fall through to the
            // base class.
            return null;
          }

        break;
        case 1:
          switch (fieldId)
          {
          
            case 2456171:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(2456171);
              }
            return null;
          }

        break;
        case 4:
          switch (fieldId)
          {
          
            case 16487064:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(16487064);
              }
            return null;
            case 4117334:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(4117334);
              }
            return null;
          }

        break;
        case 8:
          switch (fieldId)
          {
          
            case 10106608:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                case AttributeEnum.ProtoMember: return new ProtoMember(10106608);
              }
            return null;
          }

        break;
        case 2: 
        case 3: break;
      }

      // Ids with digits 2 or 3, or with no exact match, are looked up in the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(1826104516);
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("ReportPlus_RptField") {Namespace = "", IsNullable = false};
      }

      // The base class is not consulted, so only the four attributes declared on this class come
      // back.
      return null;
    }
  }
}
