using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2016576609)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_Association", Namespace="", IsNullable=false)]
  public class Association : 
      ProcessingInfoBase {
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private UserOrGroupsType typeField;
    
    private bool typeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="This gives name of user or user group or external user group")]
    [LocaleMsgAttribute(messageId=39984804)]
    [ProtoMember(3373707)]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="This gives Id of user or user group or external user group")]
    [LocaleMsgAttribute(messageId=39984803)]
    [ProtoMember(3355)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
    
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [TextAttribute(text="Tells what kind of user or user group it is")]
    [LocaleMsgAttribute(messageId=39984805)]
    [ProtoMember(3575610)]
    public UserOrGroupsType type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set
      {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("Association", "CVModelsMsg", 2016576609);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 3575610)
        {
          fieldValue = this.type;
          return this.typeFieldSpecified;
        }
      }
      else if (sw_on == 5)
      {
        if (fieldId == 3355)
        {
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
      }
      else if (sw_on == 7)
      {
        if (fieldId == 3373707)
        {
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 3575610)
          this.type = (UserOrGroupsType)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else if (sw_on == 5)
      {
        if (fieldId == 3355)
          this.id = (int)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else if (sw_on == 7)
      {
        if (fieldId == 3373707)
          this.name = (string)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else {base.setFieldValue(fieldId, fieldValue);}
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int sw_on = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int sw_on = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName)
      {
        case "name": return 3373707;
        case "id": return 3355;
        case "type": return 3575610;
        default : return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true);
      }
      else if (sw_on == 5)
      {
        if (fieldId == 3355) return new XmlManagedMsg.Fdef("id", PrimitiveType.Int32, 3355, false, false);
      }
      else if (sw_on == 7)
      {
        if (fieldId == 3373707) return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
      retList.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.Int32, 3355, false, false));
      retList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.Enum, 3575610, false, true));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 3575610)
        {
          switch (attributeName)
          {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text = @"Tells what kind of user or user group it is"};
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39984805};
            case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
            default : return null;
          }
        }
      }
      else if (sw_on == 5)
      {
        if (fieldId == 3355)
        {
          switch (attributeName)
          {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text = @"This gives Id of user or user group or external user group"};
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39984803};
            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
            default : return null;
          }
        }
      }
      else if (sw_on == 7)
      {
        if (fieldId == 3373707)
        {
          switch (attributeName)
          {
            case AttributeEnum.TextAttribute: return new TextAttribute() {text = @"This gives name of user or user group or external user group"};
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39984804};
            case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
            default : return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(2016576609);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Association") {Namespace = "", IsNullable = false};
        default : return null;
      }
    }


  }
}
#pragma warning restore 1591
