/*
 * Carries a library, a location and a shelf entity plus a DestinationType value, and each property
 * setter also raises a private flag recording that the value was assigned. The overridden methods
 * let a generic serializer work on the fields by numeric id. getNameToFieldId turns a name into an
 * id, and getFieldValue and setFieldValue read and write by id. getFieldDef, getAllFields and
 * getFieldAttribute describe each field with the same data the property attributes carry. Ids not
 * handled here fall through to ProcessingInfoBase, so inherited fields stay reachable through the
 * same calls.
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
  [ProtoClass((Int32)1994269123)]
  [XmlRoot("Api_DestinationLocation", Namespace="", IsNullable=false)]
  public class DestinationLocation : ProcessingInfoBase
  {
    
    /// <summary>
    /// The backing fields are read and written only through the properties below, so every
    /// assignment also sets the matching ...FieldSpecified flag declared at the end of the class.
    /// </summary>
    private CvEntitiesMsg.LibraryEntity libraryField;
    
    private DestinationType destinationTypeField;
    
    private CvEntitiesMsg.LocationEntity locationField;
    
    private CvEntitiesMsg.ShelfEntity shelfField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716486)]
    [ProtoMember((UInt32)15213755)]
    public CvEntitiesMsg.LibraryEntity library
    {
      get
      {
        return this.libraryField;
      }
      // Assigning any value, null included, marks the field as set; nothing in this class clears
      // the flag again.
      set
      {
        this.libraryField = value;
        this.libraryFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether library has been assigned since construction; the setter is empty, so
    /// writing this property changes nothing.
    /// </summary>
    public bool islibrarySet
    {
      get
      {
        return this.libraryFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Serialized as an XML attribute rather than an element, which getFieldAttribute reproduces by
    /// returning XmlAttributeAttribute for this id.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=39716485)]
    [ProtoMember((UInt32)15831144)]
    public DestinationType destinationType
    {
      get
      {
        return this.destinationTypeField;
      }
      // An enum cannot be null, so unlike the entity fields this one is never replaced by a fresh
      // instance in getFieldValue.
      set
      {
        this.destinationTypeField = value;
        this.destinationTypeFieldSpecified = true;
      }
    }
    public bool isdestinationTypeSet
    {
      get
      {
        return this.destinationTypeFieldSpecified;
      }
      set {}
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716487)]
    [ProtoMember((UInt32)5218229)]
    public CvEntitiesMsg.LocationEntity location
    {
      get
      {
        return this.locationField;
      }
      set
      {
        this.locationField = value;
        this.locationFieldSpecified = true;
      }
    }
    public bool islocationSet
    {
      get
      {
        return this.locationFieldSpecified;
      }
      set {}
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39716488)]
    [ProtoMember((UInt32)8740394)]
    public CvEntitiesMsg.ShelfEntity shelf
    {
      get
      {
        return this.shelfField;
      }
      set
      {
        this.shelfField = value;
        this.shelfFieldSpecified = true;
      }
    }
    public bool isshelfSet
    {
      get
      {
        return this.shelfFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Identifies the class by name, namespace and the same number used in the ProtoClass attribute
    /// and in getClassAttribute; the three must agree.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DestinationLocation", "ApiMsg", ((uint)(1994269123)));
    }
    
    /// <summary>
    /// Dispatches on the last decimal digit of the id and then compares the full id, so each id
    /// must sit under the case matching its last digit. For example, 8740394 % 10 is 4, so shelf is
    /// found under case 4 beside destinationType (15831144). The return value is the field's set
    /// flag, and ids not found here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 4:
          if( fieldId == 15831144 )
          {
            fieldValue = this.destinationType;
            return this.destinationTypeFieldSpecified;
          }
          if( fieldId == 8740394 )
          {
            // A null entity yields a new empty ShelfEntity and false, even when the flag was set
            // by assigning null, so callers never receive null for this field.
            if( ((object)(this.shelf)) == null )
            {
              fieldValue = new CvEntitiesMsg.ShelfEntity();
              return false;
            }
            fieldValue = this.shelf;
            return this.shelfFieldSpecified;
          }
          break;
        case 5:
          if( fieldId == 15213755 )
          {
            // Same substitution as for shelf: a null library yields a new LibraryEntity and false.
            if( ((object)(this.library)) == null )
            {
              fieldValue = new CvEntitiesMsg.LibraryEntity();
              return false;
            }
            fieldValue = this.library;
            return this.libraryFieldSpecified;
          }
          break;
        case 9:
          if( fieldId == 5218229 )
          {
            if( ((object)(this.location)) == null )
            {
              fieldValue = new CvEntitiesMsg.LocationEntity();
              return false;
            }
            fieldValue = this.location;
            return this.locationFieldSpecified;
          }
          break;
        default:
          break;
      }
      // Reached for ids in this type's buckets that match none of its fields as well as for all
      // other buckets, so inherited fields keep working.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each call also sets the field's flag. The value is
    /// cast directly: a value of the wrong type throws InvalidCastException, and a null passed for
    /// destinationType cannot be unboxed to the enum and throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch( fieldId % 10 )
      {
        case 4:
          if( fieldId == 15831144 )
          {
            // destinationType shares bucket 4 with shelf; each check compares the full id, so
            // their order does not matter.
            this.destinationType = ((DestinationType)(fieldValue));
            return;
          }
          if( fieldId == 8740394 )
          {
            this.shelf = ((CvEntitiesMsg.ShelfEntity)(fieldValue));
            return;
          }
          break;
        case 5:
          if( fieldId == 15213755 )
          {
            this.library = ((CvEntitiesMsg.LibraryEntity)(fieldValue));
            return;
          }
          break;
        case 9:
          if( fieldId == 5218229 )
          {
            this.location = ((CvEntitiesMsg.LocationEntity)(fieldValue));
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field here is a map, so every entry is handed to the base class.
    /// </summary>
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
    /// None of these fields is a list, so there is no element type, and null is returned without
    /// consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch( fieldId % 10 )
      {
        default:
          break;
      }
      return null;
    }
    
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
    /// Inverse of the id lookups: these ids must equal those in the ProtoMember attributes and in
    /// every switch in this class, otherwise a name resolves to an id no other method recognizes.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch( fieldName )
      {
        case "library":
          return 15213755;
        case "destinationType":
          return 15831144;
        case "location":
          return 5218229;
        case "shelf":
          return 8740394;
        default:
          break;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the field's name, type code and id; the arguments match
    /// those added in getAllFields, and the two must be kept identical.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 4:
          if( fieldId == 15831144 )
          {
            // Only destinationType has the fifth argument true and a type code different from the
            // three entity fields.
            return new Fdef("destinationType", ((PrimitiveType)(17)), (UInt32)15831144, false, true);
          }
          if( fieldId == 8740394 )
          {
            return new Fdef("shelf", ((PrimitiveType)(13)), (UInt32)8740394, false, false);
          }
          break;
        case 5:
          if( fieldId == 15213755 )
          {
            return new Fdef("library", ((PrimitiveType)(13)), (UInt32)15213755, false, false);
          }
          break;
        case 9:
          if( fieldId == 5218229 )
          {
            return new Fdef("location", ((PrimitiveType)(13)), (UInt32)5218229, false, false);
          }
          break;
        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's four fields, in an order that
    /// differs from the property declaration order, so base fields always come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> l_fieldsDef = base.getAllFields();
      l_fieldsDef.Add(new Fdef("destinationType", ((PrimitiveType)(17)), (UInt32)15831144, false, true));
      l_fieldsDef.Add(new Fdef("library", ((PrimitiveType)(13)), (UInt32)15213755, false, false));
      l_fieldsDef.Add(new Fdef("location", ((PrimitiveType)(13)), (UInt32)5218229, false, false));
      l_fieldsDef.Add(new Fdef("shelf", ((PrimitiveType)(13)), (UInt32)8740394, false, false));
      return l_fieldsDef;
    }
    
    /// <summary>
    /// Returns a new attribute object mirroring the attributes declared on the property for the
    /// given id. A kind the field does not carry, such as XmlElement for destinationType, returns
    /// null directly instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch( fieldId % 10 )
      {
        case 4:
          if( fieldId == 15831144 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716485)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)15831144);
              default:
                return null;
            }
          }
          if( fieldId == 8740394 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716488)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)8740394);
              default:
                return null;
            }
          }
          break;
        case 5:
          if( fieldId == 15213755 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716486)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)15213755);
              default:
                return null;
            }
          }
          break;
        case 9:
          if( fieldId == 5218229 )
          {
            switch( attributeName )
            {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute(){messageId=(Int64)(39716487)};
              case AttributeEnum.ProtoMember:
                return new ProtoMember((UInt32)5218229);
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
    /// Mirrors the class-level attributes; any other kind yields null, and the base class is not
    /// consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch( attributeName )
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass((uint)1994269123);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("Api_DestinationLocation"){Namespace="", IsNullable=false};
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// All flags start false, so a freshly constructed message reports every field as unset until
    /// its property is assigned.
    /// </summary>
    private bool libraryFieldSpecified = false;
    
    private bool destinationTypeFieldSpecified = false;
    
    private bool locationFieldSpecified = false;
    
    private bool shelfFieldSpecified = false;
  }
}
