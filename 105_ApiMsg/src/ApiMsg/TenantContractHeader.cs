/*
 * Holds four optional string attributes of a tenant contract header and gives two ways to reach
 * them. One is typed properties that carry XML and proto attributes. The other is numeric field
 * ids, which the overrides of ProcessingInfoBase dispatch on. Each property setter stores the
 * value and raises a companion flag, and getFieldValue returns that flag, so callers can tell a
 * field that was never assigned from one assigned null. getNameToFieldId turns a name into an id;
 * the other overrides resolve that id by bucketing on its last decimal digit and then matching it
 * exactly, and anything unmatched goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg
{
     /// <summary>
     /// The class id 1995293097 is written in three places that have to agree: this ProtoClass
     /// attribute, the Cdef built by getClassDef and the ProtoClass returned by getClassAttribute.
     /// The root name Api_TenantContractHeader is likewise repeated in the XmlRootAttribute built
     /// by getClassAttribute.
     /// </summary>
     [Serializable()]
     [ProtoContract]
     [ProtoClass(1995293097)]
     [XmlRoot("Api_TenantContractHeader", Namespace="", IsNullable=false)]
     public class TenantContractHeader : ProcessingInfoBase
     {

          /// <summary>
          /// Each value field is paired with a bool flag that starts false and is raised only by
          /// the matching property setter. The string itself starts null, so the flag, not the
          /// value, records whether currency was assigned.
          /// </summary>
          private string  currencyField ;
          private bool currencyFieldSpecified= false;

          private string  serviceIdField ;
          private bool serviceIdFieldSpecified= false;

          private string  serviceNameField ;
          private bool serviceNameFieldSpecified= false;

          private string  billingUnitField ;
          private bool billingUnitFieldSpecified= false;


          /// <summary>
          /// Serialized as an XML attribute named currency. The ProtoMember number 4976657 is also
          /// the id that getNameToFieldId returns for "currency" and that every id switch below
          /// matches, so changing it here means changing it in all of them.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(4976657)]
          public string currency
          {
               get
               {
                    return currencyField;
               }
               set
               {
                    currencyField = value;
                    // The flag is raised on every assignment, null included, and nothing in this
                    // class sets it back to false, so once assigned the field keeps being reported
                    // as set.
                    currencyFieldSpecified = true;
               }
          }

          // Property to return if the currency field has been set
          public bool iscurrencySet
          {
               // getFieldValue returns this same flag for id 4976657.
               get
               {
                    return currencyFieldSpecified;
               }
               // The setter discards its value, so the flag can change only by assigning currency
               // itself.
               set
               { }
          }


          /// <summary>
          /// Id 7141040 ends in 0, so the id switches find serviceId in their case 0 bucket.
          /// TenantContracts uses this same id for its own serviceId.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(7141040)]
          public string serviceId
          {
               get
               {
                    return serviceIdField;
               }
               set
               {
                    serviceIdField = value;
                    serviceIdFieldSpecified = true;
               }
          }

          // Property to return if the serviceId field has been set
          public bool isserviceIdSet
          {
               get
               {
                    return serviceIdFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 807648 ends in 8 and is the only id in the case 8 bucket of each switch.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(807648)]
          public string serviceName
          {
               get
               {
                    return serviceNameField;
               }
               set
               {
                    serviceNameField = value;
                    serviceNameFieldSpecified = true;
               }
          }

          // Property to return if the serviceName field has been set
          public bool isserviceNameSet
          {
               get
               {
                    return serviceNameFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 8436383 ends in 3, which puts billingUnit alone in the case 3 bucket.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(8436383)]
          public string billingUnit
          {
               get
               {
                    return billingUnitField;
               }
               set
               {
                    billingUnitField = value;
                    // As with the other setters, a null assignment still marks billingUnit as set.
                    billingUnitFieldSpecified = true;
               }
          }

          // Property to return if the billingUnit field has been set
          public bool isbillingUnitSet
          {
               get
               {
                    return billingUnitFieldSpecified;
               }
               set
               { }
          }

          /// <summary>
          /// Describes this class by name, namespace and the class id 1995293097 used in the
          /// ProtoClass attributes. A new Cdef is built on each call.
          /// </summary>
          public override Cdef getClassDef()
          {
               return new Cdef("TenantContractHeader",
                                  "ApiMsg",
                                  1995293097 );
          }


          /// <summary>
          /// Puts the value for fieldId into fieldValue and returns whether that field was
          /// assigned. For id 4976657: 4976657 % 10 is 7, the case 7 bucket matches it, fieldValue
          /// becomes currency and the result is currencyFieldSpecified. If currency was never set,
          /// the result is false and fieldValue is still overwritten, with null.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
               // The last decimal digit picks a bucket first, and the inner switch then matches
               // the exact id. An id that shares a last digit with one of these fields but differs
               // in value breaks out and reaches the base call.
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 7141040: // serviceId
                                   fieldValue = serviceId;
                                   return serviceIdFieldSpecified;

                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 8436383: // billingUnit
                                   fieldValue = billingUnit;
                                   return billingUnitFieldSpecified;

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 4976657: // currency
                                   fieldValue = currency;
                                   return currencyFieldSpecified;

                         }
                         break;
                    case 8:
                         switch (fieldId)
                         {
                              case 807648: // serviceName
                                   fieldValue = serviceName;
                                   return serviceNameFieldSpecified;

                         }
                         break;
               }
               // Ids not matched above are resolved by ProcessingInfoBase.getFieldValue, and its
               // result is returned unchanged.
               return base.getFieldValue(fieldId, ref fieldValue);
          }


          /// <summary>
          /// Writes through the public properties rather than the backing fields, so each id-based
          /// write also raises that field's specified flag.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 7141040: // serviceId
                                   // The cast accepts a string or null. Any other runtime type
                                   // throws InvalidCastException rather than falling through to
                                   // the base.
                                   serviceId =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 8436383: // billingUnit
                                   billingUnit =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 4976657: // currency
                                   currency =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 8:
                         switch (fieldId)
                         {
                              case 807648: // serviceName
                                   serviceName =  (string)fieldValue ;
                                   return;

                         }
                         break;
               }
               // Reached only for ids no inner case handled, so a call like this never writes a
               // field of this class as well.
               base.setFieldValue(fieldId,fieldValue);
          }


          /// <summary>
          /// None of the four fields here is a map. Every id, whatever its last digit, is therefore
          /// passed unchanged to the base implementation.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
          {
               switch (fieldId % 10)
               {
                    default:
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                         break;
               }
          }


          /// <summary>
          /// Returns null for every id because this class declares no list field. Unlike
          /// getFieldValue and getFieldDef, this method never consults the base.
          /// </summary>
          public override object getElementInstance(int fieldId)
          {
               switch (fieldId % 10)
               {
                    default:
                         return null;
               }
          }


          /// <summary>
          /// Null for every id, because no map field is declared here.
          /// </summary>
          public override object getMapKeyInstance(int fieldId)
          {
               switch (fieldId % 10)
               {
                    default:
                         return null;
               }
          }


          /// <summary>
          /// Null for every id, matching getMapKeyInstance.
          /// </summary>
          public override object getMapValueInstance(int fieldId)
          {
               switch (fieldId % 10)
               {
                    default:
                         return null;
               }
          }


          /// <summary>
          /// Maps a property name to the id used by the other overrides. The match is exact and
          /// case-sensitive, so "Currency" is not found here and goes to the base.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
               switch (fieldName)
               {
                    case "currency":
                         return 4976657; // currency
            
                    case "serviceId":
                         return 7141040; // serviceId
            
                    case "serviceName":
                         return 807648; // serviceName
            
                    case "billingUnit":
                         return 8436383; // billingUnit
            
                    default:
                         return base.getNameToFieldId(fieldName);
          
               }
          }

     
          /// <summary>
          /// Builds a fresh Fdef with the name, primitive type and id of one of the four fields,
          /// using the same bucket-then-id lookup as getFieldValue. The two trailing false
          /// arguments are the same for all four string fields.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 7141040:
                                   return new Fdef("serviceId",
                                                       PrimitiveType.String,
                                                       7141040,
                                                       false,
                                                       false );

                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 8436383:
                                   return new Fdef("billingUnit",
                                                       PrimitiveType.String,
                                                       8436383,
                                                       false,
                                                       false );

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 4976657:
                                   return new Fdef("currency",
                                                       PrimitiveType.String,
                                                       4976657,
                                                       false,
                                                       false );

                         }
                         break;
                    case 8:
                         switch (fieldId)
                         {
                              case 807648:
                                   return new Fdef("serviceName",
                                                       PrimitiveType.String,
                                                       807648,
                                                       false,
                                                       false );

                         }
                         break;
               }
               return base.getFieldDef(fieldId);
          }


          /// <summary>
          /// Takes the base class's field list and appends the four fields in declaration order, so
          /// base fields come first. These Fdef arguments repeat those in getFieldDef and must be
          /// kept in step with them.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
               List<Fdef> myList =  base.getAllFields();

               myList.Add(new Fdef("currency"
                                                       ,PrimitiveType.String
                                                       ,4976657
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("serviceId"
                                                       ,PrimitiveType.String
                                                       ,7141040
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("serviceName"
                                                       ,PrimitiveType.String
                                                       ,807648
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("billingUnit"
                                                       ,PrimitiveType.String
                                                       ,8436383
                                                       ,false
                                                       ,false));

               return myList;

          }


          /// <summary>
          /// Rebuilds, for one field, the attribute that the property declares. DataMember maps to
          /// an XmlAttributeAttribute matching [XmlAttribute()], and ProtoMember maps to a
          /// ProtoMember carrying the field's own id.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 7141040:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(7141040);
                              
                                        // Any other attribute kind for a known id returns null
                                        // here and is not passed on to the base.
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 8436383:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(8436383);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 4976657:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(4976657);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 8:
                         switch (fieldId)
                         {
                              case 807648:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(807648);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
               }
               // Only ids outside the four above reach the base lookup.
               return base.getFieldAttribute(fieldId, attributeName);
          }


          /// <summary>
          /// Returns a new instance of the requested class-level attribute, mirroring the
          /// attributes on the class declaration. DataContract is answered with the XmlRoot
          /// settings. The base is never consulted, so any other kind gives null.
          /// </summary>
          public override System.Attribute getClassAttribute(AttributeEnum attributeName)
          {
               switch( attributeName )
               {
                    case AttributeEnum.ProtoContract:
                         return new ProtoContract();
    
                    case AttributeEnum.ProtoClass:
                         return new ProtoClass(1995293097);
    
                    case AttributeEnum.Serializable:
                         return new System.SerializableAttribute();
    
                    case AttributeEnum.DataContract:
                         return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContractHeader") {Namespace="", IsNullable=false };
    
                    default:
                         return null;
               }
          }
     }
}
