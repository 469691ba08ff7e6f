/*
 * Holds lists of location, shelf and library entities plus one ExportCriteria object, and each
 * property setter also sets a private flag saying the value was assigned. A generic serializer
 * works on the fields through the overridden methods by numeric id. getNameToFieldId maps a name
 * to its id, getFieldValue and setFieldValue move values, and getElementInstance creates blank
 * list elements. getFieldDef, getAllFields and getFieldAttribute describe the fields with the data
 * their property attributes carry. Every id lookup first branches on the id's last digit, and ids
 * not found go to ProcessingInfoBase, except in the instance lookups and getClassAttribute, which
 * return null.
 */
namespace ApiMsg
{
  using System;
  using System.Collections.Generic;  
  using System.Xml.Serialization;
  using XmlManagedMsg.Collection;
  using XmlManagedMsg;
  using CvIntfMsg;
  
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass((Int32)1985015056)]
  [XmlRoot("Api_SourceLocation", Namespace="", IsNullable=false)]
  public class SourceLocation : ProcessingInfoBase
  {
    
    /// <summary>
    /// The three list fields and exportCriteria are written only through their properties, so each
    /// ...FieldSpecified flag at the end of the class stays in step.
    /// </summary>
    private List<CvEntitiesMsg.LocationEntity> locationListField;
    
    private List<CvEntitiesMsg.ShelfEntity> shelfListField;
    
    private ExportCriteria exportCriteriaField;
    
    private List<CvEntitiesMsg.LibraryEntity> libraryListField;
    
    [XmlElement("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.LocationEntity")]
    [LocaleMsg(messageId=39716478)]
    [ProtoMember((UInt32)8577523)]
    public List<CvEntitiesMsg.LocationEntity> locationList
    {
      get
      {
        return this.locationListField;
      }
      // Stores the given reference, null included, and marks the field as set; nothing here unsets
      // it.
      set
      {
        this.locationListField = value;
        this.locationListFieldSpecified = true;
      }
    }
    public bool islocationListSet
    {
      get
      {
        return this.locationListFieldSpecified;
      }
      // Ignores writes; only the locationList setter changes the flag.
      set {}
    }
    
    [XmlElement("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.ShelfEntity")]
    [LocaleMsg(messageId=39716479)]
    [ProtoMember((UInt32)1727976)]
    public List<CvEntitiesMsg.ShelfEntity> shelfList
    {
      get
      {
        return this.shelfListField;
      }
      set
      {
        this.shelfListField = value;
        this.shelfListFieldSpecified = true;
      }
    }
    public bool isshelfListSet
    {
      get
      {
        return this.shelfListFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Unlike its neighbours, this is a single object rather than a list, so it has no explicit
    /// element name and no ListAttribute.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716480)]
    [ProtoMember((UInt32)12084019)]
    public ExportCriteria exportCriteria
    {
      get
      {
        return this.exportCriteriaField;
      }
      set
      {
        this.exportCriteriaField = value;
        this.exportCriteriaFieldSpecified = true;
      }
    }
    public bool isexportCriteriaSet
    {
      get
      {
        return this.exportCriteriaFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The ListAttribute type name here must match the element type that getElementInstance creates
    /// for this id.
    /// </summary>
    [XmlElement("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.LibraryEntity")]
    [LocaleMsg(messageId=39716477)]
    [ProtoMember((UInt32)10843129)]
    public List<CvEntitiesMsg.LibraryEntity> libraryList
    {
      get
      {
        return this.libraryListField;
      }
      set
      {
        this.libraryListField = value;
        this.libraryListFieldSpecified = true;
      }
    }
    public bool islibraryListSet
    {
      get
      {
        return this.libraryListFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("SourceLocation", "ApiMsg", ((uint)(1985015056)));
    }
    
    /// <summary>
    /// Buckets by last digit: 8577523 % 10 is 3 and 1727976 % 10 is 6, while both 12084019 and
    /// 10843129 end in 9, so case 9 checks two ids in turn. The returned bool is the field's set
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if( fieldId == 8577523 )
          {
            // A null list is replaced by a new empty list and false is returned, so the caller
            // never sees null; the same holds for the other three fields.
            if( ((object)(this.locationList)) == null )
            {
              fieldValue = new List<CvEntitiesMsg.LocationEntity>();
              return false;
            }
            fieldValue = this.locationList;
            return this.locationListFieldSpecified;
          }
          break;
        case 6:
          if( fieldId == 1727976 )
          {
            if( ((object)(this.shelfList)) == null )
            {
              fieldValue = new List<CvEntitiesMsg.ShelfEntity>();
              return false;
            }
            fieldValue = this.shelfList;
            return this.shelfListFieldSpecified;
          }
          break;
        case 9:
          if( fieldId == 12084019 )
          {
            if( ((object)(this.exportCriteria)) == null )
            {
              fieldValue = new ExportCriteria();
              return false;
            }
            fieldValue = this.exportCriteria;
            return this.exportCriteriaFieldSpecified;
          }
          if( fieldId == 10843129 )
          {
            if( ((object)(this.libraryList)) == null )
            {
              fieldValue = new List<CvEntitiesMsg.LibraryEntity>();
              return false;
            }
            fieldValue = this.libraryList;
            return this.libraryListFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Ids of other fields, including inherited ones, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, which sets each flag; an object of the wrong type throws
    /// InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if( fieldId == 8577523 )
          {
            this.locationList = ((List<CvEntitiesMsg.LocationEntity>)(fieldValue));
            return;
          }
          break;
        case 6:
          if( fieldId == 1727976 )
          {
            this.shelfList = ((List<CvEntitiesMsg.ShelfEntity>)(fieldValue));
            return;
          }
          break;
        case 9:
          if( fieldId == 12084019 )
          {
            this.exportCriteria = ((ExportCriteria)(fieldValue));
            return;
          }
          if( fieldId == 10843129 )
          {
            this.libraryList = ((List<CvEntitiesMsg.LibraryEntity>)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank entity for each element of the three lists. exportCriteria shares bucket 9
    /// with libraryList but is not a list, so its id falls through and null is returned, as for any
    /// unknown id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if( fieldId == 8577523 )
          {
            return new CvEntitiesMsg.LocationEntity();
          }
          break;
        case 6:
          if( fieldId == 1727976 )
          {
            return new CvEntitiesMsg.ShelfEntity();
          }
          break;
        case 9:
          if( fieldId == 10843129 )
          {
            return new CvEntitiesMsg.LibraryEntity();
          }
          break;
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// No field in this class is a map, so both map instance lookups return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// These ids must match the ProtoMember attributes and each switch in this class; a mismatch
    /// leaves the name pointing to an id nothing else handles.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch( fieldName )
      {
        case "locationList":
          return 8577523;
        case "shelfList":
          return 1727976;
        case "exportCriteria":
          return 12084019;
        case "libraryList":
          return 10843129;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same argument values as getAllFields; the fourth argument is true for the three
    /// lists and false for exportCriteria.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if( fieldId == 8577523 )
          {
            return new Fdef("locationList", ((PrimitiveType)(13)), (UInt32)8577523, true, false);
          }
          break;
        case 6:
          if( fieldId == 1727976 )
          {
            return new Fdef("shelfList", ((PrimitiveType)(13)), (UInt32)1727976, true, false);
          }
          break;
        case 9:
          if( fieldId == 12084019 )
          {
            return new Fdef("exportCriteria", ((PrimitiveType)(13)), (UInt32)12084019, false, false);
          }
          if( fieldId == 10843129 )
          {
            return new Fdef("libraryList", ((PrimitiveType)(13)), (UInt32)10843129, true, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's four fields after the base class fields, in property declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l_fieldsDef = base.getAllFields();
      l_fieldsDef.Add(new Fdef("locationList", ((PrimitiveType)(13)), (UInt32)8577523, true, false));
      l_fieldsDef.Add(new Fdef("shelfList", ((PrimitiveType)(13)), (UInt32)1727976, true, false));
      l_fieldsDef.Add(new Fdef("exportCriteria", ((PrimitiveType)(13)), (UInt32)12084019, false, false));
      l_fieldsDef.Add(new Fdef("libraryList", ((PrimitiveType)(13)), (UInt32)10843129, true, false));
      return l_fieldsDef;
    }
    
    /// <summary>
    /// Rebuilds, per id, the attributes declared on the matching property. A kind that field lacks,
    /// such as ListAttribute for exportCriteria, returns null without reaching the base class; only
    /// an unknown id reaches it.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 3:
          if( fieldId == 8577523 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("locationList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.LocationEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716478)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)8577523);
              default:
                return null;
            }
          }
          break;
        case 6:
          if( fieldId == 1727976 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("shelfList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.ShelfEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716479)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)1727976);
              default:
                return null;
            }
          }
          break;
        case 9:
          if( fieldId == 12084019 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716480)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)12084019);
              default:
                return null;
            }
          }
          if( fieldId == 10843129 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute("libraryList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.LibraryEntity");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716477)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)10843129);
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns the class-level attributes as declared above the class; the ProtoClass number must
    /// equal the one in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass((uint)1985015056);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("Api_SourceLocation"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// All four flags start false, so every field reads as unset until its property is assigned.
    /// </summary>
    private bool locationListFieldSpecified = false;
    
    private bool shelfListFieldSpecified = false;
    
    private bool exportCriteriaFieldSpecified = false;
    
    private bool libraryListFieldSpecified = false;
  }
}
