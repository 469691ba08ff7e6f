/*
 * Holds a library entry made of a disk flag, a name and a storage type. The three values are
 * reachable two ways: as properties carrying XmlAttribute and ProtoMember attributes, and through
 * integer field ids for generic access. Every setter records that its field was assigned. The
 * id-based overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch on the
 * id's last decimal digit, then match the exact id, and hand anything unmatched to
 * ProcessingInfoBase. getNameToFieldId turns a property name into the id those lookups expect, and
 * getAllFields extends the base class's field list with these three.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace WebReportMsg
{
  [Serializable(), XmlRootAttribute("WebReport_LibraryNameType", Namespace = "",IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(1940100640)]
  public class LibraryNameType : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for isDisk; it defaults to false, and only isDiskFieldSpecified tells a
    /// default false apart from an assigned one.
    /// </summary>
    bool isDiskField ;
    /// <summary>
    /// Becomes true on the first assignment through isDisk, including one made via setFieldValue,
    /// and nothing in this class resets it to false.
    /// </summary>
    bool isDiskFieldSpecified=false ;
    [XmlAttribute()]
    [ProtoMember(10611175)]
    public bool isDisk
    {
      get {
        return this.isDiskField;
      }
      set
      {
        this.isDiskField = value;
        isDiskFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether isDisk was ever assigned; the empty setter makes assignments to this
    /// property do nothing, so the flag can only be raised by setting isDisk itself.
    /// </summary>
    public bool isisDiskSet
    {
      get{ return isDiskFieldSpecified;}
      set{}
    }
    /// <summary>
    /// Has no initializer, so name reads as null until assigned, unlike the name fields of the
    /// ReportFilter node types, which start as an empty string.
    /// </summary>
    string nameField ;
    bool nameFieldSpecified=false ;
    [BookmarkAttribute(key="name",type=ParameterType.cString)]
    [XmlAttribute()]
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
    /// Holds the enum's default value until assigned; libraryTypeFieldSpecified distinguishes that
    /// from an explicit assignment.
    /// </summary>
    WR_StorageType libraryTypeField ;
    bool libraryTypeFieldSpecified=false ;
    [XmlAttribute()]
    [ProtoMember(11096725)]
    public WR_StorageType libraryType
    {
      get {
        return this.libraryTypeField;
      }
      set
      {
        this.libraryTypeField = value;
        libraryTypeFieldSpecified = true;
      }
    }
    public bool islibraryTypeSet
    {
      get{ return libraryTypeFieldSpecified;}
      set{}
    }
    public override Cdef getClassDef()
    {return new Cdef("LibraryNameType","WebReportMsg",1940100640);}
    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether it was explicitly set, so
    /// true means assigned, not non-default.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Dispatching on the last decimal digit narrows the comparisons: 10611175 and 11096725 both
      // end in 5, and 3373707 ends in 7. Any id not matched here falls through to the base class.
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 10611175)
          {
            fieldValue = isDisk;
            return isDiskFieldSpecified;
          }
          if(fieldId == 11096725)
          {
            fieldValue = libraryType;
            return libraryTypeFieldSpecified;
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
    /// Writes go through the public properties, so they also mark the field as set. The casts throw
    /// InvalidCastException if fieldValue is not of the exact field type, and unboxing a null into
    /// bool or the enum throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 10611175)
          {
            isDisk = (bool)fieldValue;
            return;
          }
          if(fieldId == 11096725)
          {
            libraryType = (WR_StorageType)fieldValue;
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
    /// This class has no map fields, so the empty switch passes every call on to the base class.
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
    /// None of this class's fields is a list or map, so there is no element type to create and
    /// every id yields null without consulting the base class.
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
    /// Maps each property name to the id the id-based methods use; names are matched
    /// case-sensitively and unknown ones are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "isDisk":
          return 10611175;
        case "name":
          return 3373707;
        case "libraryType":
          return 11096725;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// These definitions agree with getAllFields; only libraryType passes true as the last
    /// argument, matching its eenum type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 10611175)
            return new Fdef("isDisk",PrimitiveType.ebool,10611175,false,false);
          if(fieldId == 11096725)
            return new Fdef("libraryType",PrimitiveType.eenum,11096725,false,true);
          break;
        case 7:
          if(fieldId == 3373707)
            return new Fdef("name",PrimitiveType.estringEn,3373707,false,false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's three definitions, so inherited
    /// fields come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add(new Fdef("isDisk",PrimitiveType.ebool,10611175,false,false));
      fl.Add(new Fdef("name",PrimitiveType.estringEn,3373707,false,false));
      fl.Add(new Fdef("libraryType",PrimitiveType.eenum,11096725,false,true));
      return fl;
    }
    /// <summary>
    /// Recreates, per field and attribute kind, the attributes declared on the property. For a
    /// matched id, an attribute kind the property lacks gives null rather than a base lookup, and
    /// name is the only field with a Bookmark.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
      switch(fieldId%10)
      {
        case 5:
          if(fieldId == 10611175)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10611175);
              default:
                break;
            }
            return null;
          }
          if(fieldId == 11096725)
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11096725);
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
              case AttributeEnum.Bookmark:
                return new BookmarkAttribute(){key="name",type=ParameterType.cString};
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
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
    /// Mirrors the class-level attributes; any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1940100640);
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("WebReport_LibraryNameType"){Namespace="",IsNullable=false};
        default:
          break;
      }
      return null;
    }
  }
}
