/*
 * Describes one node made of a property map, a client entity and a list of EDiscoveryChildInfo
 * child records. These are exposed as properties carrying XML and protobuf mappings, and through
 * id-based accessors for reading, writing and describing fields by number. Property setters raise
 * Specified flags, and the id-based getter returns each flag alongside its value. The childs list
 * is the only collection here: getElementInstance supplies new EDiscoveryChildInfo objects for it,
 * and its descriptor and attributes mark it as a list of that type. Ids are bucketed by last
 * digit, then matched exactly, and every other id is passed to ProcessingInfoBase.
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
    [ProtoClass(240787931)]
    [XmlRoot("DM2ContentIndexing_EDiscoveryNodeInfo", Namespace = "", IsNullable = false)]
    public class EDiscoveryNodeInfo : DM2ContentIndexingMsg.ProcessingInfoBase
    {
        private NameValueMaps customPropertiesField;

        private ClientEntity clientEntityField;

        /// <summary>
        /// Holds the child records. It is null until assigned, and the setter replaces it as a
        /// whole rather than merging into it.
        /// </summary>
        private List<EDiscoveryChildInfo> childsField;

        /// <summary>
        /// These flags start false and are raised by the property setters. They are public, so
        /// callers can also reset them directly.
        /// </summary>
        public bool customPropertiesFieldSpecified = false;
        public bool clientEntityFieldSpecified = false;
        public bool childsFieldSpecified = false;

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
        [ProtoMember(6586254)]
        public ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet  { get { return this.clientEntityFieldSpecified; } set { } }

        /// <summary>
        /// The ListAttribute names the element type by its full name, and getFieldAttribute returns
        /// the same string, so the two must be changed together.
        /// </summary>
        [XmlElement("childs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("DM2ContentIndexingMsg.EDiscoveryChildInfo")]
        [ProtoMember(14331607)]
        public List<EDiscoveryChildInfo> childs
        {
            get
            {
                return this.childsField;
            }
            set
            {
                this.childsField = value;
                // Assigning a list, even an empty or null one, marks childs as set. Adding items
                // to the list already stored does not touch the flag.
                this.childsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning ischildsSet has no effect; only the childs setter
        /// or the public field changes the flag.
        /// </summary>
        public bool ischildsSet  { get { return this.childsFieldSpecified; } set { } }

      public override Cdef getClassDef()
      {
        // The class id here repeats the ProtoClass id on the class, so the two must stay equal.
        return new Cdef("EDiscoveryNodeInfo", "DM2ContentIndexingMsg", 240787931);
      }
      
    /// <summary>
    /// Ids fall into these buckets: 12000132 % 10 = 2, 6586254 % 10 = 4 and 14331607 % 10 = 7. Each
    /// bucket holds one field here, but the exact compare still sends other ids with the same last
    /// digit on to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 12000132)
                {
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
                break;
            case 4:
                if (fieldId == 6586254)
                {
                  if (this.clientEntity == null)
                  {
                    // A missing client entity comes back as a new blank ClientEntity with false,
                    // so readers get an object, and the false result tells them it was never
                    // assigned.
                    fieldValue = new ClientEntity();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.clientEntity;
                    return this.clientEntityFieldSpecified;
                  }
                }
                break;
            case 7:
                if (fieldId == 14331607)
                {
                  if (this.childs == null)
                  {
                    // A null list is reported as a new empty List and false, so callers can
                    // enumerate the result without a null check. That new list is not stored back,
                    // so adding to it does not change this object.
                    fieldValue = new List<EDiscoveryChildInfo>();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.childs;
                    return this.childsFieldSpecified;
                  }
                }
                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }

    /// <summary>
    /// Assigns by id through the properties, so the matching Specified flag is raised. The casts
    /// throw InvalidCastException on a mismatched type, including a list whose element type is not
    /// EDiscoveryChildInfo.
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
                break;
            case 4:
                if (fieldId == 6586254)
                {
                  this.clientEntity = (ClientEntity) fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 14331607)
                {
                  // The caller's list reference is stored directly, not copied, so later changes
                  // the caller makes to that list show up in this object.
                  this.childs = (List<EDiscoveryChildInfo>) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so every id is handed to the base class.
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
    /// Returns a new blank EDiscoveryChildInfo for the childs id, the list's element type. Any
    /// other id, inherited ones included, gets null because the base class is not called.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
                if (fieldId == 14331607)
                {
                    return new EDiscoveryChildInfo();
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// No map fields exist here, so the key and value factories return null for every id.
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
    /// Maps each property name to the id used by the other accessors. The comparison is
    /// case-sensitive, and unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "customProperties":
                return 12000132;
            case "clientEntity":
                return 6586254;
            case "childs":
                return 14331607;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds descriptors anew on each call. The childs descriptor is the only one here whose
    /// fourth argument is true, matching its being the one list-typed field.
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
              break;             
            case 4:
                if (fieldId == 6586254)
                {
                    return new Fdef("clientEntity", PrimitiveType.GROUP, 6586254U, false, false);
                }
              break;
            case 7:
                if (fieldId == 14331607)
                {
                    return new Fdef("childs", PrimitiveType.GROUP, 14331607U, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the three local fields in declaration order
    /// after the inherited ones.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("customProperties", PrimitiveType.GROUP, 12000132U, false, false));
        fdefList.Add(new Fdef("clientEntity", PrimitiveType.GROUP, 6586254U, false, false));
        fdefList.Add(new Fdef("childs", PrimitiveType.GROUP, 14331607U, true, false));

        return fdefList;
    }

    /// <summary>
    /// For childs, the XmlElement attribute carries the explicit element name "childs", and a
    /// ListAttribute naming the element type is also offered. The other two fields get unnamed
    /// unqualified XmlElement attributes. Asking a known field for a kind it lacks returns null.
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
              break;
            case 4:
                if (fieldId == 6586254)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(6586254);
                        
                        default:
                            return null;
                    }
                }
              break;
            case 7:
                if (fieldId == 14331607)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute("childs")
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                        
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.EDiscoveryChildInfo");
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(14331607);
                        
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared above; any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
                        
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(240787931);
                 
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    }
}
