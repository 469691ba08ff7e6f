using System;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CVModelsMsg
{
  
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(2029936846)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociationDetails", Namespace="", IsNullable=false)]
  public class StoragePolicyAssociationDetails : 
      ProcessingInfoBase {
    
    private IdName instanceField;
    
    private bool instanceFieldSpecified;
    
    private IdName appTypeField;
    
    private bool appTypeFieldSpecified;
    
    private IdName subclientField;
    
    private bool subclientFieldSpecified;
    
    private IdName clientField;
    
    private bool clientFieldSpecified;
    
    private IdName backupsetField;
    
    private bool backupsetFieldSpecified;
    
    private string subClientPolicyNameField;
    
    private bool subClientPolicyNameFieldSpecified;
    
    private string assocClientGroupsField;
    
    private bool assocClientGroupsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1479829)]
    public IdName instance {
      get {
        return this.instanceField;
      }
      set {
        this.instanceField = value;
        this.instanceFieldSpecified = true;
      }
    }
    
    public bool isinstanceSet {
      get {
        return this.instanceFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11371771)]
    public IdName appType {
      get {
        return this.appTypeField;
      }
      set {
        this.appTypeField = value;
        this.appTypeFieldSpecified = true;
      }
    }
    
    public bool isappTypeSet {
      get {
        return this.appTypeFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14483979)]
    public IdName subclient {
      get {
        return this.subclientField;
      }
      set {
        this.subclientField = value;
        this.subclientFieldSpecified = true;
      }
    }
    
    public bool issubclientSet {
      get {
        return this.subclientFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1242059)]
    public IdName client {
      get {
        return this.clientField;
      }
      set {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }
    
    public bool isclientSet {
      get {
        return this.clientFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13195104)]
    public IdName backupset {
      get {
        return this.backupsetField;
      }
      set {
        this.backupsetField = value;
        this.backupsetFieldSpecified = true;
      }
    }
    
    public bool isbackupsetSet {
      get {
        return this.backupsetFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6617960)]
    public string subClientPolicyName {
      get {
        return this.subClientPolicyNameField;
      }
      set {
        this.subClientPolicyNameField = value;
        this.subClientPolicyNameFieldSpecified = true;
      }
    }
    
    public bool issubClientPolicyNameSet {
      get {
        return this.subClientPolicyNameFieldSpecified;
      }
      set
      {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1719860)]
    public string assocClientGroups {
      get {
        return this.assocClientGroupsField;
      }
      set {
        this.assocClientGroupsField = value;
        this.assocClientGroupsFieldSpecified = true;
      }
    }
    
    public bool isassocClientGroupsSet {
      get {
        return this.assocClientGroupsFieldSpecified;
      }
      set
      {}
    }
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("StoragePolicyAssociationDetails", "CVModelsMsg", 2029936846);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 6617960)
        {
          fieldValue = this.subClientPolicyName;
          return this.subClientPolicyNameFieldSpecified;
        }
        else if (fieldId == 1719860)
        {
          fieldValue = this.assocClientGroups;
          return this.assocClientGroupsFieldSpecified;
        }
      }
      else if (sw_on == 1)
      {
        if (fieldId == 11371771)
        {
          if (this.appType == null) {fieldValue = new IdName();
            return false;}
          fieldValue = this.appType;
          return this.appTypeFieldSpecified;
        }
      }
      else if (sw_on == 4)
      {
        if (fieldId == 13195104)
        {
          if (this.backupset == null) {fieldValue = new IdName();
            return false;}
          fieldValue = this.backupset;
          return this.backupsetFieldSpecified;
        }
      }
      else if (sw_on == 9)
      {
        if (fieldId == 1479829)
        {
          if (this.instance == null) {fieldValue = new IdName();
            return false;}
          fieldValue = this.instance;
          return this.instanceFieldSpecified;
        }
        else if (fieldId == 14483979)
        {
          if (this.subclient == null) {fieldValue = new IdName();
            return false;}
          fieldValue = this.subclient;
          return this.subclientFieldSpecified;
        }
        else if (fieldId == 1242059)
        {
          if (this.client == null) {fieldValue = new IdName();
            return false;}
          fieldValue = this.client;
          return this.clientFieldSpecified;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 6617960)
          this.subClientPolicyName = (string)fieldValue;
        else if (fieldId == 1719860)
          this.assocClientGroups = (string)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else if (sw_on == 1)
      {
        if (fieldId == 11371771)
          this.appType = (IdName)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else if (sw_on == 4)
      {
        if (fieldId == 13195104)
          this.backupset = (IdName)fieldValue;
        else {base.setFieldValue(fieldId, fieldValue);}
      }
      else if (sw_on == 9)
      {
        if (fieldId == 1479829)
          this.instance = (IdName)fieldValue;
        else if (fieldId == 14483979)
          this.subclient = (IdName)fieldValue;
        else if (fieldId == 1242059)
          this.client = (IdName)fieldValue;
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
        case "instance": return 1479829;
        case "appType": return 11371771;
        case "subclient": return 14483979;
        case "client": return 1242059;
        case "backupset": return 13195104;
        case "subClientPolicyName": return 6617960;
        case "assocClientGroups": return 1719860;
        default : return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 6617960) return new XmlManagedMsg.Fdef("subClientPolicyName", PrimitiveType.String, 6617960, false, false);
        else if (fieldId == 1719860) return new XmlManagedMsg.Fdef("assocClientGroups", PrimitiveType.String, 1719860, false, false);
      }
      else if (sw_on == 1)
      {
        if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", PrimitiveType.Message, 11371771, false, false);
      }
      else if (sw_on == 4)
      {
        if (fieldId == 13195104) return new XmlManagedMsg.Fdef("backupset", PrimitiveType.Message, 13195104, false, false);
      }
      else if (sw_on == 9)
      {
        if (fieldId == 1479829) return new XmlManagedMsg.Fdef("instance", PrimitiveType.Message, 1479829, false, false);
        else if (fieldId == 14483979) return new XmlManagedMsg.Fdef("subclient", PrimitiveType.Message, 14483979, false, false);
        else if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", PrimitiveType.Message, 1242059, false, false);
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> retList = base.getAllFields();
      retList.Add(new XmlManagedMsg.Fdef("subClientPolicyName", PrimitiveType.String, 6617960, false, false));
      retList.Add(new XmlManagedMsg.Fdef("assocClientGroups", PrimitiveType.String, 1719860, false, false));
      retList.Add(new XmlManagedMsg.Fdef("instance", PrimitiveType.Message, 1479829, false, false));
      retList.Add(new XmlManagedMsg.Fdef("appType", PrimitiveType.Message, 11371771, false, false));
      retList.Add(new XmlManagedMsg.Fdef("subclient", PrimitiveType.Message, 14483979, false, false));
      retList.Add(new XmlManagedMsg.Fdef("client", PrimitiveType.Message, 1242059, false, false));
      retList.Add(new XmlManagedMsg.Fdef("backupset", PrimitiveType.Message, 13195104, false, false));
      return retList;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int sw_on = fieldId % 10;
      if (sw_on == 0)
      {
        if (fieldId == 6617960)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(6617960);
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default : return null;
          }
        }
        else if (fieldId == 1719860)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(1719860);
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default : return null;
          }
        }
      }
      else if (sw_on == 1)
      {
        if (fieldId == 11371771)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            default : return null;
          }
        }
      }
      else if (sw_on == 4)
      {
        if (fieldId == 13195104)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(13195104);
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            default : return null;
          }
        }
      }
      else if (sw_on == 9)
      {
        if (fieldId == 1479829)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            default : return null;
          }
        }
        else if (fieldId == 14483979)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(14483979);
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            default : return null;
          }
        }
        else if (fieldId == 1242059)
        {
          switch (attributeName)
          {
            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        case AttributeEnum.ProtoClass: return new ProtoClass(2029936846);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociationDetails") {Namespace = "", IsNullable = false};
        default : return null;
      }
    }


  }
}
#pragma warning restore 1591
