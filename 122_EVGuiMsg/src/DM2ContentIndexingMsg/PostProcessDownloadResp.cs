/*
 * Carries a response holding a pending-item count and an optional error. Both are exposed as
 * properties with XML and protobuf mappings and through id-based accessors overriding
 * ProcessingInfoBase. Setting either property raises its Specified flag, and the id-based getter
 * returns that flag with the value, so callers can tell a real zero count from one never assigned.
 * Ids are selected by last digit and then by exact match; anything not handled here goes to the
 * base class.
 */
namespace DM2ContentIndexingMsg
{
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
    [Serializable]
    [ProtoContract]
    [ProtoClass(247487399)]
    [XmlRoot("DM2ContentIndexing_PostProcessDownloadResp", Namespace = "", IsNullable = false)]
    public class PostProcessDownloadResp : DM2ContentIndexingMsg.ProcessingInfoBase
    {
        /// <summary>
        /// The count defaults to 0. Because 0 is also a valid count, only
        /// pendingItemsCountFieldSpecified tells whether a value was assigned.
        /// </summary>
        private long pendingItemsCountField;

        private Error errorField;

        /// <summary>
        /// These public flags start false and are raised by the property setters, even when error
        /// is set to null.
        /// </summary>
        public bool pendingItemsCountFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// The count is written as an XML attribute, while error is written as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13755942)]
        public long pendingItemsCount
        {
            get
            {
                return this.pendingItemsCountField;
            }
            set
            {
                this.pendingItemsCountField = value;
                this.pendingItemsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning this property never changes the flag.
        /// </summary>
        public bool ispendingItemsCountSet  { get { return this.pendingItemsCountFieldSpecified; } set { } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet  { get { return this.errorFieldSpecified; } set { } }

      /// <summary>
      /// The id here equals the ProtoClass id on the class declaration, so both must change
      /// together.
      /// </summary>
      public override Cdef getClassDef()
      {
        return new Cdef("PostProcessDownloadResp", "DM2ContentIndexingMsg", 247487399);
      }
      
    /// <summary>
    /// Ids fall into these buckets: 13755942 % 10 = 2 and 12898824 % 10 = 4. The count is boxed
    /// into fieldValue whether or not it is set, so an unassigned count comes back as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13755942)
                {
                    fieldValue = this.pendingItemsCount;
                    return this.pendingItemsCountFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                  if (this.error == null)
                  {
                    // A null error yields a new blank Error and false; the blank object is not
                    // stored on this instance.
                    fieldValue = new Error();
                    return false;
                  }
                  else
                  {
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                  }
                }
                break;
        }
        
        return base.getFieldValue(fieldId, ref fieldValue);
        
    }

    /// <summary>
    /// Assigns by id through the properties, raising the matching flag. The count branch unboxes
    /// fieldValue, which succeeds only for a boxed long: a boxed int such as (object)5 throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 13755942)
                {
                    this.pendingItemsCount = (long) fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                  // Unlike the count, error accepts null, which clears the value but still marks
                  // the field as set.
                  this.error = (Error) fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call is handed to the base class.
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
    /// Returns null for every id, inherited ones included, since the base class is not called.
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
    /// With no maps among the fields, the map key and value factories both return null for every
    /// id.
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
    /// Resolves a case-sensitive property name to its field id; names not found here are looked up
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
                            case "pendingItemsCount":
                return 13755942;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The descriptor reports the count as PrimitiveType.ULINT64 and the error as a GROUP, and each
    /// descriptor is built anew on every call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13755942)
                {
                  return new Fdef("pendingItemsCount", PrimitiveType.ULINT64, 13755942U, false, false);
                }
                break;             
            case 4:
                if (fieldId == 12898824)
                {
                    return new Fdef("error", PrimitiveType.GROUP, 12898824U, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the two local descriptors after whatever the base class returns, keeping inherited
    /// fields first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
        fdefList.Add(new Fdef("pendingItemsCount", PrimitiveType.ULINT64, 13755942U, false, false));
        fdefList.Add(new Fdef("error", PrimitiveType.GROUP, 12898824U, false, false));

        return fdefList;
    }

    /// <summary>
    /// The count offers an XmlAttribute attribute and the error an unqualified XmlElement
    /// attribute, each alongside its ProtoMember id. Any other kind asked of a known id returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 2:
                if (fieldId == 13755942)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(13755942);
                        
                        default:
                            return null;
                    }
                }
              break;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {                        
                        case AttributeEnum.XmlElementAttribute:
                          return new XmlElementAttribute()
                          {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                          };
                        
                        case AttributeEnum.ProtoMemberAttribute:
                            return new ProtoMember(12898824);
                        
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes; other kinds yield null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContractAttribute:
                return new ProtoContract();
                        
            case AttributeEnum.ProtoClassAttribute:
                return new ProtoClass(247487399);
                 
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
    }
}
