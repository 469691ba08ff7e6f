/*
 * Holds one child record made of a path string, a property map and a data-source entity. The
 * record can be read and written through ordinary properties, whose XML and protobuf attributes
 * map them to the wire. It can also be reached through numeric field ids, using the generic
 * accessors overridden from ProcessingInfoBase. Each property setter raises a matching Specified
 * flag, and the id-based getter returns that flag so callers can tell an assigned field from an
 * unset one. Ids are first bucketed by their last decimal digit and then matched exactly; any id
 * or name not handled here is passed to the base class, so inherited fields stay reachable through
 * the same calls.
 */
namespace DM2ContentIndexingMsg
{
using System;
using System.Collections.Generic;
using DorreTo;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
    [Serializable]
    [ProtoContract]
    [ProtoClass(246281535)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryChildInfo", Namespace = "", IsNullable = false)]
    public class EDiscoveryChildInfo : DM2ContentIndexingMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields are meant to be reached through the properties below, because assigning
        /// through a property is what marks the field as specified.
        /// </summary>
        private string pathField;

        private NameValueMaps customPropertiesField;

        private SEADataSourceEntity dsEntityField;

        /// <summary>
        /// These public flags record whether each property has been assigned. They start false, and
        /// the property setters set them true even when the assigned value is null. Because they
        /// are public fields, callers can also change them directly.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool customPropertiesFieldSpecified = false;
        public bool dsEntityFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raising the flag here is what makes getFieldValue report the path as present;
                // assigning null still counts as set.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag: the empty setter drops whatever is assigned, so
        /// ispathSet = false leaves pathFieldSpecified unchanged.
        /// </summary>
        public bool ispathSet  { get { return this.pathFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12000132)]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet  { get { return this.customPropertiesFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6616402)]
        public SEADataSourceEntity dsEntity
        {
            get
            {
                return this.dsEntityField;
            }
            set
            {
                this.dsEntityField = value;
                this.dsEntityFieldSpecified = true;
            }
        }
        
        public bool isdsEntitySet  { get { return this.dsEntityFieldSpecified; } set { } }

      /// <summary>
      /// Returns the class descriptor: its name, its namespace and the same numeric id given in the
      /// ProtoClass attribute above, so the two ids must change together.
      /// </summary>
      public override Cdef getClassDef()
      {
        return new Cdef("EDiscoveryChildInfo", "DM2ContentIndexingMsg", 246281535);
      }
      
    /// <summary>
    /// Looks a field up by id, writes its value into fieldValue and returns whether that field
    /// counts as set. The switch on the last digit narrows the candidates before the exact compare:
    /// 12000132 % 10 and 6616402 % 10 are both 2, while 3433509 % 10 is 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 12000132)
                {
                  // An unassigned map yields a new empty NameValueMaps and false, so callers never
                  // receive null for this group field. A non-null map returns the stored flag
                  // instead.
                  if (this.customProperties == null)
                  {
                    fieldValue = new NameValueMaps();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.customProperties;
                    return this.customPropertiesFieldSpecified;
                  }
                }
                else if (fieldId == 6616402)
                {
                  // The dsEntity field follows the same rule: if null, a new blank
                  // SEADataSourceEntity is handed back and false is returned, and that blank
                  // object is not stored on this instance.
                  if (this.dsEntity == null)
                  {
                    fieldValue = new SEADataSourceEntity();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.dsEntity;
                    return this.dsEntityFieldSpecified;
                  }
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    // Unlike the group fields, the string is handed back as it is, so a null path
                    // comes out as null, with the flag as the result.
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
        }
        
        // Ids that match no branch fall through to the base class, including ids that land in
        // digit bucket 2 or 9 without an exact match.
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }

    /// <summary>
    /// Stores fieldValue into the field with the given id through the public properties, so the
    /// matching Specified flag is raised. The cast throws InvalidCastException if the object has
    /// another type; null passes the cast and still marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12000132)
                {
                  this.customProperties = (NameValueMaps) fieldValue;
                    return;
                }
                else if (fieldId == 6616402)
                {
                  this.dsEntity = (SEADataSourceEntity) fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    this.path = (string) fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids go to the base class, which is how inherited fields are set by id.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the three fields here is a map, so every call goes straight to the base class
    /// whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; no field declared here is a
    /// list needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// With no map fields here, both the map key factory and the map value factory return null for
    /// any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps a property name to its field id, the inverse of the names used in getFieldDef. String
    /// switches compare case-sensitively, so "Path" is not matched here and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "path":
                return 3433509;
            case "customProperties":
                return 12000132;
            case "dsEntity":
                return 6616402;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new descriptor on each call holding the field's name, wire type and id. The two
    /// group-typed fields, customProperties and dsEntity, share digit bucket 2 and are told apart
    /// by the exact compare.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 12000132)
                {
                    return new Fdef("customProperties", PrimitiveType.GROUP, 12000132U, false, false);
                }
                else if (fieldId == 6616402)
                {
                    return new Fdef("dsEntity", PrimitiveType.GROUP, 6616402U, false, false);
                }

                break;             
            case 9:
                if (fieldId == 3433509)
                {
                    return new Fdef("path", PrimitiveType.STRING, 3433509U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the list from the base class and appends this class's three fields in declaration
    /// order, so inherited descriptors come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("path", PrimitiveType.STRING, 3433509U, false, false));
        fdefList.Add(new Fdef("customProperties", PrimitiveType.GROUP, 12000132U, false, false));
        fdefList.Add(new Fdef("dsEntity", PrimitiveType.GROUP, 6616402U, false, false));

        return fdefList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property: path maps to an XML attribute, and the
    /// two group fields map to unqualified XML elements. Asking for an attribute kind that a known
    /// field does not carry returns null rather than falling back to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 12000132)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(12000132);
                        
                        default:
                            return null;
                    }
                }
                else if (fieldId == 6616402)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6616402);
                        
                        default:
                            return null;
                    }
                }
              break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(3433509);
                        
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes declared above. Any other kind yields null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
                        
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(246281535);
                 
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    }
}
