/*
 * Holds two optional message values, a geoLocation and a region typed from CvEntitiesMsg, and
 * exposes them as serializable properties and through id-keyed accessors that override
 * ProcessingInfoBase. Each property stores its value and raises a private presence flag, and the
 * generic accessors report that flag as whether the value is present. Lookups by numeric field id
 * first bucket on the id's last decimal digit, then match the exact id, and pass any id not owned
 * here to the base class. The same field ids and class id recur in attributes, definitions and
 * switches, so all of them must change together.
 */
namespace AppMsg{
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using System.Xml;

   /// <summary>
   /// Class id 512063501 is repeated in getClassDef and getClassAttribute. The root element
   /// App_ClientRegionInfo has an empty namespace. All three places must agree.
   /// </summary>
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(512063501)]
   [System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo", Namespace="", IsNullable=false)]
   public class ClientRegionInfo : ProcessingInfoBase 
   {

      /// <summary>
      /// Backing store for geoLocation. It stays null until a value is assigned; getFieldValue
      /// substitutes an empty GeoLocation while it is null.
      /// </summary>
      private GeoLocation geoLocationField;

      /// <summary>
      /// Presence flag for geoLocation. It is false on construction and raised only by the
      /// geoLocation setter, on any assignment including null. No member here clears it.
      /// </summary>
      private bool geoLocationFieldSpecified;

      /// <summary>
      /// Backing store for region. It is null until assigned and gets the same empty-instance
      /// substitution in getFieldValue.
      /// </summary>
      private CvEntitiesMsg.RegionEntity regionField;

      /// <summary>
      /// Presence flag for region. It is raised only by the region setter and read by isregionSet
      /// and getFieldValue.
      /// </summary>
      private bool regionFieldSpecified;

      /// <summary>
      /// Serialized as an unqualified XML element and tagged with field id 13873702. getFieldValue,
      /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all key
      /// on that same id.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(13873702)]
      public GeoLocation geoLocation
      {
         get
         {
            return this.geoLocationField;
         }
         set
         {
            this.geoLocationField = value;
            // Raising the flag here is what lets getFieldValue report the field as present.
            // Writing null still marks the field as set.
            this.geoLocationFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of the geoLocation flag. The setter discards its value, so assigning false
      /// does not unmark the field.
      /// </summary>
      public bool isgeoLocationSet
      {
         get
         {
            return this.geoLocationFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Follows the same pattern as geoLocation, with field id 4728564. getFieldValue and
      /// setFieldValue rely on the CvEntitiesMsg.RegionEntity type, both for the empty instance and
      /// for the cast.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(4728564)]
      public CvEntitiesMsg.RegionEntity region
      {
         get
         {
            return this.regionField;
         }
         set
         {
            this.regionField = value;
            // Every assignment raises the flag, null included, so region's presence stays in step
            // with what getFieldValue reports.
            this.regionFieldSpecified = true;
         }
      }

      /// <summary>
      /// Reports the region flag. Assignments to this property are ignored.
      /// </summary>
      public bool isregionSet
      {
         get
         {
            return this.regionFieldSpecified;
         }
         set
         {
         }
      }

      #region Class Methods and Properties
      /// <summary>
      /// Identifies the message as ClientRegionInfo in namespace AppMsg with class id 512063501,
      /// the same id carried by the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("ClientRegionInfo", "AppMsg", 512063501);
      }


      /// <summary>
      /// Returns a field's value through fieldValue, plus whether that field counts as present. The
      /// id is bucketed by its last digit and then matched exactly. For example, 13873702 % 10 is 2
      /// and 4728564 % 10 is 4, so each bucket here holds one field. Any id that matches no case,
      /// whatever its last digit, falls through to base.getFieldValue.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 2:
            {
               switch (fieldId) 
               {
                  case 13873702 /*App.ClientRegionInfo.geoLocation*/:
                     // A null geoLocation yields a new empty GeoLocation and false, so callers
                     // never receive null. This holds even after geoLocation was explicitly set to
                     // null, when the flag itself is true.
                     if (this.geoLocation == null)
                     {
                        fieldValue = new GeoLocation();
                        return false;
                     }
                     fieldValue = this.geoLocation;
                     // Only the setter can store a non-null value, and it raises the flag at the
                     // same time. So this branch returns true.
                     return this.geoLocationFieldSpecified;
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 4728564 /*App.ClientRegionInfo.region*/:
                     if (this.region == null)
                     {
                        // Same substitution for region: callers get an empty RegionEntity together
                        // with false.
                        fieldValue = new CvEntitiesMsg.RegionEntity();
                        return false;
                     }
                     fieldValue = this.region;
                     return this.regionFieldSpecified;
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
      /// a side effect. The object must be null or assignable to the field's type, otherwise the
      /// cast throws InvalidCastException. Unknown ids go to base.setFieldValue.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 2:
            {
               switch (fieldId) 
               {
                  case 13873702 /*App.ClientRegionInfo.geoLocation*/:
                     this.geoLocation = (GeoLocation)fieldValue;
                     return;
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 4728564 /*App.ClientRegionInfo.region*/:
                     this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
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
      /// Neither field here is a map, so every bucket just breaks. Each call, whatever the id, ends
      /// in base.addMapEntryInField.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
            case 2:
            {
               break;
            }
            case 4:
            {
               break;
            }
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Returns null for every id. Unlike the accessors above, it never calls the base class, so
      /// fields the base declares also get null here.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 2:
            {
               switch (fieldId) 
               {
                  default:
                     break;
               }
               break;
            }
            case 4:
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
            case 2:
            {
               break;
            }
            case 4:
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
            case 2:
            {
               break;
            }
            case 4:
            {
               break;
            }
         }
         return null;
      }


      /// <summary>
      /// Maps a field name to its id by exact, case-sensitive string match. For example, "Region"
      /// or "geolocation" are not found here and go to base.getNameToFieldId.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName) {
            case "geoLocation":
               return 13873702 /*App.ClientRegionInfo.geoLocation*/;
            case "region":
               return 4728564 /*App.ClientRegionInfo.region*/;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Builds a fresh Fdef on each call and types both fields as MESSAGE. Ids not listed here are
      /// resolved by the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId % 10)
         {
            case 2:
            {
               switch (fieldId) 
               {
                  case 13873702 /*App.ClientRegionInfo.geoLocation*/:
                     return new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 13873702);
                  default:
                     break;
               }
               break;
            }
            case 4:
            {
               switch (fieldId) 
               {
                  case 4728564 /*App.ClientRegionInfo.region*/:
                     return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564);
                  default:
                     break;
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
 
      /// <summary>
      /// Appends this class's two definitions after the entries the base class returns, in
      /// declaration order. If the base returns three entries, the list has five, with geoLocation
      /// fourth and region fifth.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fl = base.getAllFields();
         fl.Add(new XmlManagedMsg.Fdef("geoLocation", XmlManagedMsg.PrimitiveType.MESSAGE, 13873702));
         fl.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564));
         return fl;
      }
      /// <summary>
      /// Rebuilds at run time the attributes declared on the two properties: a ProtoMember carrying
      /// the field id, or an XmlElementAttribute with unqualified form. For a field owned here, any
      /// other attribute kind returns null without asking the base. Only unknown ids reach
      /// base.getFieldAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 2:
            {
               switch(fieldId)
               {
                  case 13873702 /*App.ClientRegionInfo.geoLocation*/:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new ProtoMember(13873702);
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
            case 4:
            {
               switch(fieldId)
               {
                  case 4728564 /*App.ClientRegionInfo.region*/:
                  {
                     switch(attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        {
                           return new ProtoMember(4728564);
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
               return new XmlManagedMsg.ProtoClass(512063501);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            {
               return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
               // Matches the XmlRoot declaration on the class: name App_ClientRegionInfo, empty
               // namespace, IsNullable false.
               XmlRootAttribute attr = new XmlRootAttribute("App_ClientRegionInfo");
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
