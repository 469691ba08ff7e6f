/*
 * Carries a browse reply: a path string and a list of MachineBrowseItem entries, each paired with
 * a flag that its property setter raises. It exposes the same id-based metadata as
 * VirtualMachineBrowseReq, branching on the last digit of the id before comparing the exact id and
 * passing unmatched ids to ProcessingInfoBase. Because browseItems is a list, getElementInstance
 * supplies new MachineBrowseItem objects for it, and its field definition sets a flag that path
 * leaves false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


/// <summary>
/// VirtualMachineBrowseResp 
/// </summary>
namespace AppMsg
{
  /// <summary>
  /// VirtualMachineBrowseResp 
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp" , Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(510505334)]
  [Serializable()]
  public class VirtualMachineBrowseResp :  ProcessingInfoBase
  {
    //
    // All VirtualMachineBrowseResp fields
    //
    /// <summary>
    /// path for VirtualMachineBrowseResp
    /// </summary>
    private string pathField;

    /// <summary>
    /// path for VirtualMachineBrowseResp
    /// </summary>
    private bool pathFieldSpecified;

    /// <summary>
    /// browseItems for VirtualMachineBrowseResp
    /// </summary>
    private List<AppMsg.MachineBrowseItem> browseItemsField;

    /// <summary>
    /// browseItems for VirtualMachineBrowseResp
    /// </summary>
    private bool browseItemsFieldSpecified;

    //
    // All VirtualMachineBrowseResp properties
    //
    /// <summary>
    /// path  property
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsgAttribute(messageId = (long)36310559)]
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
        // A null path still counts as specified once assigned; path uses the same id, 3433509, as
        // path in the request class.
        pathFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is path set function
    /// </summary>
    public bool ispathSet
    {
      // True once path has been assigned.
      get { return this.pathFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// browseItems  property
    /// </summary>
    [System.Xml.Serialization.XmlElement("browseItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.MachineBrowseItem")]
    [LocaleMsgAttribute(messageId = (long)36310560)]
    [ProtoMember(10082134)]
    public List<AppMsg.MachineBrowseItem> browseItems
    {
      get
      {
        return this.browseItemsField;
      }

      set
      {
        this.browseItemsField = value;
        // Assigning replaces the whole list and raises the flag, but adding items to the list
        // returned by the getter leaves the flag as it is.
        browseItemsFieldSpecified = true;
      }
    }


    /// <summary>
    /// 
    /// is browseItems set function
    /// </summary>
    public bool isbrowseItemsSet
    {
      // A list that was never assigned leaves this false and the getter returning null.
      get { return this.browseItemsFieldSpecified; }
      // Writes are ignored.
      set { }
    }


    /// <summary>
    /// getClassDef() function
    /// </summary>
    public override Cdef getClassDef()
    {
      // Builds a new Cdef on each call, using the same number as ProtoClass and getClassAttribute.
      return new Cdef("VirtualMachineBrowseResp", "AppMsg", 510505334);
    }


    /// <summary>
    /// getFieldValue(int fieldId) function
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // browseItems (10082134) ends in 4 and path (3433509) ends in 9, so each bucket holds one
      // check.
      switch(fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 10082134)
          {
            // A null list yields a new empty List and false, so the caller always gets a
            // collection to read; the new list is not stored, so browseItems stays null.
            if (browseItems == null)
            {
              fieldValue = new List<MachineBrowseItem>();
              return false;
            }
            else
            {
              fieldValue = this.browseItems;
              return browseItemsFieldSpecified;
            }
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            // path is returned as is, with its flag as the result.
            fieldValue = this.path;
            return pathFieldSpecified;
          }
          break;
        }
      }

      // Ids not defined here are handled by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// setFieldValue(fieldId, fieldValue) function
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 10082134)
          {
            // The cast needs a List<MachineBrowseItem>; a list of another element type throws
            // InvalidCastException, while null stores null with the flag raised.
            this.browseItems = (List<MachineBrowseItem>) fieldValue;
            return;
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            // Assigns through the property, so the path flag is raised.
            this.path = (System.String) fieldValue;
            return;
          }
          break;
        }
      }

      base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) function
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // No map fields, so the call goes straight to the base class.
      switch(fieldId % 10)
      {
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// getElementInstance(fieldId) function
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 10082134)
          {
            // Gives a new empty MachineBrowseItem on each call for the browseItems id.
            return new MachineBrowseItem();
          }
          // Any other id ending in 4 returns null here; like every id, it never reaches the base
          // class.
          return null;
        }
      }
      return null;
    }


    /// <summary>
    /// getMapKeyInstance(fieldId) function
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// 
    /// getMapValueInstance(fieldId) function
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }


    /// <summary>
    /// getNameToFieldId(fieldName) function
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
    // Exact, case-sensitive names map to the ProtoMember numbers of the two properties.
    switch (fieldName)
      {
        case "path":
        {
          return 3433509;
        }

        case "browseItems":
        {
          return 10082134;
        }
      }

      // Unknown names go to the base class.
      return base.getNameToFieldId(fieldName);
    }


    /// <summary>
    /// getFieldDef(fieldId) function
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 10082134)
          {
            // The fourth argument is true only for this list-typed field; path and every field of
            // the request class pass false.
            return new Fdef("browseItems", PrimitiveType.@class, 10082134, true, false);
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            return new Fdef("path", PrimitiveType.@string, 3433509, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// getAllFields() function
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      // Inherited definitions come first, then path and browseItems.
      var res = base.getAllFields();

    // field_definition_code
      res.Add(new Fdef("path", PrimitiveType.@string, 3433509, false, false));
      res.Add(new Fdef("browseItems", PrimitiveType.@class, 10082134, true, false));
      return res;
    }


    /// <summary>
    /// getFieldAttribute(fieldId, attributeName) function
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Builds new attribute instances per call for each field; a known id asked for an unlisted
      // kind returns null.
      switch(fieldId % 10)
      {
        case 4:
        {
          if (fieldId == 10082134)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310560,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10082134);
              }

              case AttributeEnum.XmlElement:
              {
                return new System.Xml.Serialization.XmlElementAttribute("browseItems")
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                };
              }


              // Only browseItems answers ListAttribute, naming its element type with the same
              // string as on the property.
              case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("AppMsg.MachineBrowseItem");
              }
            }

            // Any other kind, Text included, yields null for browseItems.
            return null;
          }
          break;
        }

        case 9:
        {
          if (fieldId == 3433509)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocalMsg:
              {
                return new LocaleMsgAttribute()
                {
                  messageId = (long)36310559,
                };
              }

              case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(3433509);
              }

              case AttributeEnum.XmlAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute()
                {
                };
              }
            }

            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// getClassAttribute(vattributeName) function
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns fresh copies of the four class-level attributes and null for any other kind,
      // without asking the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(510505334);
        }

        case AttributeEnum.XmlRoot:
        {
          // Repeats the XmlRoot settings on the class, so a change to one must also be made in the
          // other.
          return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseResp")
          {
            Namespace = "",
            IsNullable = false,
          };
        }

        case AttributeEnum.Serializable:
        {
          return new System.SerializableAttribute()
          {
          };
        }

        case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      }
      return null;
    }


    /// <summary>
    /// Constructor
    /// </summary>
    public VirtualMachineBrowseResp()
    {
    }


  }
}
