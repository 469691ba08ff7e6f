/*
 * Defines a response message holding a list of DeviceUserInfo entries and a GenericResp named
 * error, each with a presence flag set by its property setter. The id-keyed overrides of
 * ProcessingInfoBase let generic code read, write and describe both fields by numeric id.
 * getElementInstance supplies fresh DeviceUserInfo objects for the list field. Ids not handled
 * here go to the base class for values, definitions and attributes, while the instance factories
 * return null for them. getFieldValue never yields null for either field, substituting empty
 * objects that it does not store.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(506781464)]
    [XmlRootAttribute("App_GetDeviceUserMappingResponse", Namespace="", IsNullable=false)]
    public class GetDeviceUserMappingResponse : XmlManagedMsg.ProcessingInfoBase
    {

      private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;

      /// <summary>
      /// Becomes true on any assignment to deviceUserMapping, including null. Adding items to the
      /// existing list does not change it.
      /// </summary>
      private bool deviceUserMappingFieldSpecified;

      private GenericResp errorField;

      private bool errorFieldSpecified;

      [System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("AppMsg.DeviceUserInfo")]
      [ProtoMember(1790541)]
      public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
      {
        get
        {
          return this.deviceUserMappingField;
        }
        set
        {
          this.deviceUserMappingField = value;
          // The list is stored by reference, so later changes the caller makes to that same list
          // show up in this message.
          this.deviceUserMappingFieldSpecified = true;
        }
      }

      public bool isdeviceUserMappingSet
      {
        get { return this.deviceUserMappingFieldSpecified; }
        // The assigned value is ignored; presence follows only the deviceUserMapping setter.
        set { }
      }

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12898824)]
      public GenericResp error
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

      public bool iserrorSet
      {
        get { return this.errorFieldSpecified; }
        set { }
      } 

      public override XmlManagedMsg.Cdef getClassDef()
      {
        return new XmlManagedMsg.Cdef("GetDeviceUserMappingResponse","AppMsg",506781464); 
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // 1790541 % 10 = 1 and 12898824 % 10 = 4, so each bucket holds one field and the exact
        // comparison confirms it.
        switch(fieldId%10)
        {
          case 1:
              if (fieldId == 1790541)
              {
                // A null list yields a new empty list and false. Items added to that list are lost
                // because it is not stored, so to fill the field a list must first be assigned
                // through setFieldValue or the property.
                if (this.deviceUserMapping == null) { fieldValue = new List<DeviceUserInfo>(); return false; }
                fieldValue = this.deviceUserMapping;
                return deviceUserMappingFieldSpecified;
              }
            break;
          case 4:
              if (fieldId == 12898824)
              {
                // error gets the same substitution: a fresh GenericResp that is not stored, and
                // false.
                if (this.error == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = this.error;
                return errorFieldSpecified;
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10)
        {
          case 1:
              if (fieldId == 1790541)
              {
                // The cast needs an actual List<DeviceUserInfo>, so another collection type
                // throws. Null is accepted and marks the field present.
                this.deviceUserMapping = (List<DeviceUserInfo>)fieldValue;
                return;
              }
            break;
          case 4:
              if (fieldId == 12898824)
              {
                this.error = (GenericResp)fieldValue;
                return;
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          case 1:
              if (fieldId == 1790541)
                return new DeviceUserInfo();
            break;
        }
        // Unknown ids, including the error field, return null without asking the base class.
        return null;
      }

      public override Object getMapKeyInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        return null;
      }

      public override Object getMapValueInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
        switch(fieldName)
        {
          case "deviceUserMapping":
            return 1790541;
          case "error":
            return 12898824;
          default:
            break;
        }
        return base.getNameToFieldId(fieldName);
      }


      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId%10)
        {
          case 1:
              if (fieldId == 1790541)
                return new Fdef("deviceUserMapping",XmlManagedMsg.PrimitiveType.XList,1790541,true,false);
            break;
          case 4:
              if (fieldId == 12898824)
                return new Fdef("error",XmlManagedMsg.PrimitiveType.XList,12898824,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("deviceUserMapping",XmlManagedMsg.PrimitiveType.XList,1790541,true,false));
        // Base fields come first, then the list field, then error.
        fieldList.Add(new Fdef("error",XmlManagedMsg.PrimitiveType.XList,12898824,false,false));
        return fieldList;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(fieldId%10)
        {
          case 1:
              if (fieldId == 1790541)
              {
                switch(attributeName)
                {
                    // Only the list field also answers for XList, returning the element type name
                    // that its property attribute declares.
                    case XmlManagedMsg.AttributeEnum.XList:
                      return new XmlManagedMsg.ListAttribute("AppMsg.DeviceUserInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(1790541);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      // The element name is given explicitly, so XmlSerializer writes each list
                      // entry as a sibling deviceUserMapping element with no wrapper element.
                      return new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              }
            break;
          case 4:
              if (fieldId == 12898824)
              {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(12898824);
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  default:
                    return null;
                }
              }
            break;
        }
        // Only ids outside these two reach the base, because an unmatched attribute kind for a
        // known id already returned null.
        return base.getFieldAttribute(fieldId, attributeName);
      }


      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(506781464);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              // The root name matches the XmlRootAttribute on the class; unlisted kinds return
              // null.
              return new System.Xml.Serialization.XmlRootAttribute("App_GetDeviceUserMappingResponse") { Namespace="", IsNullable=false };
          default:
            return null;
        }
      }
    }
}
