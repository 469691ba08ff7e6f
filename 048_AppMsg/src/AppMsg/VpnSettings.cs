/*
 * Holds three optional nested messages, vpnRouter, remoteClientAccess and vpnClient. It exposes
 * them as serializable properties and through id-keyed accessors that override ProcessingInfoBase.
 * Each property stores its value and raises a private presence flag. getFieldValue never hands
 * back null: a missing message becomes a fresh empty instance reported as absent. Id lookups
 * bucket on the id's last decimal digit, match the exact id, and pass unknown ids to the base
 * class. Every field also carries a LocaleMsg message id, and each pair of numbers recurs across
 * the declarations and switches.
 */
namespace AppMsg{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml;

   /// <summary>
   /// Class id 515530007 must match getClassDef and getClassAttribute. The root element is
   /// App_VpnSettings with no namespace.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(515530007)]
   [System.Xml.Serialization.XmlRootAttribute("App_VpnSettings", Namespace="", IsNullable=false)]
   public class VpnSettings : ProcessingInfoBase 
   {

      /// <summary>
      /// Backing store for vpnRouter. It is null until assigned.
      /// </summary>
      private VpnRouter vpnRouterField;

      /// <summary>
      /// Presence flag for vpnRouter. It is raised by the setter on any assignment, null included,
      /// and cleared by no member here.
      /// </summary>
      private bool vpnRouterFieldSpecified;

      /// <summary>
      /// Backing store for remoteClientAccess. It is null until assigned.
      /// </summary>
      private RemoteClientAccess remoteClientAccessField;

      /// <summary>
      /// Presence flag for remoteClientAccess. Only its setter raises it.
      /// </summary>
      private bool remoteClientAccessFieldSpecified;

      /// <summary>
      /// Backing store for vpnClient. It is null until assigned.
      /// </summary>
      private VpnClient vpnClientField;

      /// <summary>
      /// Presence flag for vpnClient. Only its setter raises it.
      /// </summary>
      private bool vpnClientFieldSpecified;

      /// <summary>
      /// Unqualified XML element with LocaleMsg message id 36313459 and field id 3982685.
      /// getFieldAttribute rebuilds both, so they must change together.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313459L)]
      [XmlManagedMsg.ProtoMember(3982685)]
      public VpnRouter vpnRouter
      {
         get
         {
            return this.vpnRouterField;
         }
         set
         {
            this.vpnRouterField = value;
            // Raising the flag here lets getFieldValue report presence. Assigning null still marks
            // the field as set.
            this.vpnRouterFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the vpnRouter flag. The empty setter ignores writes, so the flag cannot be lowered
      /// through it.
      /// </summary>
      public bool isvpnRouterSet
      {
         get
         {
            return this.vpnRouterFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Unqualified XML element with LocaleMsg message id 36313460 and field id 2385013.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313460L)]
      [XmlManagedMsg.ProtoMember(2385013)]
      public RemoteClientAccess remoteClientAccess
      {
         get
         {
            return this.remoteClientAccessField;
         }
         set
         {
            this.remoteClientAccessField = value;
            // Any assignment, null included, marks remoteClientAccess as set.
            this.remoteClientAccessFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the remoteClientAccess flag. Writes are discarded.
      /// </summary>
      public bool isremoteClientAccessSet
      {
         get
         {
            return this.remoteClientAccessFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Unqualified XML element with LocaleMsg message id 36313458 and field id 7610847.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313458L)]
      [XmlManagedMsg.ProtoMember(7610847)]
      public VpnClient vpnClient
      {
         get
         {
            return this.vpnClientField;
         }
         set
         {
            this.vpnClientField = value;
            // Any assignment, null included, marks vpnClient as set.
            this.vpnClientFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the vpnClient flag. Writes are discarded.
      /// </summary>
      public bool isvpnClientSet
      {
         get
         {
            return this.vpnClientFieldSpecified;
         }
         set
         {
         }
      }

      #region Class Methods and Properties
      /// <summary>
      /// Identifies the message as VpnSettings in namespace AppMsg with class id 515530007, the id
      /// on the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("VpnSettings", "AppMsg", 515530007);
      }


      /// <summary>
      /// Returns a field's value through fieldValue, plus whether it counts as present. Each of
      /// buckets 3, 5 and 7 holds one field. For example, 3982685 % 10 is 5, so that id is checked
      /// only against vpnRouter. Ids that match nothing, including other ids ending in 3, 5 or 7,
      /// fall through to base.getFieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 3:
            {
               switch (fieldId) 
               {
                  case 2385013 /*App.VpnSettings.remoteClientAccess*/:
                     // A null remoteClientAccess yields a new empty RemoteClientAccess and false.
                     // Callers get a usable object even after an explicit null assignment raised
                     // the flag.
                     if (this.remoteClientAccess == null)
                     {
                        fieldValue = new RemoteClientAccess();
                        return false;
                     }
                     fieldValue = this.remoteClientAccess;
                     // Only the setter stores a non-null value, and it raises the flag too, so
                     // this branch returns true.
                     return this.remoteClientAccessFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 3982685 /*App.VpnSettings.vpnRouter*/:
                     // Same substitution for vpnRouter: an empty VpnRouter and false.
                     if (this.vpnRouter == null)
                     {
                        fieldValue = new VpnRouter();
                        return false;
                     }
                     fieldValue = this.vpnRouter;
                     return this.vpnRouterFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 7:
            {
               switch (fieldId) 
               {
                  case 7610847 /*App.VpnSettings.vpnClient*/:
                     // Same substitution for vpnClient: an empty VpnClient and false.
                     if (this.vpnClient == null)
                     {
                        fieldValue = new VpnClient();
                        return false;
                     }
                     fieldValue = this.vpnClient;
                     return this.vpnClientFieldSpecified;
                  default:
                     break;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Stores a value by field id through the property setters, so the presence flag is raised as
      /// a side effect. The object must be null or assignable to that field's type, otherwise the
      /// cast throws InvalidCastException. Unknown ids go to base.setFieldValue.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 3:
            {
               switch (fieldId) 
               {
                  case 2385013 /*App.VpnSettings.remoteClientAccess*/:
                     this.remoteClientAccess = (RemoteClientAccess)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 3982685 /*App.VpnSettings.vpnRouter*/:
                     this.vpnRouter = (VpnRouter)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 7:
            {
               switch (fieldId) 
               {
                  case 7610847 /*App.VpnSettings.vpnClient*/:
                     this.vpnClient = (VpnClient)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }



      /// <summary>
      /// None of the three fields is a map, so every bucket breaks and each call ends in
      /// base.addMapEntryInField.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
            case 3:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 7:
            {
               break;
            }
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id. It never calls the base class, so fields the base declares also
      /// get null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 3:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 7:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 3:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 7:
            {
               break;
            }
         }
         return null;
      }
      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 3:
            {
               break;
            }
            case 5:
            {
               break;
            }
            case 7:
            {
               break;
            }
         }
         return null;
      }


      /// <summary>
      /// Maps the three names to their ids by exact, case-sensitive match. For example, "VpnClient"
      /// or "vpnclient" are not found here and go to base.getNameToFieldId.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "vpnRouter":
               return 3982685 /*App.VpnSettings.vpnRouter*/;
            case "remoteClientAccess":
               return 2385013 /*App.VpnSettings.remoteClientAccess*/;
            case "vpnClient":
               return 7610847 /*App.VpnSettings.vpnClient*/;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a fresh Fdef typed MESSAGE for the matching field, using the same buckets as
      /// getFieldValue. Other ids go to the base.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10)
         {
            case 3:
            {
               switch (fieldId) 
               {
                  case 2385013 /*App.VpnSettings.remoteClientAccess*/:
                     return new XmlManagedMsg.Fdef("remoteClientAccess", XmlManagedMsg.PrimitiveType.MESSAGE, 2385013);
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch (fieldId) 
               {
                  case 3982685 /*App.VpnSettings.vpnRouter*/:
                     return new XmlManagedMsg.Fdef("vpnRouter", XmlManagedMsg.PrimitiveType.MESSAGE, 3982685);
                  default:
                     break;
               }
               break;
            }
            case 7:
            {
               switch (fieldId) 
               {
                  case 7610847 /*App.VpnSettings.vpnClient*/:
                     return new XmlManagedMsg.Fdef("vpnClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7610847);
                  default:
                     break;
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
 
      /// <summary>
      /// Appends vpnRouter, remoteClientAccess and vpnClient, in that order, after the base class's
      /// entries. A base list of one entry becomes four.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fl = base.getAllFields();
         fl.Add(new XmlManagedMsg.Fdef("vpnRouter", XmlManagedMsg.PrimitiveType.MESSAGE, 3982685));
         fl.Add(new XmlManagedMsg.Fdef("remoteClientAccess", XmlManagedMsg.PrimitiveType.MESSAGE, 2385013));
         fl.Add(new XmlManagedMsg.Fdef("vpnClient", XmlManagedMsg.PrimitiveType.MESSAGE, 7610847));
         return fl;
      }
      /// <summary>
      /// For each field owned here, returns one of three attributes: LocaleMsg with its declared
      /// message id, ProtoMember with its field id, or an XmlElementAttribute with unqualified
      /// form. Any other attribute kind returns null without reaching the base. Only unknown ids
      /// are passed to base.getFieldAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 3:
            {
               switch(fieldId)
               {
                  case 2385013 /*App.VpnSettings.remoteClientAccess*/:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        {
                           LocaleMsgAttribute attr = new LocaleMsgAttribute();
                           attr.messageId = 36313460L;
                           return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new ProtoMember(2385013);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                           XmlElementAttribute attr = new XmlElementAttribute();
                           attr.Form = XmlSchemaForm.Unqualified;
                           return attr;
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                     break;
               }
               break;
            }
            case 5:
            {
               switch(fieldId)
               {
                  case 3982685 /*App.VpnSettings.vpnRouter*/:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        {
                           LocaleMsgAttribute attr = new LocaleMsgAttribute();
                           attr.messageId = 36313459L;
                           return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new ProtoMember(3982685);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                           XmlElementAttribute attr = new XmlElementAttribute();
                           attr.Form = XmlSchemaForm.Unqualified;
                           return attr;
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                     break;
               }
               break;
            }
            case 7:
            {
               switch(fieldId)
               {
                  case 7610847 /*App.VpnSettings.vpnClient*/:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        {
                           LocaleMsgAttribute attr = new LocaleMsgAttribute();
                           attr.messageId = 36313458L;
                           return attr;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new ProtoMember(7610847);
                        }
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                           XmlElementAttribute attr = new XmlElementAttribute();
                           attr.Form = XmlSchemaForm.Unqualified;
                           return attr;
                        }
                        default:
                        {
                           return null;
                        }
                     }
                  }
                  default:
                     break;
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes from the declaration. Any other kind returns
      /// null, and the base class is not consulted.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            {
               return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            {
               return new XmlManagedMsg.ProtoClass(515530007);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               // Matches the XmlRoot declaration: name App_VpnSettings, empty namespace,
               // IsNullable false.
               XmlRootAttribute attr = new XmlRootAttribute("App_VpnSettings");
               attr.Namespace = "";
               attr.IsNullable = false;
               return attr;
            }
            default:
            {
               return null;
            }
         }
      }
      #endregion
   }
}
