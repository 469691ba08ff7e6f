/*
 * Holds a message's hostname, user name and two lists of servers, and exposes them both as
 * ordinary properties and through numeric field ids for the generic XmlManagedMsg message layer.
 * Each property setter stores the value and raises a private Specified flag, which getFieldValue
 * returns so callers can tell an assigned field from one left at its default. The id-based methods
 * first switch on the id's last decimal digit, then compare the full id, and pass any id they do
 * not recognise to ProcessingInfoBase. The attribute objects these methods build repeat the
 * attributes declared on the class and its properties, so a change to one must be made in both
 * places.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVModelsMsg
{
  /// <summary>
  /// Message describing a EvteTo vCenter instance. The ProtoClass id 2014891630 also appears in
  /// getClassDef and getClassAttribute, and all three must stay identical for the generic layer to
  /// resolve the class.
  /// </summary>
  [global::System.Serializable, global::XmlManagedMsg.ProtoContract, ProtoClass(2014891630), XmlRootAttribute("CVModels_EvteToHypervisorInstanceInfo", Namespace="", IsNullable=false)]
  public class EvteToHypervisorInstanceInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Backing list for esxServers; it starts null and stays null until assigned, because no
    /// constructor or initialiser creates it.
    /// </summary>
    private System.Collections.Generic.List<CVModelsMsg.HypervisorEsxServer> esxServersField;
    private string vCenterHostnameField;
    private string userNameField;
    /// <summary>
    /// Backing list for esxServersToMount, holding plain strings rather than message objects; it is
    /// also null until assigned.
    /// </summary>
    private System.Collections.Generic.List<string> esxServersToMountField;
    [global::XmlManagedMsg.Text(text="ESX servers configured for direct host connection under this EvteTo hypervisor")]
    [global::System.Xml.Serialization.XmlElement("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CVModelsMsg.HypervisorEsxServer")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981234)]
    [global::XmlManagedMsg.ProtoMember(12638374)]
    public System.Collections.Generic.List<CVModelsMsg.HypervisorEsxServer> esxServers
    {
      get { return this.esxServersField; }
      set 
            { 
               this.esxServersField = value; 
               // Any assignment, including null, marks the field as set; nothing in this class
               // clears the flag again, so once raised it stays true for the object's life.
               esxServersFieldSpecified = true;
            }
    }
    /// <summary>
    /// The setter is empty, so assigning to isesxServersSet changes nothing; the flag follows only
    /// assignments to esxServers itself.
    /// </summary>
    public bool isesxServersSet
    {
       get { return esxServersFieldSpecified; }
       set {}
    }

    [global::XmlManagedMsg.Text(text="Hostname or IP address of the vCenter server")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981232)]
    [global::XmlManagedMsg.ProtoMember(4533694)]
    public string vCenterHostname
    {
      get { return this.vCenterHostnameField; }
      set 
            { 
               this.vCenterHostnameField = value; 
               vCenterHostnameFieldSpecified = true;
            }
    }
    public bool isvCenterHostnameSet
    {
       get { return vCenterHostnameFieldSpecified; }
       set {}
    }

    [global::XmlManagedMsg.Text(text="Username for authenticating to the vCenter server")]
    [global::System.Xml.Serialization.XmlAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981233)]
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

    [global::XmlManagedMsg.Text(text="Hostnames of ESX servers available for snapshot mount operations")]
    [global::System.Xml.Serialization.XmlElement("esxServersToMount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [global::XmlManagedMsg.LocaleMsg(messageId = 39981235)]
    [global::XmlManagedMsg.ProtoMember(8776408)]
    public System.Collections.Generic.List<string> esxServersToMount
    {
      get { return this.esxServersToMountField; }
      set 
            { 
               this.esxServersToMountField = value; 
               esxServersToMountFieldSpecified = true;
            }
    }
    public bool isesxServersToMountSet
    {
       get { return esxServersToMountFieldSpecified; }
       set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("EvteToHypervisorInstanceInfo", "CVModelsMsg", 2014891630);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Ids are bucketed by their last decimal digit before the exact match: 12638374, 4533694
       // and 1768694 all end in 4 and land in case 4, while 8776408 ends in 8. An id such as 5554
       // also reaches case 4 but matches no branch, so the break sends it to base.getFieldValue.
       switch(fieldId%10)
       {
          case 4:
             if(fieldId == 12638374)
             {
                // A null list is reported as a fresh empty list with false, so callers never
                // receive null for this field; the empty list is not stored back, so esxServers
                // stays null and a later call builds another one.
                if(esxServers != null ) {fieldValue = esxServers; return esxServersFieldSpecified;}
                else {fieldValue = new System.Collections.Generic.List<CVModelsMsg.HypervisorEsxServer>(); return false;}
             }
             else if(fieldId == 4533694)
             {
                // Strings are handed out as they are, so a null hostname comes back as null; the
                // return value is the Specified flag, which is true if the property was ever
                // assigned, even with null.
                fieldValue = vCenterHostname; return vCenterHostnameFieldSpecified;
             }
             else if(fieldId == 1768694)
             {
                fieldValue = userName; return userNameFieldSpecified;
             }
             break;
          case 8:
             if(fieldId == 8776408)
             {
                // Same null handling as esxServers: an empty List<string> and false, with the
                // field left null.
                if(esxServersToMount != null ) {fieldValue = esxServersToMount; return esxServersToMountFieldSpecified;}
                else {fieldValue = new System.Collections.Generic.List<string>(); return false;}
             }
             break;
       }
       // Any id not matched above, whatever its last digit, is resolved by ProcessingInfoBase.
       return base.getFieldValue(fieldId, ref fieldValue );
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       // Routes through the public properties rather than the backing fields, so every write here
       // also raises the matching Specified flag.
       switch(fieldId%10)
       {
          case 4:
             if(fieldId == 12638374)
             {
                // The cast throws InvalidCastException if fieldValue is not a
                // List<HypervisorEsxServer>; null casts cleanly and leaves the list null but
                // marked as set.
                esxServers = ( System.Collections.Generic.List<CVModelsMsg.HypervisorEsxServer>)fieldValue;
                return;
             }
             else if(fieldId == 4533694)
             {
                vCenterHostname = (string)fieldValue;
                return;
             }
             else if(fieldId == 1768694)
             {
                userName = (string)fieldValue;
                return;
             }
             break;
          case 8:
             if(fieldId == 8776408)
             {
                esxServersToMount = ( System.Collections.Generic.List<string>)fieldValue;
                return;
             }
             break;
       }
       base.setFieldValue( fieldId, fieldValue );
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
       // No field of this class is a map, so the switch has no cases and every call goes straight
       // to the base class.
       switch(fieldId%10)
       {
       }
       base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    public override Object getElementInstance(int fieldId) 
    {
       // Gives the generic layer a blank element to fill for the esxServers list. Every other id,
       // including esxServersToMount whose elements are strings, returns null here without
       // consulting the base class.
       switch(fieldId%10) {
           case 4:
           if(fieldId == 12638374) return new CVModelsMsg.HypervisorEsxServer(); break;
       }
       return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
       // With no map fields, both map-instance factories return null for every id.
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
       // Translates property names into the same ids used by the id-based methods; an unknown name
       // is resolved by the base class.
       switch(fieldName)
       {
         case "esxServers": return 12638374;
         case "vCenterHostname": return 4533694;
         case "userName": return 1768694;
         case "esxServersToMount": return 8776408;
       }
       return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
       switch(fieldId%10)
       {
          case 4:
          // The fourth Fdef argument is true only for the two List-typed members; for
          // esxServersToMount the type given is string_, the type of its elements rather than of
          // the list.
          if(fieldId == 12638374) return new Fdef("esxServers", PrimitiveType.class_, 12638374, true, false);
          else if(fieldId == 4533694) return new Fdef("vCenterHostname", PrimitiveType.string_, 4533694, false, false);
          else if(fieldId == 1768694) return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
          break;
          case 8:
          if(fieldId == 8776408) return new Fdef("esxServersToMount", PrimitiveType.string_, 8776408, true, false);
          break;
       }
       return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Starts from the base class's field list and appends this class's four definitions, so
       // inherited fields come first; the order appended here differs from the order the
       // properties are declared in.
       System.Collections.Generic.List<Fdef> allFieldsList  = base.getAllFields();;
      allFieldsList.Add(new Fdef("vCenterHostname", PrimitiveType.string_, 4533694, false, false));
      allFieldsList.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
      allFieldsList.Add(new Fdef("esxServers", PrimitiveType.class_, 12638374, true, false));
      allFieldsList.Add(new Fdef("esxServersToMount", PrimitiveType.string_, 8776408, true, false));
       return allFieldsList;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId%10)
       {
          case 4:
          if(fieldId == 12638374)
          {
             // For a known field, any attribute kind not listed returns null rather than falling
             // back to the base class; for example, asking esxServers for XmlAttributeAttribute
             // yields null because it is serialised as an element.
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "ESX servers configured for direct host connection under this EvteTo hypervisor" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("esxServers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorEsxServer");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981234 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12638374);
                default: return null; 
             }
          }
          else if(fieldId == 4533694)
          {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Hostname or IP address of the vCenter server" };
                // vCenterHostname and userName are serialised as XML attributes, so they answer
                // XmlAttributeAttribute and have no ListAttribute case.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981232 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4533694);
                default: return null; 
             }
          }
          else if(fieldId == 1768694)
          {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Username for authenticating to the vCenter server" };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981233 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1768694);
                default: return null; 
             }
          }
          break;
          case 8:
          if(fieldId == 8776408)
          {
             switch(attributeName)
             {
                case XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute { text = "Hostnames of ESX servers available for snapshot mount operations" };
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute("esxServersToMount"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981235 };
                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8776408);
                default: return null; 
             }
          }
          break;
       }
       return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        // Returns new instances equal to the attributes on the class declaration; any other
        // attribute kind gives null without consulting the base class.
        switch(attributeName)
        {
           case XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
           case XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2014891630);
           case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToHypervisorInstanceInfo"){ Namespace = "", IsNullable = false };
        }
        return null;
    }

    /// <summary>
    /// One flag per property, starting false and raised only by the property setters; getFieldValue
    /// returns them to report whether a field was assigned.
    /// </summary>
    private bool esxServersFieldSpecified = false;
    private bool vCenterHostnameFieldSpecified = false;
    private bool userNameFieldSpecified = false;
    private bool esxServersToMountFieldSpecified = false;
  }
  
}
