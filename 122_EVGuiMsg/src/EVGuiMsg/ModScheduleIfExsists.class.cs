/*
 * Holds a request message with five optional values (userInfo, strCSName, strSchName, strXmlInfo
 * and nTaskId) that can be read and written as properties or by numeric field id. Each property
 * setter stores the value and marks a matching Specified flag, so the flag records whether a value
 * was ever assigned, not whether it differs from the default. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's
 * last decimal digit before testing the exact id, and hand any unmatched id to ProcessingInfoBase.
 * getAllFields and getClassAttribute describe the same fields and the class-level attributes for
 * callers that walk the message generically.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, so changing one
  /// without the others makes the descriptors disagree with the attributes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(218105435)]
  [XmlRoot("EVGui_ModScheduleIfExsists", Namespace="", IsNullable=false)]
  public class ModScheduleIfExsists : ProcessingInfoBase
  {
    
    /// <summary>
    /// Starts false and turns true on the first assignment through userInfo, even when null is
    /// assigned. Because it is a public field it can also be cleared directly, and getFieldValue
    /// then reports the value as unset again.
    /// </summary>
    public bool userInfoFieldSpecified = false;
    
    public bool strCSNameFieldSpecified = false;
    
    public bool strSchNameFieldSpecified = false;
    
    public bool strXmlInfoFieldSpecified = false;
    
    public bool nTaskIdFieldSpecified = false;
    
    private CommonMsg.UserPassword userInfoField;
    
    private string strCSNameField;
    
    private string strSchNameField;
    
    private string strXmlInfoField;
    
    private int nTaskIdField;
    
    public ModScheduleIfExsists()
    {
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId=1996490054U)]
    [ProtoMember(1632025)]
    public CommonMsg.UserPassword userInfo
    {
      get
      {
        return this.userInfoField;
      }
      set
      {
        this.userInfoField = value;
        // The flag is marked after the value is stored. Nothing in this class ever sets it back to
        // false.
        this.userInfoFieldSpecified = true;
      }
    }
    
    public bool isuserInfoSet
    {
      get
      {
        return this.userInfoFieldSpecified;
      }
      // The setter is empty, so assigning isuserInfoSet has no effect. The flag changes only
      // through userInfo or the public field.
      set
      {
      }
    }
    
    /// <summary>
    /// The TextAttribute text and LocaleMsg id here are rebuilt by hand in getFieldAttribute, so
    /// both places must be edited together.
    /// </summary>
    [TextAttribute(text="str CommServe Name")]
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490051U)]
    [ProtoMember(5756044)]
    public string strCSName
    {
      get
      {
        return this.strCSNameField;
      }
      set
      {
        this.strCSNameField = value;
        this.strCSNameFieldSpecified = true;
      }
    }
    
    public bool isstrCSNameSet
    {
      get
      {
        return this.strCSNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490052U)]
    [ProtoMember(12160850)]
    public string strSchName
    {
      get
      {
        return this.strSchNameField;
      }
      set
      {
        this.strSchNameField = value;
        this.strSchNameFieldSpecified = true;
      }
    }
    
    public bool isstrSchNameSet
    {
      get
      {
        return this.strSchNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490053U)]
    [ProtoMember(8353268)]
    public string strXmlInfo
    {
      get
      {
        return this.strXmlInfoField;
      }
      set
      {
        this.strXmlInfoField = value;
        this.strXmlInfoFieldSpecified = true;
      }
    }
    
    public bool isstrXmlInfoSet
    {
      get
      {
        return this.strXmlInfoFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Because 0 is also the int default, only nTaskIdFieldSpecified tells an unset id from an
    /// explicit 0.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490050U)]
    [ProtoMember(13718414)]
    public int nTaskId
    {
      get
      {
        return this.nTaskIdField;
      }
      set
      {
        this.nTaskIdField = value;
        this.nTaskIdFieldSpecified = true;
      }
    }
    
    public bool isnTaskIdSet
    {
      get
      {
        return this.nTaskIdFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace text and the same
    /// class id as ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("ModScheduleIfExsists", "EVGuiMsg", 218105435);
      return cdef;
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag: true means
    /// the value was assigned, false means fieldValue holds only a default. Ids are first split by
    /// last digit. For example, 12160850 ends in 0 and reaches strSchName, 5756044 and 13718414
    /// both end in 4 and share one branch, 1632025 ends in 5, and 8353268 ends in 8. An id whose
    /// digit matches but whose full value does not, such as 14, falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        // No field of this class has an id ending in 6, so this branch is empty and such ids reach
        // the base call.
        if (num != 6)
        {
          if (num != 5)
          {
            if (num != 4)
            {
              if (num != 0)
              {
              }
              else
              {
                if (fieldId == 12160850)
                {
                  fieldValue = this.strSchName;
                      return this.strSchNameFieldSpecified;
                }
              }
            }
            else
            {
              if (fieldId == 5756044)
              {
                fieldValue = this.strCSName;
                return this.strCSNameFieldSpecified;
              }
              if (fieldId == 13718414)
              {
                fieldValue = this.nTaskId;
                return this.nTaskIdFieldSpecified;
              }
            }
          }
          else
          {
            if (fieldId == 1632025)
            {
              // When userInfo is null the caller still gets a fresh empty UserPassword rather than
              // null, together with false whatever the flag says. A null assigned through the
              // setter therefore reads as unset.
              if (this.userInfo == null)
              {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              }
              fieldValue = this.userInfo;
              return this.userInfoFieldSpecified;
            }
          }
        }
        else
        {
        }
      }
      else
      {
        if (fieldId == 8353268)
        {
          fieldValue = this.strXmlInfo;
          return this.strXmlInfoFieldSpecified;
        }
      }
      // Reached only for ids this class does not own. fieldValue is left for the base class to
      // fill.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful set also marks that field's Specified
    /// flag. The casts must match exactly: nTaskId needs a boxed int, and a boxed long, a string or
    /// null throws before anything is stored. The string and UserPassword fields accept null and
    /// then count as set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 6)
        {
          if (num != 5)
          {
            if (num != 4)
            {
              if (num != 0)
              {
              }
              else
              {
                if (fieldId == 12160850)
                {
                  this.strSchName = ((string)(fieldValue));
                  return ;
                }
              }
            }
            else
            {
              if (fieldId == 5756044)
              {
                this.strCSName = ((string)(fieldValue));
                return ;
              }
              if (fieldId == 13718414)
              {
                this.nTaskId = ((int)(fieldValue));
                return ;
              }
            }
          }
          else
          {
            if (fieldId == 1632025)
            {
              this.userInfo = ((CommonMsg.UserPassword)(fieldValue));
              return ;
            }
          }
        }
        else
        {
        }
      }
      else
      {
        if (fieldId == 8353268)
        {
          this.strXmlInfo = ((string)(fieldValue));
          return ;
        }
      }
      // Ids not matched above are passed on, so fields of ProcessingInfoBase can be set through
      // this same method.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Forwards every call unchanged to the base class, because this class adds no map-entry
    /// handling of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including ids owned by ProcessingInfoBase, since the base is not
    /// consulted.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Like getElementInstance, returns null for every id without asking the base class.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Also returns null for every id without asking the base class.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively. The ids returned here are the ones every other method
    /// branches on, so renumbering a field means editing each method. Unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "userInfo":
        {
          return 1632025;
        }
        case "strCSName":
        {
          return 5756044;
        }
        case "strSchName":
        {
          return 12160850;
        }
        case "strXmlInfo":
        {
          return 8353268;
        }
        case "nTaskId":
        {
          return 13718414;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Returns a new descriptor for an owned id, using the same last-digit branching as
    /// getFieldValue. userInfo is typed as a message, nTaskId as a 32-bit integer and the rest as
    /// strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 6)
        {
          if (num != 5)
          {
            if (num != 4)
            {
              if (num != 0)
              {
              }
              else
              {
                if (fieldId == 12160850)
                {
                  Fdef fdef = new Fdef("strSchName", PrimitiveType.TYPE_STRING, 
                    (uint)12160850, false, false);
                  return fdef;
                }
              }
            }
            else
            {
              if (fieldId == 5756044)
              {
                Fdef fdef1 = new Fdef("strCSName", PrimitiveType.TYPE_STRING, 
                  (uint)5756044, false, false);
                return fdef1;
              }
              if (fieldId == 13718414)
              {
                Fdef fdef2 = new Fdef("nTaskId", PrimitiveType.TYPE_INT32, 
                  (uint)13718414, false, false);
                return fdef2;
              }
            }
          }
          else
          {
            if (fieldId == 1632025)
            {
              Fdef fdef3 = new Fdef("userInfo", PrimitiveType.TYPE_MESSAGE, 
                (uint)1632025, false, false);
              return fdef3;
            }
          }
        }
        else
        {
        }
      }
      else
      {
        if (fieldId == 8353268)
        {
          Fdef fdef4 = new Fdef("strXmlInfo", PrimitiveType.TYPE_STRING, 
            (uint)8353268, false, false);
          return fdef4;
        }
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's five descriptors after the entries of the list the base returns, in an
    /// order that differs from the property order. Each entry matches what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> varList = base.getAllFields();
      varList.Add(new Fdef("strCSName", PrimitiveType.TYPE_STRING, (uint)5756044, false
        , false));
      varList.Add(new Fdef("strSchName", PrimitiveType.TYPE_STRING, (uint)12160850, false
        , false));
      varList.Add(new Fdef("strXmlInfo", PrimitiveType.TYPE_STRING, (uint)8353268, false
        , false));
      varList.Add(new Fdef("nTaskId", PrimitiveType.TYPE_INT32, (uint)13718414, false, 
        false));
      varList.Add(new Fdef("userInfo", PrimitiveType.TYPE_MESSAGE, (uint)1632025, false
        , false));
      return varList;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on a property as new instances, chosen by attributeName.
    /// For an owned id, a kind the field answers for yields an attribute and any other kind yields
    /// null without asking the base. For example, strSchName answers only XMLATTRIBUTE and
    /// PROTOMEMBER, while strCSName also answers TEXT and LOCALE_MSG.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId, AttributeEnum attributeName)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 6)
        {
          if (num != 5)
          {
            if (num != 4)
            {
              if (num != 0)
              {
              }
              else
              {
                if (fieldId == 12160850)
                {
                  switch (attributeName)
                  {
                    case AttributeEnum.XMLATTRIBUTE:
                    {
                      return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.PROTOMEMBER:
                    {
                      return new ProtoMember(12160850);
                    }
                    default:
                    {
                      return null;
                    }
                  }
                }
              }
            }
            else
            {
              if (fieldId == 5756044)
              {
                switch (attributeName)
                {
                  case AttributeEnum.TEXT:
                  {
                    return new TextAttribute{text="str CommServe Name"
                                            };
                  }
                  case AttributeEnum.XMLATTRIBUTE:
                  {
                    return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LOCALE_MSG:
                  {
                    return new LocaleMsgAttribute{messageId=1996490051U
                                                 };
                  }
                  case AttributeEnum.PROTOMEMBER:
                  {
                    return new ProtoMember(5756044);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
              if (fieldId == 13718414)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XMLATTRIBUTE:
                  {
                    return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.PROTOMEMBER:
                  {
                    return new ProtoMember(13718414);
                  }
                  default:
                  {
                    return null;
                  }
                }
              }
            }
          }
          else
          {
            if (fieldId == 1632025)
            {
              switch (attributeName)
              {
                case AttributeEnum.XMLELEMENT:
                {
                  // userInfo is the one field written as an XML element rather than an attribute,
                  // so it answers XMLELEMENT instead of XMLATTRIBUTE.
                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                }
                case AttributeEnum.PROTOMEMBER:
                {
                  return new ProtoMember(1632025);
                }
                default:
                {
                  return null;
                }
              }
            }
          }
        }
        else
        {
        }
      }
      else
      {
        if (fieldId == 8353268)
        {
          switch (attributeName)
          {
            case AttributeEnum.XMLATTRIBUTE:
            {
              return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER:
            {
              return new ProtoMember(8353268);
            }
            default:
            {
              return null;
            }
          }
        }
      }
      // Only ids this class does not own reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the attributes on the class itself, including the XML root
    /// name with an empty namespace and IsNullable false. Any kind not listed gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.SERIALIZABLE:
        {
          return new SerializableAttribute();
        }
        case AttributeEnum.XMLROOT:
        {
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_ModScheduleIfExsists");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
        }
        case AttributeEnum.PROTOCONTRACT:
        {
          return new ProtoContract();
        }
        case AttributeEnum.PROTOCLASS:
        {
          return new ProtoClass(218105435);
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
