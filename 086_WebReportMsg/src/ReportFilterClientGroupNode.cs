/*
 * Represents a named, numbered group of client nodes: a name, an integer id and a list of
 * ReportFilterClientNode children. Each value is reachable through attributed properties or
 * through integer field ids. Setters record that a field was assigned, and the generic accessors
 * switch on the last decimal digit of an id before matching it exactly, deferring unknown ids to
 * ProcessingInfoBase. getElementInstance creates ReportFilterClientNode instances for the CGClient
 * list, so a generic reader can build the group and then fill each child through the same id-based
 * calls that ReportFilterClientNode implements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
  [Serializable(), XmlRootAttribute("WebReport_ReportFilterClientGroupNode", Namespace = "",IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1929381046)]
  public class ReportFilterClientGroupNode : ProcessingInfoBase
  {
    /// <summary>
    /// Starts as the empty string, matching the DefaultValue attribute below. isnameSet still stays
    /// false until name is assigned, even if the assigned value is also empty.
    /// </summary>
    string nameField="";
    bool nameFieldSpecified=false ;
    [XmlAttribute()]
    [DefaultValue(defaultValue="")]
    [ProtoMember(3373707)]
    public string name
    {
      get {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet
    {
      get{ return nameFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Starts at 0, the same value the DefaultValue attribute declares; idFieldSpecified separates
    /// that default from an assigned 0.
    /// </summary>
    int idField=0 ;
    bool idFieldSpecified=false ;
    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(3355)]
    public int id
    {
      get {
        return this.idField;
      }
      set
      {
        this.idField = value;
        idFieldSpecified = true;
      }
    }
    public bool isidSet
    {
      get{ return idFieldSpecified;}
      set{}
    }
    /// <summary>
    /// No initializer, so CGClient is null until assigned even though name and id have defaults.
    /// </summary>
    List<ReportFilterClientNode> CGClientField ;
    bool CGClientFieldSpecified=false ;
    [XmlElement("CGClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.ReportFilterClientNode")]
    [ProtoMember(4263247)]
    public System.Collections.Generic.List<ReportFilterClientNode> CGClient
    {
      get {
        return this.CGClientField;
      }
      set
      {
        this.CGClientField = value;
        CGClientFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards assignments; only CGClient's own setter raises the flag.
    /// </summary>
    public bool isCGClientSet
    {
      get{ return CGClientFieldSpecified;}
      set{}
    }
    public override Cdef getClassDef()
    {return new Cdef("ReportFilterClientGroupNode","WebReportMsg",1929381046);}
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        // 3355 is the only id here ending in 5, while 3373707 and 4263247 both end in 7 and are
        // told apart inside case 7.
        case 5:
          if(fieldId == 3355)
          {
            fieldValue = id;
            return idFieldSpecified;
          }
          break;
        case 7:
          if(fieldId == 3373707)
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          if(fieldId == 4263247)
          {
            // A null list yields a new empty list and false, without storing it, so CGClient
            // itself stays null.
            if(CGClient == null)
            {
              fieldValue = new List<ReportFilterClientNode>();
              return false;
            }
            fieldValue = CGClient;
            return CGClientFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Writes pass through the properties and so mark fields as set. A value of the wrong type
    /// throws on the cast, and a null cannot be unboxed into id.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 3355)
          {
            id = (int)fieldValue;
            return;
          }
          break;
        case 7:
          if(fieldId == 3373707)
          {
            name = (string)fieldValue;
            return;
          }
          if(fieldId == 4263247)
          {
            CGClient = (List<ReportFilterClientNode>)fieldValue;
            return;
          }
          break;
      }
      
      base.setFieldValue(fieldId,fieldValue);
    }
    public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
      switch(fieldId%10)
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Case 7 also covers name's id 3373707, which is not a list, so that id falls to return null;
    /// only 4263247 yields a new child node.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          break;
        case 7:
          if(fieldId == 4263247)
            return new ReportFilterClientNode();
          return null;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
    }
    /// <summary>
    /// Case-sensitive lookup from property name to id, with unknown names deferred to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "CGClient":
          return 4263247;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// name is typed estring here, whereas LibraryNameType declares its name with estringEn under
    /// the same id 3373707.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 3355)
            return new Fdef("id",PrimitiveType.eint,3355,false,false);
          break;
        case 7:
          if(fieldId == 3373707)
            return new Fdef("name",PrimitiveType.estring,3373707,false,false);
          if(fieldId == 4263247)
            return new Fdef("CGClient",PrimitiveType.ecustom,4263247,true,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base class fields come first, then name, id and CGClient in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("name",PrimitiveType.estring,3373707,false,false));
      fl.Add(new Fdef("id",PrimitiveType.eint,3355,false,false));
      fl.Add(new Fdef("CGClient",PrimitiveType.ecustom,4263247,true,false));
      return fl;
    }
    /// <summary>
    /// DefaultValue is returned only for name and id, carrying the same defaults as the field
    /// initializers. CGClient answers XmlElement and List instead of XmlAttribute, and a matched id
    /// with any other kind gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 3355)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValue:
                return new DefaultValueAttribute(){defaultValue=0};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
              default:
                break;
            }
            return null;
          }
          break;
        case 7:
          if(fieldId == 3373707)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValue:
                return new DefaultValueAttribute(){defaultValue=""};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              default:
                break;
            }
            return null;
          }
          if(fieldId == 4263247)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("CGClient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("WebReportMsg.ReportFilterClientNode");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4263247);
              default:
                break;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Unlisted attribute kinds return null rather than a base-class result.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1929381046);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("WebReport_ReportFilterClientGroupNode"){Namespace="",IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
}
