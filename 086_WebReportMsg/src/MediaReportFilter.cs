/*
 * Holds a report filter made of a list of EntityNameID entries and an includeAll switch, exposed
 * both as attributed properties and through integer field ids. Setters mark each field as
 * assigned. The id-based overrides switch on the id's last digit before matching the exact id,
 * passing unknown ids to ProcessingInfoBase. For the list field, getElementInstance supplies a
 * fresh EntityNameID so a generic reader can build the list element by element, and getFieldValue
 * substitutes an empty list when the list is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
  [Serializable(), XmlRootAttribute("WebReport_MediaReportFilter", Namespace = "",IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1944888240)]
  public class MediaReportFilter : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; there is no initializer, so code reading entities directly must allow
    /// for null.
    /// </summary>
    List<EntityNameID> entitiesField ;
    bool entitiesFieldSpecified=false ;
    [BookmarkAttribute(type=ParameterType.cClass,className="client.model.generated.WebReport.EntityNameID")]
    [XmlElement("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("WebReportMsg.EntityNameID")]
    [ProtoMember(11814849)]
    public System.Collections.Generic.List<EntityNameID> entities
    {
      get {
        return this.entitiesField;
      }
      set
      {
        this.entitiesField = value;
        // Assigning null still marks the field as set, since the flag does not look at the value.
        entitiesFieldSpecified = true;
      }
    }
    public bool isentitiesSet
    {
      get{ return entitiesFieldSpecified;}
      set{}
    }
    /// <summary>
    /// The explicit false initializer matches the bool default; includeAllFieldSpecified still
    /// separates never set from set to false.
    /// </summary>
    bool includeAllField=false ;
    bool includeAllFieldSpecified=false ;
    [BookmarkAttribute(key="includeAll",type=ParameterType.cBool)]
    [XmlAttribute()]
    [ProtoMember(1280985)]
    public bool includeAll
    {
      get {
        return this.includeAllField;
      }
      set
      {
        this.includeAllField = value;
        includeAllFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments are ignored by the empty setter; the flag follows includeAll's setter only.
    /// </summary>
    public bool isincludeAllSet
    {
      get{ return includeAllFieldSpecified;}
      set{}
    }
    public override Cdef getClassDef()
    {return new Cdef("MediaReportFilter","WebReportMsg",1944888240);}
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 1280985)
          {
            fieldValue = includeAll;
            return includeAllFieldSpecified;
          }
          break;
        // 11814849 ends in 9 and 1280985 ends in 5, so each digit case holds exactly one id.
        case 9:
          if(fieldId == 11814849)
          {
            // A null list comes back as a new empty list with false, so callers can iterate the
            // value without a null check. The empty list is not stored, so entities stays null.
            if(entities == null)
            {
              fieldValue = new List<EntityNameID>();
              return false;
            }
            fieldValue = entities;
            return entitiesFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 1280985)
          {
            includeAll = (bool)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 11814849)
          {
            // The cast accepts only a List<EntityNameID> or null; a null here stores null and
            // still marks the field as set.
            entities = (List<EntityNameID>)fieldValue;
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
    /// The default label is written before case 9, but C# matches cases by value. So id 11814849
    /// still reaches case 9 and gets a new EntityNameID, while other ids ending in 9 get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
        default:
          break;
        case 9:
          if(fieldId == 11814849)
            return new EntityNameID();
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
    /// Case-sensitive mapping from property name to id; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "entities":
          return 11814849;
        case "includeAll":
          return 1280985;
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
          if(fieldId == 1280985)
            return new Fdef("includeAll",PrimitiveType.ebool,1280985,false,false);
          break;
        case 9:
          // The fourth argument is true only for the list field, here and in getAllFields.
          if(fieldId == 11814849)
            return new Fdef("entities",PrimitiveType.ecustom,11814849,true,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base class's fields, with includeAll before entities although the
    /// properties are declared the other way round.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("includeAll",PrimitiveType.ebool,1280985,false,false));
      fl.Add(new Fdef("entities",PrimitiveType.ecustom,11814849,true,false));
      return fl;
    }
    /// <summary>
    /// For entities, the List kind names the element type as WebReportMsg.EntityNameID, and the
    /// Bookmark names an element class rather than a key. A matched id with an unlisted attribute
    /// kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 1280985)
          {
            switch(attributeName)
            {
              case AttributeEnum.Bookmark:
                return new BookmarkAttribute(){key="includeAll",type=ParameterType.cBool};
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1280985);
              default:
                break;
            }
            return null;
          }
          break;
        case 9:
          if(fieldId == 11814849)
          {
            switch(attributeName)
            {
              case AttributeEnum.Bookmark:
                return new BookmarkAttribute(){type=ParameterType.cClass,className="client.model.generated.WebReport.EntityNameID"};
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.List:
                return new ListAttribute("WebReportMsg.EntityNameID");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11814849);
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
    /// Other attribute kinds return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1944888240);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("WebReport_MediaReportFilter"){Namespace="",IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
}
