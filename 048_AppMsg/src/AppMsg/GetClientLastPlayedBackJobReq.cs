/*
 * Defines a request message that carries one integer client id. The id can be read as a typed
 * property or through the id-keyed accessors that override XmlManagedMsg.ProcessingInfoBase.
 * Generic callers first turn a field name into its numeric id with getNameToFieldId, then read or
 * write the value, its Fdef descriptor or its attributes by that id. Any id or name this class
 * does not own is passed to the base class. The field id 2438726 and the class number 519708050
 * are repeated across several members and attributes, so changing either means changing every
 * place it appears.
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
    [ProtoClass(519708050)]
    [XmlRootAttribute("App_GetClientLastPlayedBackJobReq", Namespace="", IsNullable=false)]
    public class GetClientLastPlayedBackJobReq : XmlManagedMsg.ProcessingInfoBase
    {

      private int clientIdField;

      /// <summary>
      /// Presence flag. It becomes true on the first assignment through clientId, including an
      /// assignment of 0, and no shown member sets it back to false.
      /// </summary>
      private bool clientIdFieldSpecified;

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(2438726)]
      public int clientId
      {
        get
        {
          return this.clientIdField;
        }
        set
        {
          this.clientIdField = value;
          // Presence is marked on every assignment, so an explicit 0 can be told apart from a
          // client id that was never set.
          this.clientIdFieldSpecified = true;
        }
      }

      public bool isclientIdSet
      {
        get { return this.clientIdFieldSpecified; }
        // The setter ignores its argument, so presence can only be gained through clientId and can
        // never be cleared through this property.
        set { }
      } 

      public override XmlManagedMsg.Cdef getClassDef()
      {
        // A new descriptor is built on each call. Its number must match the ProtoClass attribute
        // and the value returned by getClassAttribute.
        return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobReq","AppMsg",519708050); 
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
        // The id is bucketed by its last decimal digit and then compared exactly: 2438726 % 10 is
        // 6. A negative id gives a negative remainder, matches no case and also goes to the base
        // class.
        switch(fieldId%10)
        {
          case 6:
              if (fieldId == 2438726)
              {
                fieldValue = this.clientId;
                // The result says whether the value was ever assigned, while fieldValue always
                // receives the current value, which is 0 if unset.
                return clientIdFieldSpecified;
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }

      public override void setFieldValue(int fieldId, Object fieldValue)
      {
        switch(fieldId%10)
        {
          case 6:
              if (fieldId == 2438726)
              {
                // This is a direct unboxing cast, so the object must be a boxed int. A boxed long
                // or a null throws instead of converting, and a successful set also marks
                // presence.
                this.clientId = (int)fieldValue;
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
        // There are no map fields in this message, so every call is passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override Object getElementInstance(int fieldId)
      {
        switch(fieldId%10)
        {
          default:
            break;
        }
        // Returns null for every id without consulting the base class, because this message has no
        // list or map fields.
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
          case "clientId":
            return 2438726;
          default:
            break;
        }
        // Unlisted names, including differently cased spellings of clientId, are resolved by the
        // base class.
        return base.getNameToFieldId(fieldName);
      }


      public override Fdef getFieldDef(int fieldId)
      {
        switch(fieldId%10)
        {
          case 6:
              // CppInt matches the int property. The two trailing flags are false, as they are for
              // every single-value field in these messages.
              if (fieldId == 2438726)
                return new Fdef("clientId",XmlManagedMsg.PrimitiveType.CppInt,2438726,false,false);
            break;
        }
        return base.getFieldDef(fieldId);
      }

      public override System.Collections.Generic.List<Fdef> getAllFields()
      {
        // Starts from the base class's list and appends this class's field, so the base fields
        // come first.
        System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.CppInt,2438726,false,false));
        return fieldList;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(fieldId%10)
        {
          case 6:
              if (fieldId == 2438726)
              {
                // Only ProtoMember and XmlAttribute are declared on the property. Any other
                // attribute kind returns null here instead of falling through to the base.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                      return new XmlManagedMsg.ProtoMember(2438726);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                  default:
                    return null;
                }
              }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }


      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
              return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
              return new XmlManagedMsg.ProtoClass(519708050);
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.StoredProcedure:
              // Unlike the response classes, this request also reports a stored-procedure
              // attribute. Any attribute kind not listed returns null.
              return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetClientLastPlayedBackJob"};
          default:
            return null;
        }
      }
    }
}
