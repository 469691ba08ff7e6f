using System;

namespace TBLMsg {
 
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow", Namespace="", IsNullable = false)]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass(-1823512230)]
   public class SubClientPropTableRow : TBLMsg.ProcessingInfoBase {
      
   private ulong componentNameIdField;
   
   private string attrValField;
   
   private ulong createdField;
   
   private ulong modifiedField;
   
   private ulong ccpIdField;
   
   private ulong idField;
   
   private ulong cs_attrNameField;
   
   private string attrNameField;
   
   private ulong attrTypeField;
   
    [XmlManagedMsg.ProtoMember(16163939)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong componentNameId{
       get { return this.componentNameIdField;}
       set {
           this.componentNameIdField = value;
           this.componentNameIdFieldSpecified = true;
       }
   }
   
   public bool iscomponentNameIdSet
   {
       get { return this.componentNameIdFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(13001584)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public string attrVal{
       get { return this.attrValField;}
       set {
           this.attrValField = value;
           this.attrValFieldSpecified = true;
       }
   }
   
   public bool isattrValSet
   {
       get { return this.attrValFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(5144296)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong created{
       get { return this.createdField;}
       set {
           this.createdField = value;
           this.createdFieldSpecified = true;
       }
   }
   
   public bool iscreatedSet
   {
       get { return this.createdFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(5243593)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong modified{
       get { return this.modifiedField;}
       set {
           this.modifiedField = value;
           this.modifiedFieldSpecified = true;
       }
   }
   
   public bool ismodifiedSet
   {
       get { return this.modifiedFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(10601803)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong ccpId{
       get { return this.ccpIdField;}
       set {
           this.ccpIdField = value;
           this.ccpIdFieldSpecified = true;
       }
   }
   
   public bool isccpIdSet
   {
       get { return this.ccpIdFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(3355)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong id{
       get { return this.idField;}
       set {
           this.idField = value;
           this.idFieldSpecified = true;
       }
   }
   
   public bool isidSet
   {
       get { return this.idFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(14060299)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong cs_attrName{
       get { return this.cs_attrNameField;}
       set {
           this.cs_attrNameField = value;
           this.cs_attrNameFieldSpecified = true;
       }
   }
   
   public bool iscs_attrNameSet
   {
       get { return this.cs_attrNameFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(157724)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public string attrName{
       get { return this.attrNameField;}
       set {
           this.attrNameField = value;
           this.attrNameFieldSpecified = true;
       }
   }
   
   public bool isattrNameSet
   {
       get { return this.attrNameFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(359627)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong attrType{
       get { return this.attrTypeField;}
       set {
           this.attrTypeField = value;
           this.attrTypeFieldSpecified = true;
       }
   }
   
   public bool isattrTypeSet
   {
       get { return this.attrTypeFieldSpecified;}
       set {}
   }

      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("SubClientPropTableRow", "TBLMsg",-1823512230);
      }


  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 3: 
              if (fieldId == 5243593) {
                 fieldValue = this.modified;
                 return this.modifiedFieldSpecified;
              }
       
              if (fieldId == 10601803) {
                 fieldValue = this.ccpId;
                 return this.ccpIdFieldSpecified;
              }
       
      break;
      case 4: 
              if (fieldId == 13001584) {
                 fieldValue = this.attrVal;
                 return this.attrValFieldSpecified;
              }
       
              if (fieldId == 157724) {
                 fieldValue = this.attrName;
                 return this.attrNameFieldSpecified;
              }
       
      break;
      case 5: 
              if (fieldId == 3355) {
                 fieldValue = this.id;
                 return this.idFieldSpecified;
              }
       
      break;
      case 6: 
              if (fieldId == 5144296) {
                 fieldValue = this.created;
                 return this.createdFieldSpecified;
              }
       
      break;
      case 7: 
              if (fieldId == 359627) {
                 fieldValue = this.attrType;
                 return this.attrTypeFieldSpecified;
              }
       
      break;
      case 9: 
              if (fieldId == 16163939) {
                 fieldValue = this.componentNameId;
                 return this.componentNameIdFieldSpecified;
              }
       
              if (fieldId == 14060299) {
                 fieldValue = this.cs_attrName;
                 return this.cs_attrNameFieldSpecified;
              }
       
      break;
      }
	  return base.getFieldValue(fieldId, ref fieldValue);

  } 
  
  public override void setFieldValue(int fieldId, object fieldValue) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 3: 
              if (fieldId == 5243593) {
                 this.modified = (ulong)fieldValue;
                 return;
              }
       
              if (fieldId == 10601803) {
                 this.ccpId = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 4: 
              if (fieldId == 13001584) {
                 this.attrVal = (string)fieldValue;
                 return;
              }
       
              if (fieldId == 157724) {
                 this.attrName = (string)fieldValue;
                 return;
              }
       
      break;
      case 5: 
              if (fieldId == 3355) {
                 this.id = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 6: 
              if (fieldId == 5144296) {
                 this.created = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 7: 
              if (fieldId == 359627) {
                 this.attrType = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 9: 
              if (fieldId == 16163939) {
                 this.componentNameId = (ulong)fieldValue;
                 return;
              }
       
              if (fieldId == 14060299) {
                 this.cs_attrName = (ulong)fieldValue;
                 return;
              }
       
      break;
      }
	  base.setFieldValue(fieldId, fieldValue);
  } 
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 
  
  public override Object getElementInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override Object getMapKeyInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override Object getMapValueInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "componentNameId": 
                 return 16163939;
      case "attrVal": 
                 return 13001584;
      case "created": 
                 return 5144296;
      case "modified": 
                 return 5243593;
      case "ccpId": 
                 return 10601803;
      case "id": 
                 return 3355;
      case "cs_attrName": 
                 return 14060299;
      case "attrName": 
                 return 157724;
      case "attrType": 
                 return 359627;
      }
      return base.getNameToFieldId(fieldName);
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 3: 
              if (fieldId == 5243593) {
                  return new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.WToken, 5243593, false, false);
              }
       
              if (fieldId == 10601803) {
                  return new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.WToken, 10601803, false, false);
              }
       
      break;
      case 4: 
              if (fieldId == 13001584) {
                  return new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.String, 13001584, false, false);
              }
       
              if (fieldId == 157724) {
                  return new XmlManagedMsg.Fdef("attrName",XmlManagedMsg.PrimitiveType.String, 157724, false, false);
              }
       
      break;
      case 5: 
              if (fieldId == 3355) {
                  return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.WToken, 3355, false, false);
              }
       
      break;
      case 6: 
              if (fieldId == 5144296) {
                  return new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.WToken, 5144296, false, false);
              }
       
      break;
      case 7: 
              if (fieldId == 359627) {
                  return new XmlManagedMsg.Fdef("attrType",XmlManagedMsg.PrimitiveType.WToken, 359627, false, false);
              }
       
      break;
      case 9: 
              if (fieldId == 16163939) {
                  return new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.WToken, 16163939, false, false);
              }
       
              if (fieldId == 14060299) {
                  return new XmlManagedMsg.Fdef("cs_attrName",XmlManagedMsg.PrimitiveType.WToken, 14060299, false, false);
              }
       
      break;
      }
	  return base.getFieldDef(fieldId);
  }
  
  
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
  		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		
        fdefs.Add(new XmlManagedMsg.Fdef("componentNameId",XmlManagedMsg.PrimitiveType.WToken, 16163939, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("attrVal",XmlManagedMsg.PrimitiveType.String, 13001584, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("created",XmlManagedMsg.PrimitiveType.WToken, 5144296, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("modified",XmlManagedMsg.PrimitiveType.WToken, 5243593, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("ccpId",XmlManagedMsg.PrimitiveType.WToken, 10601803, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.WToken, 3355, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("cs_attrName",XmlManagedMsg.PrimitiveType.WToken, 14060299, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("attrName",XmlManagedMsg.PrimitiveType.String, 157724, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("attrType",XmlManagedMsg.PrimitiveType.WToken, 359627, false, false));
        return fdefs;
  }
  
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int cs = fieldId % 10;
      switch (cs) {
      case 3: 
              if (fieldId == 5243593) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(5243593);                      
                      default:
                          return null;
                  }
              }
              if (fieldId == 10601803) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(10601803);                      
                      default:
                          return null;
                  }
              }
      break;
      case 4: 
              if (fieldId == 13001584) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(13001584);                      
                      default:
                          return null;
                  }
              }
              if (fieldId == 157724) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(157724);                      
                      default:
                          return null;
                  }
              }
      break;
      case 5: 
              if (fieldId == 3355) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(3355);                      
                      default:
                          return null;
                  }
              }
      break;
      case 6: 
              if (fieldId == 5144296) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(5144296);                      
                      default:
                          return null;
                  }
              }
      break;
      case 7: 
              if (fieldId == 359627) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(359627);                      
                      default:
                          return null;
                  }
              }
      break;
      case 9: 
              if (fieldId == 16163939) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(16163939);                      
                      default:
                          return null;
                  }
              }
              if (fieldId == 14060299) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(14060299);                      
                      default:
                          return null;
                  }
              }
      break;
      }
	  return base.getFieldAttribute(fieldId, attributeName);
  } 
  
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(-1823512230);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TBL_SubClientPropTableRow") {Namespace="", IsNullable = false};
            default:
                return null;
        }
  }

      public bool componentNameIdFieldSpecified = false;
      
      public bool attrValFieldSpecified = false;
      
      public bool createdFieldSpecified = false;
      
      public bool modifiedFieldSpecified = false;
      
      public bool ccpIdFieldSpecified = false;
      
      public bool idFieldSpecified = false;
      
      public bool cs_attrNameFieldSpecified = false;
      
      public bool attrNameFieldSpecified = false;
      
      public bool attrTypeFieldSpecified = false;
   }
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow", Namespace="", IsNullable = false)]
    [ XmlManagedMsg.ProtoContract()]
    [ XmlManagedMsg.ProtoClass(-1814906657)]
   public class PlatformTableRow : TBLMsg.ProcessingInfoBase {
      
   private string install_dirField;
   
   private ulong clientIdField;
   
   private ulong refTimeField;
   
   private ulong platformTypeField;
   
    [XmlManagedMsg.ProtoMember(13145065)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public string install_dir{
       get { return this.install_dirField;}
       set {
           this.install_dirField = value;
           this.install_dirFieldSpecified = true;
       }
   }
   
   public bool isinstall_dirSet
   {
       get { return this.install_dirFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong clientId{
       get { return this.clientIdField;}
       set {
           this.clientIdField = value;
           this.clientIdFieldSpecified = true;
       }
   }
   
   public bool isclientIdSet
   {
       get { return this.clientIdFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(10812928)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong refTime{
       get { return this.refTimeField;}
       set {
           this.refTimeField = value;
           this.refTimeFieldSpecified = true;
       }
   }
   
   public bool isrefTimeSet
   {
       get { return this.refTimeFieldSpecified;}
       set {}
   }
   
    [XmlManagedMsg.ProtoMember(4586061)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
   public ulong platformType{
       get { return this.platformTypeField;}
       set {
           this.platformTypeField = value;
           this.platformTypeFieldSpecified = true;
       }
   }
   
   public bool isplatformTypeSet
   {
       get { return this.platformTypeFieldSpecified;}
       set {}
   }

      public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("PlatformTableRow", "TBLMsg",-1814906657);
      }


  public override bool getFieldValue(int fieldId, ref object fieldValue) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 1: 
              if (fieldId == 4586061) {
                 fieldValue = this.platformType;
                 return this.platformTypeFieldSpecified;
              }
       
      break;
      case 5: 
              if (fieldId == 13145065) {
                 fieldValue = this.install_dir;
                 return this.install_dirFieldSpecified;
              }
       
      break;
      case 6: 
              if (fieldId == 2438726) {
                 fieldValue = this.clientId;
                 return this.clientIdFieldSpecified;
              }
       
      break;
      case 8: 
              if (fieldId == 10812928) {
                 fieldValue = this.refTime;
                 return this.refTimeFieldSpecified;
              }
       
      break;
      }
	  return base.getFieldValue(fieldId, ref fieldValue);

  } 
  
  public override void setFieldValue(int fieldId, object fieldValue) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 1: 
              if (fieldId == 4586061) {
                 this.platformType = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 5: 
              if (fieldId == 13145065) {
                 this.install_dir = (string)fieldValue;
                 return;
              }
       
      break;
      case 6: 
              if (fieldId == 2438726) {
                 this.clientId = (ulong)fieldValue;
                 return;
              }
       
      break;
      case 8: 
              if (fieldId == 10812928) {
                 this.refTime = (ulong)fieldValue;
                 return;
              }
       
      break;
      }
	  base.setFieldValue(fieldId, fieldValue);
  } 
  
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  } 
  
  public override Object getElementInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override Object getMapKeyInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override Object getMapValueInstance(int fieldId)
  {
      int cs = fieldId % 10;
      switch(cs) {
      }
	  return null;
  } 
  
  public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "install_dir": 
                 return 13145065;
      case "clientId": 
                 return 2438726;
      case "refTime": 
                 return 10812928;
      case "platformType": 
                 return 4586061;
      }
      return base.getNameToFieldId(fieldName);
  }
  
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
  {
      int cs = fieldId % 10;
      switch(cs) {
      case 1: 
              if (fieldId == 4586061) {
                  return new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.WToken, 4586061, false, false);
              }
       
      break;
      case 5: 
              if (fieldId == 13145065) {
                  return new XmlManagedMsg.Fdef("install_dir",XmlManagedMsg.PrimitiveType.String, 13145065, false, false);
              }
       
      break;
      case 6: 
              if (fieldId == 2438726) {
                  return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.WToken, 2438726, false, false);
              }
       
      break;
      case 8: 
              if (fieldId == 10812928) {
                  return new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.WToken, 10812928, false, false);
              }
       
      break;
      }
	  return base.getFieldDef(fieldId);
  }
  
  
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
  {
  		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
		
        fdefs.Add(new XmlManagedMsg.Fdef("install_dir",XmlManagedMsg.PrimitiveType.String, 13145065, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.WToken, 2438726, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("refTime",XmlManagedMsg.PrimitiveType.WToken, 10812928, false, false));
        
        fdefs.Add(new XmlManagedMsg.Fdef("platformType",XmlManagedMsg.PrimitiveType.WToken, 4586061, false, false));
        return fdefs;
  }
  
  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int cs = fieldId % 10;
      switch (cs) {
      case 1: 
              if (fieldId == 4586061) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(4586061);                      
                      default:
                          return null;
                  }
              }
      break;
      case 5: 
              if (fieldId == 13145065) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(13145065);                      
                      default:
                          return null;
                  }
              }
      break;
      case 6: 
              if (fieldId == 2438726) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(2438726);                      
                      default:
                          return null;
                  }
              }
      break;
      case 8: 
              if (fieldId == 10812928) {
                  switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.ProtoMember:
                          return new XmlManagedMsg.ProtoMember(10812928);                      
                      default:
                          return null;
                  }
              }
      break;
      }
	  return base.getFieldAttribute(fieldId, attributeName);
  } 
  
  public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(-1814906657);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TBL_PlatformTableRow") {Namespace="", IsNullable = false};
            default:
                return null;
        }
  }

      public bool install_dirFieldSpecified = false;
      
      public bool clientIdFieldSpecified = false;
      
      public bool refTimeFieldSpecified = false;
      
      public bool platformTypeFieldSpecified = false;
   }
}
