/*
 * Carries a list of MachineBrowseMountPathInfo entries as a response message with a single field,
 * and exposes that field to a generic serializer by integer id. The list property records when it
 * has been assigned, and getFieldValue and setFieldValue route id 5249452 to it.
 * getElementInstance supplies blank entry objects for that id. The id, name and attributes must
 * agree across the property, getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute.
 */
namespace AppMsg
{
  using System.Collections.Generic;
  using CVConstantsGlobal;
  using XmlManagedMsg;
  using System.Xml.Serialization;

  
  
  
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(506841894)]
  public class MachineBrowseMountPointInfoResp : ProcessingInfoBase
  {
    
    /// <summary>
    /// Null until assigned; each entry is a MachineBrowseMountPathInfo with its own set flags.
    /// </summary>
    private System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfoField;
    
    private bool mountPathInfoFieldSpecified;

 
    [System.Xml.Serialization.XmlElementAttribute("mountPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseMountPathInfo")]
    [XmlManagedMsg.ProtoMember(5249452)]
    public System.Collections.Generic.List<MachineBrowseMountPathInfo> mountPathInfo
    {
      get
      {
        return this.mountPathInfoField;
      }
      set
      {
        this.mountPathInfoField = value;
        // Any assignment, including null, marks the list as set, and nothing in this class clears
        // the flag.
        this.mountPathInfoFieldSpecified = true;
      }
    }
    
    public bool ismountPathInfoSet
    {
      get
      {
        return this.mountPathInfoFieldSpecified;
      }
      // Assignments to this property are ignored, so the flag cannot be changed through it.
      set{}
    }
    
    public override Cdef getClassDef()
    {
      return new Cdef("MachineBrowseMountPointInfoResp", "AppMsg", 506841894);
    }
    
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // 5249452 % 10 is 2, so the list is found under case 2. Any other id, including a negative
      // one, goes to the base class.
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 5249452))
          {
            // A null list comes back as a new empty list together with false. The new list is not
            // stored, so mountPathInfo stays null.
            if ((this.mountPathInfo == null))
            {
              fieldValue = new System.Collections.Generic.List<MachineBrowseMountPathInfo>();
              return false;
            }
            else
            {
              fieldValue = this.mountPathInfo;
              return this.mountPathInfoFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 5249452))
          {
            // The caller's list is stored by reference. A value of any other type throws
            // InvalidCastException.
            this.mountPathInfo = ((System.Collections.Generic.List<MachineBrowseMountPathInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// For id 5249452, returns a new blank MachineBrowseMountPathInfo, giving the caller an object
    /// of the list's element type. Every other id gets null without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 5249452))
          {
            return new MachineBrowseMountPathInfo();
          }
          break;
      }
      return null;
    }
    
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
    
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "mountPathInfo":
          return 5249452;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 5249452))
          {
            // The CLASS type with a true fourth argument marks this field as a list of objects,
            // whereas accessPathList in MachineBrowseMountPathInfo pairs STRING with true.
            return new Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.CLASS, 5249452, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields()
    {
      var outputList = base.getAllFields();
      outputList.Add(new Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.CLASS, 5249452, true, false));
      return outputList;    }
    
    /// <summary>
    /// For the known id, asking for an attribute the field does not carry returns null rather than
    /// the base class result.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 5249452))
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.MachineBrowseMountPathInfo");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(5249452);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("mountPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(506841894);
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoResp") { Namespace = "", IsNullable = false };
      }
      // Unknown attribute names return null without consulting the base class.
      return null;
    }
  }
}
