/*
 * Represents a single client entry with a name, an integer flags value and an integer id; it is
 * the element type held in ReportFilterClientGroupNode.CGClient. Each property setter records the
 * assignment in a companion flag. The id-based overrides read, write and describe the three fields
 * by switching on the id's last decimal digit and then comparing the full id, handing anything
 * unmatched to ProcessingInfoBase. None of its fields is a list or map, so the element and map
 * factory methods return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
  [Serializable(), XmlRootAttribute("WebReport_ReportFilterClientNode", Namespace = "",IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1929380849)]
  public class ReportFilterClientNode : ProcessingInfoBase
  {
    /// <summary>
    /// Starts as the empty string, matching its DefaultValue attribute; isnameSet still reports
    /// false until name is assigned.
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
    /// Starts at 0, the declared default; the value is stored and returned unchanged, with no bit
    /// handling in this class.
    /// </summary>
    int flagsField=0 ;
    bool flagsFieldSpecified=false ;
    [XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(13627015)]
    public int flags
    {
      get {
        return this.flagsField;
      }
      set
      {
        this.flagsField = value;
        flagsFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are discarded by the empty setter, so this flag can only be raised through flags
    /// itself.
    /// </summary>
    public bool isflagsSet
    {
      get{ return flagsFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Uses the same id 3355 and default 0 as the group node's id field.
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
    public override Cdef getClassDef()
    {return new Cdef("ReportFilterClientNode","WebReportMsg",1929380849);}
    /// <summary>
    /// Returns the value together with whether it was explicitly assigned, so an unset field still
    /// yields its initializer value with false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        // Both int fields have ids ending in 5 (13627015 and 3355), so case 5 compares the full id
        // to tell them apart; name's 3373707 ends in 7.
        case 5:
          if(fieldId == 13627015)
          {
            fieldValue = flags;
            return flagsFieldSpecified;
          }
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
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    /// <summary>
    /// Both int fields are unboxed with (int), so a boxed long or a null throws rather than
    /// converting.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 13627015)
          {
            flags = (int)fieldValue;
            return;
          }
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
          break;
      }
      
      base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields exist, so the empty switch forwards every call to the base class.
    /// </summary>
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
    /// No list or map fields, so no element instance is ever produced here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          return null;
      }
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
    /// Case-sensitive name-to-id lookup; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "name":
          return 3373707;
        case "flags":
          return 13627015;
        case "id":
          return 3355;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 13627015)
            return new Fdef("flags",PrimitiveType.eint,13627015,false,false);
          if(fieldId == 3355)
            return new Fdef("id",PrimitiveType.eint,3355,false,false);
          break;
        case 7:
          if(fieldId == 3373707)
            return new Fdef("name",PrimitiveType.estring,3373707,false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name, flags and id after the base class's fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("name",PrimitiveType.estring,3373707,false,false));
      fl.Add(new Fdef("flags",PrimitiveType.eint,13627015,false,false));
      fl.Add(new Fdef("id",PrimitiveType.eint,3355,false,false));
      return fl;
    }
    /// <summary>
    /// Every field returns XmlAttribute, DefaultValue and ProtoMember with the values declared on
    /// its property. For a matched id other kinds return null, and no field here has a Bookmark.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 13627015)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValue:
                return new DefaultValueAttribute(){defaultValue=0};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              default:
                break;
            }
            return null;
          }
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
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Attribute kinds not listed give null, without a base-class call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1929380849);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("WebReport_ReportFilterClientNode"){Namespace="",IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
}
