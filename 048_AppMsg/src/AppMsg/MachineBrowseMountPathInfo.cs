/*
 * Holds one mount path's volume details as a message object whose seven fields each carry a value
 * and a separate set flag, and exposes them to a generic serializer through integer field ids. A
 * property setter stores the value and marks it set, and the is...Set properties report that mark.
 * getFieldValue and setFieldValue find a field from an id by switching on the id's last decimal
 * digit and then comparing the full id, and pass unknown ids to ProcessingInfoBase. getFieldDef,
 * getAllFields, getNameToFieldId, getFieldAttribute and getClassAttribute describe the same fields
 * and class, so their ids, names and attributes must stay in step.
 */
namespace AppMsg
{
  using System.Collections.Generic;
  using CVConstantsGlobal;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  
  
  
  /// <summary>
  /// The ProtoClass number 506603419 is repeated in getClassDef and getClassAttribute, and all
  /// three must match.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506603419)]
  public class MachineBrowseMountPathInfo : ProcessingInfoBase
  {
    
    /// <summary>
    /// Each value field below is followed by a bool that records whether the value was assigned
    /// through its property. The default value alone does not count as set, so a size of 0 and an
    /// unassigned size can be told apart.
    /// </summary>
    private long volumeTypeFlagsField;
    
    private bool volumeTypeFlagsFieldSpecified;
    
    private long freeSizeField;
    
    private bool freeSizeFieldSpecified;
    
    private long sizeField;
    
    private bool sizeFieldSpecified;
    
    private string guidField;
    
    private bool guidFieldSpecified;
    
    /// <summary>
    /// Stays null until a list is assigned, and getFieldValue substitutes an empty list while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<string> accessPathListField;
    
    private bool accessPathListFieldSpecified;
    
    private string fsNameField;
    
    private bool fsNameFieldSpecified;
    
    private PartitionStyle partitionStyleField;
    
    private bool partitionStyleFieldSpecified;

 
    /// <summary>
    /// The ProtoMember id here must equal the id used for this field in every switch below and in
    /// getNameToFieldId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2193779)]
    public long volumeTypeFlags
    {
      get
      {
        return this.volumeTypeFlagsField;
      }
      set
      {
        this.volumeTypeFlagsField = value;
        // The flag becomes true only in this setter, and nothing in this class sets it back to
        // false. Once assigned, the field stays reported as set, even if the value was 0.
        this.volumeTypeFlagsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether volumeTypeFlags has been assigned; the other is...Set properties work the
    /// same way for their own fields.
    /// </summary>
    public bool isvolumeTypeFlagsSet
    {
      get
      {
        return this.volumeTypeFlagsFieldSpecified;
      }
      // The setter is empty, so assigning this property is silently ignored and cannot change the
      // flag.
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5133453)]
    public long freeSize
    {
      get
      {
        return this.freeSizeField;
      }
      set
      {
        this.freeSizeField = value;
        this.freeSizeFieldSpecified = true;
      }
    }
    
    public bool isfreeSizeSet
    {
      get
      {
        return this.freeSizeFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753)]
    public long size
    {
      get
      {
        return this.sizeField;
      }
      set
      {
        this.sizeField = value;
        this.sizeFieldSpecified = true;
      }
    }
    
    public bool issizeSet
    {
      get
      {
        return this.sizeFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3184265)]
    public string guid
    {
      get
      {
        return this.guidField;
      }
      set
      {
        this.guidField = value;
        // A null string still marks guid as set, so isguidSet can be true while guid is null;
        // fsName behaves the same way.
        this.guidFieldSpecified = true;
      }
    }
    
    public bool isguidSet
    {
      get
      {
        return this.guidFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("accessPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.ProtoMember(13132775)]
    public System.Collections.Generic.List<string> accessPathList
    {
      get
      {
        return this.accessPathListField;
      }
      set
      {
        this.accessPathListField = value;
        // Assigning null also marks the list as set, but getFieldValue still reports a null list
        // as unset.
        this.accessPathListFieldSpecified = true;
      }
    }
    
    public bool isaccessPathListSet
    {
      get
      {
        return this.accessPathListFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8899832)]
    public string fsName
    {
      get
      {
        return this.fsNameField;
      }
      set
      {
        this.fsNameField = value;
        this.fsNameFieldSpecified = true;
      }
    }
    
    public bool isfsNameSet
    {
      get
      {
        return this.fsNameFieldSpecified;
      }
      set{}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3693799)]
    public PartitionStyle partitionStyle
    {
      get
      {
        return this.partitionStyleField;
      }
      set
      {
        this.partitionStyleField = value;
        this.partitionStyleFieldSpecified = true;
      }
    }
    
    public bool ispartitionStyleSet
    {
      get
      {
        return this.partitionStyleFieldSpecified;
      }
      set{}
    }
    
    /// <summary>
    /// Identifies the type by name, namespace and class id; the id matches the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("MachineBrowseMountPathInfo", "AppMsg", 506603419);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and returns whether it counts as set. An unset field
    /// still yields its current value, such as 0 for freeSize, with false as the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Switching on the last digit narrows the candidate ids before the exact compare. For
      // example, 5133453 % 10 is 3, so freeSize is found in case 3 next to size (3530753), while
      // 2193779 and 3693799 both land in case 9. A new field must go under the case for its own
      // last digit. A negative id gives a negative remainder, matches no case and goes to the base
      // class.
      switch (fieldId % 10)
      {
        case 9:
          if ((fieldId == 2193779))
          {
            fieldValue = this.volumeTypeFlags;
            return this.volumeTypeFlagsFieldSpecified;
          }
          if ((fieldId == 3693799))
          {
            fieldValue = this.partitionStyle;
            return this.partitionStyleFieldSpecified;
          }
          break;
        case 3:
          if ((fieldId == 5133453))
          {
            fieldValue = this.freeSize;
            return this.freeSizeFieldSpecified;
          }
          if ((fieldId == 3530753))
          {
            fieldValue = this.size;
            return this.sizeFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 3184265))
          {
            fieldValue = this.guid;
            return this.guidFieldSpecified;
          }
          if ((fieldId == 13132775))
          {
            // A null list is reported as a fresh empty list together with false, so callers never
            // receive null for this field. The new list is not stored back, so the field stays
            // null.
            if ((this.accessPathList == null))
            {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            else
            {
              fieldValue = this.accessPathList;
              return this.accessPathListFieldSpecified;
            }
          }
          break;
        case 2:
          if ((fieldId == 8899832))
          {
            fieldValue = this.fsName;
            return this.fsNameFieldSpecified;
          }
          break;
      }
      // Ids not handled here go to ProcessingInfoBase, including ones whose last digit matches a
      // case but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so each successful call also marks the field set.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if ((fieldId == 2193779))
          {
            // Unboxing requires fieldValue to be exactly a boxed long. A boxed int throws
            // InvalidCastException and null throws NullReferenceException, and in both cases the
            // field and its flag stay unchanged.
            this.volumeTypeFlags = ((long)(fieldValue));
            return;
          }
          if ((fieldId == 3693799))
          {
            this.partitionStyle = ((PartitionStyle)(fieldValue));
            return;
          }
          break;
        case 3:
          if ((fieldId == 5133453))
          {
            this.freeSize = ((long)(fieldValue));
            return;
          }
          if ((fieldId == 3530753))
          {
            this.size = ((long)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 3184265))
          {
            this.guid = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 13132775))
          {
            // The list is stored by reference, not copied, so later changes the caller makes to it
            // show up here.
            this.accessPathList = ((System.Collections.Generic.List<string>)(fieldValue));
            return;
          }
          break;
        case 2:
          if ((fieldId == 8899832))
          {
            this.fsName = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id and does not consult the base class; the only list field here
    /// holds strings.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without calling the base class, as getMapValueInstance does; no
    /// field here is a map.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Maps each property name to the same id used in getFieldValue and getFieldDef. The match is
    /// case sensitive, so "Size" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "volumeTypeFlags":
          return 2193779;
        case "freeSize":
          return 5133453;
        case "size":
          return 3530753;
        case "guid":
          return 3184265;
        case "accessPathList":
          return 13132775;
        case "fsName":
          return 8899832;
        case "partitionStyle":
          return 3693799;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on every call from the field's name, primitive type and id. Of the two
    /// trailing flags, the first is true only for accessPathList and the second only for
    /// partitionStyle.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if ((fieldId == 2193779))
          {
            return new Fdef("volumeTypeFlags", XmlManagedMsg.PrimitiveType.UINT32, 2193779, false, false);
          }
          if ((fieldId == 3693799))
          {
            return new Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.STRUCT, 3693799, false, true);
          }
          break;
        case 3:
          if ((fieldId == 5133453))
          {
            return new Fdef("freeSize", XmlManagedMsg.PrimitiveType.INT64, 5133453, false, false);
          }
          if ((fieldId == 3530753))
          {
            return new Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false);
          }
          break;
        case 5:
          if ((fieldId == 3184265))
          {
            return new Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
          }
          if ((fieldId == 13132775))
          {
            return new Fdef("accessPathList", XmlManagedMsg.PrimitiveType.STRING,13132775, true, false);
          }
          break;
        case 2:
          if ((fieldId == 8899832))
          {
            return new Fdef("fsName", XmlManagedMsg.PrimitiveType.STRING,8899832, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class list and appends this class's seven fields. The order differs
    /// from declaration order, with accessPathList added last, so code that relies on position sees
    /// this order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var outputList = base.getAllFields();
      outputList.Add(new Fdef("volumeTypeFlags", XmlManagedMsg.PrimitiveType.UINT32, 2193779, false, false));
      outputList.Add(new Fdef("freeSize", XmlManagedMsg.PrimitiveType.INT64, 5133453, false, false));
      outputList.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false));
      outputList.Add(new Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
      outputList.Add(new Fdef("fsName", XmlManagedMsg.PrimitiveType.STRING,8899832, false, false));
      outputList.Add(new Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.STRUCT, 3693799, false, true));
      outputList.Add(new Fdef("accessPathList", XmlManagedMsg.PrimitiveType.STRING,13132775, true, false));
      return outputList;    }
    
    /// <summary>
    /// Recreates the attributes declared on each property for the given id. For a known id, asking
    /// for an attribute that field does not carry returns null instead of falling back to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if ((fieldId == 2193779))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2193779);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 3693799))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3693799);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if ((fieldId == 5133453))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5133453);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 3530753))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3530753);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 3184265))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(3184265);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if ((fieldId == 13132775))
          {
            switch (attributeName)
            {
              // Only accessPathList answers ListAttribute and XmlElementAttribute; the other
              // fields answer XmlAttribute instead.
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("String");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13132775);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("accessPathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 2:
          if ((fieldId == 8899832))
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8899832);
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Recreates the four class-level attributes; any other attribute name returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506603419);
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPathInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
