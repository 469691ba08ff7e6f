//  Machine generated file, do not edit!

using CVModelsMsg;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  //Contains parameters which control the behavior of a Deactivation request.   New for v11 SP32.

  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(2023458343L)]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_DeactivationOptions",
    Namespace="", IsNullable=false)]
  public class DeactivationOptions : ProcessingInfoBase
  {
    //New for v11 SP32 Enable or disable backup. This option can only be set or unset for a deactivated company.
    private bool disableBackupField;
    private bool disableBackupFieldSpecified;

    [XmlManagedMsg.TextAttribute(text="Enable or disable backup. This option can only be set or unset for a deactivated company.")]
    //Note: System.Xml.XmlAttributeAttribute applies to XML serialization described in https://msdn.microsoft.com/en-gb/library/843dk02e(v=vs.110).aspx           Used when serializing to XML string and when de-serializing from an XML string or file.
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978804L)]
    [XmlManagedMsg.ProtoMember(13088458L)]
    public bool  disableBackup
    {
      get { return this.disableBackupField; }
      set
      {  this.disableBackupField    = value;   this.disableBackupFieldSpecified   = true;   }
    }

    public bool isdisableBackupSet 
    {
      get { return this.disableBackupFieldSpecified; }
      set {/* nothing to do */}
    }

    //New for v11 SP32 Enable or disable restore. This option can only be set or unset for a deactivated company.
    private bool disableRestoreField;
    private bool disableRestoreFieldSpecified;

    [XmlManagedMsg.TextAttribute(text="Enable or disable restore. This option can only be set or unset for a deactivated company.")]
    //Note: System.Xml.XmlAttributeAttribute applies to XML serialization described in https://msdn.microsoft.com/en-gb/library/843dk02e(v=vs.110).aspx           Used when serializing to XML string and when de-serializing from an XML string or file.
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978805L)]
    [XmlManagedMsg.ProtoMember(4960902L)]
    public bool  disableRestore
    {
      get { return this.disableRestoreField; }
      set
      {  this.disableRestoreField    = value;   this.disableRestoreFieldSpecified   = true;   }
    }

    public bool isdisableRestoreSet 
    {
      get { return this.disableRestoreFieldSpecified; }
      set {/* nothing to do */}
    }

    //New for v11 SP32 Enable or disable login. This option can only be set or unset for a deactivated company.
    private bool disableLoginField;
    private bool disableLoginFieldSpecified;

    [XmlManagedMsg.TextAttribute(text="Enable or disable login. This option can only be set or unset for a deactivated company.")]
    //Note: System.Xml.XmlAttributeAttribute applies to XML serialization described in https://msdn.microsoft.com/en-gb/library/843dk02e(v=vs.110).aspx           Used when serializing to XML string and when de-serializing from an XML string or file.
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978806L)]
    [XmlManagedMsg.ProtoMember(3042657L)]
    public bool  disableLogin
    {
      get { return this.disableLoginField; }
      set
      {  this.disableLoginField    = value;   this.disableLoginFieldSpecified   = true;   }
    }

    public bool isdisableLoginSet 
    {
      get { return this.disableLoginFieldSpecified; }
      set {/* nothing to do */}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("DeactivationOptions","CVModelsMsg", 2023458343);    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if(fieldId == 4960902) //disableRestore
          { fieldValue = this.disableRestore; return this.disableRestoreFieldSpecified; }
          break;
        case 7:
          if(fieldId == 3042657) //disableLogin
          { fieldValue = this.disableLogin; return this.disableLoginFieldSpecified; }
          break;
        case 8:
          if(fieldId == 13088458) //disableBackup
          { fieldValue = this.disableBackup; return this.disableBackupFieldSpecified; }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if(fieldId == 4960902) //disableRestore
          { this.disableRestore = (bool)fieldValue;  return; }
          break;
        case 7:
          if(fieldId == 3042657) //disableLogin
          { this.disableLogin = (bool)fieldValue;  return; }
          break;
        case 8:
          if(fieldId == 13088458) //disableBackup
          { this.disableBackup = (bool)fieldValue;  return; }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(
      int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) 
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) 
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) 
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
        case "disableBackup": return 13088458; //disableBackup
        case "disableRestore": return 4960902; //disableRestore
        case "disableLogin": return 3042657; //disableLogin
        default:
          return base.getNameToFieldId(fieldName);
       }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
      switch (fieldId)
      {
        case 4960902: //disableRestore
          return new XmlManagedMsg.Fdef("disableRestore", 
            XmlManagedMsg.PrimitiveType.PT_BOOL, 4960902,
            false /* non repeating */, false /* non pointer */);
        case 3042657: //disableLogin
          return new XmlManagedMsg.Fdef("disableLogin", 
            XmlManagedMsg.PrimitiveType.PT_BOOL, 3042657,
            false /* non repeating */, false /* non pointer */);
        case 13088458: //disableBackup
          return new XmlManagedMsg.Fdef("disableBackup", 
            XmlManagedMsg.PrimitiveType.PT_BOOL, 13088458,
            false /* non repeating */, false /* non pointer */);
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       XmlManagedMsg.Fdef fd;
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
       fd = new XmlManagedMsg.Fdef("disableBackup", 
          XmlManagedMsg.PrimitiveType.PT_BOOL, 13088458,
          false /* non repeating */, false /* non pointer */);
       fieldsList.Add(fd);
       fd = new XmlManagedMsg.Fdef("disableRestore", 
          XmlManagedMsg.PrimitiveType.PT_BOOL, 4960902,
          false /* non repeating */, false /* non pointer */);
       fieldsList.Add(fd);
       fd = new XmlManagedMsg.Fdef("disableLogin", 
          XmlManagedMsg.PrimitiveType.PT_BOOL, 3042657,
          false /* non repeating */, false /* non pointer */);
       fieldsList.Add(fd);
       return fieldsList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, 
                          XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2: 
          if(fieldId == 4960902) //disableRestore
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.AE_TextAttribute:
                return new XmlManagedMsg.TextAttribute() 
                  { text = "Enable or disable restore. This option can only be set or unset for a deactivated company." };
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() { };
              case XmlManagedMsg.AttributeEnum.AE_LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978805 };
              case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new XmlManagedMsg.ProtoMember(4960902L);
              default: return null;
            }
          }
          break;
        case 7: 
          if(fieldId == 3042657) //disableLogin
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.AE_TextAttribute:
                return new XmlManagedMsg.TextAttribute() 
                  { text = "Enable or disable login. This option can only be set or unset for a deactivated company." };
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() { };
              case XmlManagedMsg.AttributeEnum.AE_LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978806 };
              case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new XmlManagedMsg.ProtoMember(3042657L);
              default: return null;
            }
          }
          break;
        case 8: 
          if(fieldId == 13088458) //disableBackup
          {
            switch (attributeName) 
            {
              case XmlManagedMsg.AttributeEnum.AE_TextAttribute:
                return new XmlManagedMsg.TextAttribute() 
                  { text = "Enable or disable backup. This option can only be set or unset for a deactivated company." };
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute() { };
              case XmlManagedMsg.AttributeEnum.AE_LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978804 };
              case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                return new XmlManagedMsg.ProtoMember(13088458L);
              default: return null;
            }
          };
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(
                          XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.AE_ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.AE_ProtoClass: return new XmlManagedMsg.ProtoClass(2023458343L);
        case      XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new System.SerializableAttribute();
        case      XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeactivationOptions") 
            { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }

  }//end of class DeactivationOptions
}//end of namespace CVModelsMsg
