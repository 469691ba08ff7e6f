/*
 * Holds a reply message with five optional values (ccTreeNodeXML, bResp, nErrorCode, strCSName and
 * strXmlInfo), each readable and writable as a property or by numeric field id. Every setter
 * stores its value and marks a matching Specified flag, and getFieldValue returns that flag so
 * callers can tell an explicit false or 0 from a value never set. getNameToFieldId maps names to
 * ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last
 * digit and then on the exact id, and send unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// The ProtoClass id is repeated in getClassDef and getClassAttribute, so all three must change
  /// together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(218105434)]
  [XmlRoot("EVGui_RespCCMExportInfo", Namespace="", IsNullable=false)]
  public class RespCCMExportInfo : ProcessingInfoBase
  {
    
    /// <summary>
    /// These flags are public and start false. Each becomes true on the first assignment through
    /// its property, even when null, false or 0 is assigned.
    /// </summary>
    public bool ccTreeNodeXMLFieldSpecified = false;
    
    public bool bRespFieldSpecified = false;
    
    public bool nErrorCodeFieldSpecified = false;
    
    public bool strCSNameFieldSpecified = false;
    
    public bool strXmlInfoFieldSpecified = false;
    
    private string ccTreeNodeXMLField;
    
    private bool bRespField;
    
    private int nErrorCodeField;
    
    private string strCSNameField;
    
    private string strXmlInfoField;
    
    public RespCCMExportInfo()
    {
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490049U)]
    [ProtoMember(3433655)]
    public string ccTreeNodeXML
    {
      get
      {
        return this.ccTreeNodeXMLField;
      }
      set
      {
        this.ccTreeNodeXMLField = value;
        this.ccTreeNodeXMLFieldSpecified = true;
      }
    }
    
    public bool isccTreeNodeXMLSet
    {
      get
      {
        return this.ccTreeNodeXMLFieldSpecified;
      }
      // The setter is empty, so assigning isccTreeNodeXMLSet has no effect. The same holds for the
      // other is...Set properties below.
      set
      {
      }
    }
    
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490045U)]
    [ProtoMember(9162578)]
    public bool bResp
    {
      get
      {
        return this.bRespField;
      }
      set
      {
        this.bRespField = value;
        this.bRespFieldSpecified = true;
      }
    }
    
    public bool isbRespSet
    {
      get
      {
        return this.bRespFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Because 0 is also the int default, only isnErrorCodeSet tells an unset code from an explicit
    /// 0.
    /// </summary>
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490047U)]
    [ProtoMember(10316615)]
    public int nErrorCode
    {
      get
      {
        return this.nErrorCodeField;
      }
      set
      {
        this.nErrorCodeField = value;
        this.nErrorCodeFieldSpecified = true;
      }
    }
    
    public bool isnErrorCodeSet
    {
      get
      {
        return this.nErrorCodeFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Uses the same field ids as the strCSName and strXmlInfo fields of ModScheduleIfExsists:
    /// 5756044 here and 8353268 below.
    /// </summary>
    [TextAttribute(text="str CommServe Name")]
    [XmlAttributeAttribute]
    [LocaleMsgAttribute(messageId=1996490046U)]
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
    [LocaleMsgAttribute(messageId=1996490048U)]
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
    /// Builds a new descriptor on each call from the class name, the namespace text and the
    /// ProtoClass id.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef = new Cdef("RespCCMExportInfo", "EVGuiMsg", 218105434);
      return cdef;
    }
    
    /// <summary>
    /// Writes the value into fieldValue and returns the field's Specified flag. Ids are grouped by
    /// last digit: 5756044 ends in 4, 3433655 and 10316615 both end in 5, and 9162578 and 8353268
    /// both end in 8. Within a group each exact id is tried in turn. An id that matches a digit but
    /// no exact id, such as 15, falls through to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 5)
        {
          // Only a last digit of 4 is handled here. Every other digit apart from 5 and 8 goes
          // straight to the base call.
          if (num == 4)
          {
            if (fieldId == 5756044)
            {
              fieldValue = this.strCSName;
              return this.strCSNameFieldSpecified;
            }
          }
        }
        else
        {
          if (fieldId == 3433655)
          {
            fieldValue = this.ccTreeNodeXML;
            return this.ccTreeNodeXMLFieldSpecified;
          }
          if (fieldId == 10316615)
          {
            fieldValue = this.nErrorCode;
            return this.nErrorCodeFieldSpecified;
          }
        }
      }
      else
      {
        if (fieldId == 9162578)
        {
          fieldValue = this.bResp;
          return this.bRespFieldSpecified;
        }
        if (fieldId == 8353268)
        {
          fieldValue = this.strXmlInfo;
          return this.strXmlInfoFieldSpecified;
        }
      }
      // Reached only for ids this class does not own.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each set also marks the field's Specified flag. bResp
    /// needs a boxed bool and nErrorCode a boxed int; a different boxed type or null throws for
    /// them before anything is stored, while the three string fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 5)
        {
          if (num == 4)
          {
            if (fieldId == 5756044)
            {
              this.strCSName = ((string)(fieldValue));
              return ;
            }
          }
        }
        else
        {
          if (fieldId == 3433655)
          {
            this.ccTreeNodeXML = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 10316615)
          {
            this.nErrorCode = ((int)(fieldValue));
            return ;
          }
        }
      }
      else
      {
        if (fieldId == 9162578)
        {
          this.bResp = ((bool)(fieldValue));
          return ;
        }
        if (fieldId == 8353268)
        {
          this.strXmlInfo = ((string)(fieldValue));
          return ;
        }
      }
      // Unmatched ids are passed on, so base-class fields can be set through this method too.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Forwards every call unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id without asking the base. getMapKeyInstance and getMapValueInstance
    /// below do the same.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    public override System.Object getMapKeyInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
      int num = fieldId % 10;
      return null;
    }
    
    /// <summary>
    /// Names are matched case-sensitively. Each id here must match the one the field-id methods
    /// test, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "ccTreeNodeXML":
        {
          return 3433655;
        }
        case "bResp":
        {
          return 9162578;
        }
        case "nErrorCode":
        {
          return 10316615;
        }
        case "strCSName":
        {
          return 5756044;
        }
        case "strXmlInfo":
        {
          return 8353268;
        }
        default:
        {
          return base.getNameToFieldId(fieldName);
        }
      }
    }
    
    /// <summary>
    /// Returns a new descriptor for an owned id, using the same last-digit grouping as
    /// getFieldValue. bResp is typed as a bool, nErrorCode as a 32-bit integer and the rest as
    /// strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 5)
        {
          if (num == 4)
          {
            if (fieldId == 5756044)
            {
              Fdef fdef = new Fdef("strCSName", PrimitiveType.TYPE_STRING, 
                (uint)5756044, false, false);
              return fdef;
            }
          }
        }
        else
        {
          if (fieldId == 3433655)
          {
            Fdef fdef1 = new Fdef("ccTreeNodeXML", PrimitiveType.TYPE_STRING, 
              (uint)3433655, false, false);
            return fdef1;
          }
          if (fieldId == 10316615)
          {
            Fdef fdef2 = new Fdef("nErrorCode", PrimitiveType.TYPE_INT32, 
              (uint)10316615, false, false);
            return fdef2;
          }
        }
      }
      else
      {
        if (fieldId == 9162578)
        {
          Fdef fdef3 = new Fdef("bResp", PrimitiveType.TYPE_BOOL, 
            (uint)9162578, false, false);
          return fdef3;
        }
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
    /// Appends the five descriptors after the entries of the list the base returns, in property
    /// order. Each matches what getFieldDef gives for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> varList = base.getAllFields();
      varList.Add(new Fdef("ccTreeNodeXML", PrimitiveType.TYPE_STRING, (uint)3433655
        , false, false));
      varList.Add(new Fdef("bResp", PrimitiveType.TYPE_BOOL, (uint)9162578, false, false
        ));
      varList.Add(new Fdef("nErrorCode", PrimitiveType.TYPE_INT32, (uint)10316615, false, 
        false));
      varList.Add(new Fdef("strCSName", PrimitiveType.TYPE_STRING, (uint)5756044, false
        , false));
      varList.Add(new Fdef("strXmlInfo", PrimitiveType.TYPE_STRING, (uint)8353268, false
        , false));
      return varList;
    }
    
    /// <summary>
    /// Rebuilds a property's declared attributes as new instances by attributeName. strCSName
    /// answers TEXT, XMLATTRIBUTE, LOCALE_MSG and PROTOMEMBER, while the other four fields answer
    /// only XMLATTRIBUTE and PROTOMEMBER. For an owned id any other kind returns null without
    /// asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId, AttributeEnum attributeName)
    {
      int num = fieldId % 10;
      if (num != 8)
      {
        if (num != 5)
        {
          if (num == 4)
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
                  return new LocaleMsgAttribute{messageId=1996490046U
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
          }
        }
        else
        {
          if (fieldId == 3433655)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.PROTOMEMBER:
              {
                return new ProtoMember(3433655);
              }
              default:
              {
                return null;
              }
            }
          }
          if (fieldId == 10316615)
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
              {
                return new XmlAttributeAttribute();
              }
              case AttributeEnum.PROTOMEMBER:
              {
                return new ProtoMember(10316615);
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
        if (fieldId == 9162578)
        {
          switch (attributeName)
          {
            case AttributeEnum.XMLATTRIBUTE:
            {
              return new XmlAttributeAttribute();
            }
            case AttributeEnum.PROTOMEMBER:
            {
              return new ProtoMember(9162578);
            }
            default:
            {
              return null;
            }
          }
        }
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
    /// Rebuilds the class's own attributes as new instances, including the XML root name with an
    /// empty namespace and IsNullable false. Kinds not listed give null.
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
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("EVGui_RespCCMExportInfo");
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
          return new ProtoClass(218105434);
        }
        default:
        {
          return null;
        }
      }
    }
  }
}
