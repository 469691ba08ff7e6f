/*
 * Holds a server hostname and a user name as a message, exposed both as properties and through
 * numeric field ids for the generic XmlManagedMsg layer. Each setter also raises a Specified flag,
 * which getFieldValue returns with the value, so callers can tell an assigned string from one
 * never set. The id-based methods choose a case from the id's last digit, confirm the full id, and
 * delegate anything else to ProcessingInfoBase. The attribute factories repeat the attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, ProtoClass(2020611067), XmlRootAttribute("CVModels_XenHypervisorInstanceInfo", Namespace="", IsNullable=false)]
  public class XenHypervisorInstanceInfo : ProcessingInfoBase
  {
    private string serverNameField;
    private string userNameField;
    [global::XmlManagedMsg.Text(text="Hostname or IP address of the Xen management server")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981236)]
    [global::XmlManagedMsg.ProtoMember(2606190)]
    public string serverName
    {
      get { return this.serverNameField; }
      set 
            { 
               this.serverNameField = value; 
               // Assigning null still marks serverName as set; nothing in this class clears the
               // flag.
               serverNameFieldSpecified = true;
            }
    }
    /// <summary>
    /// Writes are ignored; the flag changes only through serverName's setter.
    /// </summary>
    public bool isserverNameSet
    {
       get { return serverNameFieldSpecified; }
       set {}
    }

    /// <summary>
    /// userName uses id 1768694, the same number EvteToHypervisorInstanceInfo gives its userName,
    /// so ids only need to be distinct within one class; the locale message id, 39981237, differs
    /// between the two.
    /// </summary>
    [global::XmlManagedMsg.Text(text="Username for authenticating to the Xen management server")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981237)]
    [global::XmlManagedMsg.ProtoMember(1768694)]
    public string userName
    {
      get { return this.userNameField; }
      set 
            { 
               this.userNameField = value; 
               userNameFieldSpecified = true;
            }
    }
    public bool isuserNameSet
    {
       get { return userNameFieldSpecified; }
       set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("XenHypervisorInstanceInfo", "CVModelsMsg", 2020611067);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // 2606190 ends in 0 and 1768694 ends in 4, giving each its own case; an id such as 10
       // reaches case 0, fails the exact comparison, and is resolved by the base class.
       switch(fieldId%10)
       {
          case 0:
             if(fieldId == 2606190)
             {
                // A null string comes back as null; the returned flag says whether serverName was
                // ever assigned, not whether it holds text.
                fieldValue = serverName; return serverNameFieldSpecified;
             }
             break;
          case 4:
             if(fieldId == 1768694)
             {
                fieldValue = userName; return userNameFieldSpecified;
             }
             break;
       }
       return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch(fieldId%10)
       {
          case 0:
             if(fieldId == 2606190)
             {
                // Writes go through the properties, so the Specified flags are raised; fieldValue
                // must be a string or null, or the cast throws InvalidCastException.
                serverName = (string)fieldValue;
                return;
             }
             break;
          case 4:
             if(fieldId == 1768694)
             {
                userName = (string)fieldValue;
                return;
             }
             break;
       }
       base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       // No map fields: the call is forwarded unchanged to the base class.
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    public override Object getElementInstance(int fieldId) 
    {
       // Neither field is a list or a map, so this method and the two map factories return null
       // for every id without consulting the base class.
       switch(fieldId%10) {
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
       switch(fieldId%10)
       {
       }
       return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
       switch(fieldName)
       {
         // The inverse of the ids used above; an unknown name goes to the base class.
         case "serverName": return 2606190;
         case "userName": return 1768694;
       }
       return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId%10)
       {
          case 0:
          if(fieldId == 2606190) return new Fdef("serverName", PrimitiveType.string_, 2606190, false, false);
          break;
          case 4:
          if(fieldId == 1768694) return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
          break;
       }
       return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Base fields come first, followed by serverName and userName.
       System.Collections.Generic.List<Fdef> allFieldsList  = base.getAllFields();;
      allFieldsList.Add(new Fdef("serverName", PrimitiveType.string_, 2606190, false, false));
      allFieldsList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
       return allFieldsList;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
          case 0:
          if(fieldId == 2606190)
          {
             // Attribute kinds not listed, such as ListAttribute or XmlElementAttribute, return
             // null for this field rather than being passed to the base class.
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Hostname or IP address of the Xen management server" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981236 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2606190);
                default: return null; 
             }
          }
          break;
          case 4:
          if(fieldId == 1768694)
          {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Username for authenticating to the Xen management server" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981237 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
                default: return null; 
             }
          }
          break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        // Mirrors the class declaration; ProtoClass 2020611067 matches getClassDef, and any other
        // attribute kind gives null.
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2020611067);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_XenHypervisorInstanceInfo"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// Set flags, false until the matching property setter runs; getFieldValue reports them.
    /// </summary>
    private bool serverNameFieldSpecified = false;
    private bool userNameFieldSpecified = false;
  }
  
}
