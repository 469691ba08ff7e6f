/*
 * Holds thirteen optional attributes of one tenant contract: two integers and eleven strings. Like
 * the header class, it offers typed properties for XML and proto serialization alongside id-based
 * overrides of ProcessingInfoBase. Each setter stores the value and raises a companion flag, and
 * getFieldValue returns that flag together with the value, so callers can tell an assigned 0 or
 * null from a field never touched. A caller usually resolves a name with getNameToFieldId and then
 * reads, writes or describes the field with that id. Each lookup buckets the id by its last digit,
 * then matches it exactly, and leaves anything unmatched to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ApiMsg
{
     /// <summary>
     /// The class id 1988567031 has to match in three places: this ProtoClass attribute,
     /// getClassDef and getClassAttribute. The root element name Api_TenantContracts is repeated in
     /// getClassAttribute's XmlRootAttribute.
     /// </summary>
     [Serializable()]
     [ProtoContract]
     [ProtoClass(1988567031)]
     [XmlRoot("Api_TenantContracts", Namespace="", IsNullable=false)]
     public class TenantContracts : ProcessingInfoBase
     {

          /// <summary>
          /// quantity is an int, so its default of 0 is also a value someone could assign. The flag
          /// beside it is the only way to tell an unassigned quantity from one set to 0.
          /// </summary>
          private int  quantityField ;
          private bool quantityFieldSpecified= false;

          /// <summary>
          /// Dates are kept as plain strings. Nothing in this class parses or checks their format,
          /// so whatever text is assigned is stored and returned as is.
          /// </summary>
          private string  endDateField ;
          private bool endDateFieldSpecified= false;

          /// <summary>
          /// Unlike quantity and termInMonths, the string fields start as null, and their flags
          /// likewise start false.
          /// </summary>
          private string  typeField ;
          private bool typeFieldSpecified= false;

          /// <summary>
          /// termInMonths, like quantity, defaults to 0 and relies on its flag to show whether it
          /// was assigned.
          /// </summary>
          private int  termInMonthsField ;
          private bool termInMonthsFieldSpecified= false;

          private string  meterIdField ;
          private bool meterIdFieldSpecified= false;

          private string  paymentOptionField ;
          private bool paymentOptionFieldSpecified= false;

          private string  idField ;
          private bool idFieldSpecified= false;

          /// <summary>
          /// The unit price is held as a string, not a numeric type, so any arithmetic on it must
          /// convert it outside this class.
          /// </summary>
          private string  contractUnitPriceField ;
          private bool contractUnitPriceFieldSpecified= false;

          private string  contractOverageOptionField ;
          private bool contractOverageOptionFieldSpecified= false;

          private string  serviceIdField ;
          private bool serviceIdFieldSpecified= false;

          private string  startDateField ;
          private bool startDateFieldSpecified= false;

          private string  skuIdField ;
          private bool skuIdFieldSpecified= false;

          private string  statusField ;
          private bool statusFieldSpecified= false;


          /// <summary>
          /// Id 6841483 ends in 3, so quantity is the only field found in case 3 of each id switch.
          /// The same number appears in getNameToFieldId, getFieldDef, getAllFields and
          /// getFieldAttribute.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(6841483)]
          public int quantity
          {
               get
               {
                    return quantityField;
               }
               set
               {
                    quantityField = value;
                    // Raised on every assignment, including 0. It is never lowered by anything in
                    // this class.
                    quantityFieldSpecified = true;
               }
          }

          // Property to return if the quantity field has been set
          public bool isquantitySet
          {
               get
               {
                    // getFieldValue returns this same flag for id 6841483.
                    return quantityFieldSpecified;
               }
               // The value passed to this setter is ignored, so isquantitySet changes only when
               // quantity itself is assigned.
               set
               { }
          }


          /// <summary>
          /// Id 2885417 ends in 7, so endDate shares case 7 with paymentOption and
          /// contractUnitPrice.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(2885417)]
          public string endDate
          {
               get
               {
                    return endDateField;
               }
               set
               {
                    endDateField = value;
                    // A null or empty date string still counts as set.
                    endDateFieldSpecified = true;
               }
          }

          // Property to return if the endDate field has been set
          public bool isendDateSet
          {
               get
               {
                    return endDateFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 3575610 ends in 0. Case 0 is the largest bucket, holding type, termInMonths,
          /// meterId, contractOverageOption and serviceId, so its inner switch compares up to five
          /// ids.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(3575610)]
          public string type
          {
               get
               {
                    return typeField;
               }
               set
               {
                    typeField = value;
                    typeFieldSpecified = true;
               }
          }

          // Property to return if the type field has been set
          public bool istypeSet
          {
               get
               {
                    return typeFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 6910980 also ends in 0, so termInMonths is looked up in case 0 with four string
          /// fields. It and quantity are the only fields declared PrimitiveType.Int.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(6910980)]
          public int termInMonths
          {
               get
               {
                    return termInMonthsField;
               }
               set
               {
                    termInMonthsField = value;
                    // The flag goes true even when the assigned term is 0.
                    termInMonthsFieldSpecified = true;
               }
          }

          // Property to return if the termInMonths field has been set
          public bool istermInMonthsSet
          {
               get
               {
                    return termInMonthsFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 15922820 ends in 0 and is the largest id in this class. Like the others, it must
          /// fit in an int for the switches to match.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(15922820)]
          public string meterId
          {
               get
               {
                    return meterIdField;
               }
               set
               {
                    meterIdField = value;
                    meterIdFieldSpecified = true;
               }
          }

          // Property to return if the meterId field has been set
          public bool ismeterIdSet
          {
               get
               {
                    return meterIdFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 4426267 ends in 7, so paymentOption is in the case 7 bucket.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(4426267)]
          public string paymentOption
          {
               get
               {
                    return paymentOptionField;
               }
               set
               {
                    paymentOptionField = value;
                    paymentOptionFieldSpecified = true;
               }
          }

          // Property to return if the paymentOption field has been set
          public bool ispaymentOptionSet
          {
               get
               {
                    return paymentOptionFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// A property named id with field id 3355, which ends in 5 and is the only entry in case
          /// 5. getNameToFieldId maps the name "id" to this number.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(3355)]
          public string id
          {
               get
               {
                    return idField;
               }
               set
               {
                    idField = value;
                    idFieldSpecified = true;
               }
          }

          // Property to return if the id field has been set
          public bool isidSet
          {
               get
               {
                    return idFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 9395507 ends in 7, the third entry in case 7.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(9395507)]
          public string contractUnitPrice
          {
               get
               {
                    return contractUnitPriceField;
               }
               set
               {
                    contractUnitPriceField = value;
                    contractUnitPriceFieldSpecified = true;
               }
          }

          // Property to return if the contractUnitPrice field has been set
          public bool iscontractUnitPriceSet
          {
               get
               {
                    return contractUnitPriceFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 11718670 ends in 0, so contractOverageOption is one of the five ids in case 0.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(11718670)]
          public string contractOverageOption
          {
               get
               {
                    return contractOverageOptionField;
               }
               set
               {
                    contractOverageOptionField = value;
                    contractOverageOptionFieldSpecified = true;
               }
          }

          // Property to return if the contractOverageOption field has been set
          public bool iscontractOverageOptionSet
          {
               get
               {
                    return contractOverageOptionFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 7141040 is the same number TenantContractHeader uses for its serviceId. Both
          /// classes therefore answer getNameToFieldId("serviceId") with the same value, each for
          /// its own field.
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
          /// Id 927536 ends in 6, so startDate shares case 6 with skuId.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(927536)]
          public string startDate
          {
               get
               {
                    return startDateField;
               }
               set
               {
                    startDateField = value;
                    startDateFieldSpecified = true;
               }
          }

          // Property to return if the startDate field has been set
          public bool isstartDateSet
          {
               get
               {
                    return startDateFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 8844056 ends in 6, the second entry in case 6.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(8844056)]
          public string skuId
          {
               get
               {
                    return skuIdField;
               }
               set
               {
                    skuIdField = value;
                    skuIdFieldSpecified = true;
               }
          }

          // Property to return if the skuId field has been set
          public bool isskuIdSet
          {
               get
               {
                    return skuIdFieldSpecified;
               }
               set
               { }
          }


          /// <summary>
          /// Id 13488114 ends in 4 and is the only entry in case 4.
          /// </summary>
          [XmlAttribute()]
          [ProtoMember(13488114)]
          public string status
          {
               get
               {
                    return statusField;
               }
               set
               {
                    statusField = value;
                    // Like every setter here, this raises the flag even for a null status.
                    statusFieldSpecified = true;
               }
          }

          // Property to return if the status field has been set
          public bool isstatusSet
          {
               get
               {
                    return statusFieldSpecified;
               }
               set
               { }
          }

          /// <summary>
          /// Builds a new Cdef on each call with the class name, namespace and the class id
          /// 1988567031 used in the ProtoClass attributes.
          /// </summary>
          public override Cdef getClassDef()
          {
               return new Cdef("TenantContracts",
                                  "ApiMsg",
                                  1988567031 );
          }


          /// <summary>
          /// Puts the value for fieldId into fieldValue and returns that field's specified flag.
          /// For termInMonths: 6910980 % 10 is 0, so case 0 is entered, the inner switch passes
          /// type and lands on 6910980, fieldValue receives the boxed int and the return is
          /// termInMonthsFieldSpecified. For 3355 the bucket is 5 and the result is
          /// idFieldSpecified.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue)
          {
               // Bucketing by the last digit keeps each inner switch small. A new field must go in
               // the bucket for its own last digit in every switch, or lookups for it fall through
               // to the base.
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 3575610: // type
                                   fieldValue = type;
                                   return typeFieldSpecified;

                              case 6910980: // termInMonths
                                   // The int is boxed into the object reference. If termInMonths
                                   // was never assigned, fieldValue gets a boxed 0 and the method
                                   // returns false.
                                   fieldValue = termInMonths;
                                   return termInMonthsFieldSpecified;

                              case 15922820: // meterId
                                   fieldValue = meterId;
                                   return meterIdFieldSpecified;

                              case 11718670: // contractOverageOption
                                   fieldValue = contractOverageOption;
                                   return contractOverageOptionFieldSpecified;

                              case 7141040: // serviceId
                                   fieldValue = serviceId;
                                   return serviceIdFieldSpecified;

                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 6841483: // quantity
                                   // Same boxing as termInMonths. A caller reading fieldValue has
                                   // to unbox it as int, not as long or string.
                                   fieldValue = quantity;
                                   return quantityFieldSpecified;

                         }
                         break;
                    case 4:
                         switch (fieldId)
                         {
                              case 13488114: // status
                                   fieldValue = status;
                                   return statusFieldSpecified;

                         }
                         break;
                    case 5:
                         switch (fieldId)
                         {
                              case 3355: // id
                                   fieldValue = id;
                                   return idFieldSpecified;

                         }
                         break;
                    case 6:
                         switch (fieldId)
                         {
                              case 927536: // startDate
                                   fieldValue = startDate;
                                   return startDateFieldSpecified;

                              case 8844056: // skuId
                                   fieldValue = skuId;
                                   return skuIdFieldSpecified;

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 2885417: // endDate
                                   fieldValue = endDate;
                                   return endDateFieldSpecified;

                              case 4426267: // paymentOption
                                   fieldValue = paymentOption;
                                   return paymentOptionFieldSpecified;

                              case 9395507: // contractUnitPrice
                                   fieldValue = contractUnitPrice;
                                   return contractUnitPriceFieldSpecified;

                         }
                         break;
               }
               // Reached for an id in a bucket with no matching case here, or for a last digit no
               // case lists, such as 1, 2, 8 or 9.
               return base.getFieldValue(fieldId, ref fieldValue);
          }


          /// <summary>
          /// Assigns through the public properties, so a write by id raises the same flag a direct
          /// property assignment would. An id known here never reaches the base.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 3575610: // type
                                   // A string cast accepts null, so a null fieldValue stores null
                                   // and still marks type as set.
                                   type =  (string)fieldValue ;
                                   return;

                              case 6910980: // termInMonths
                                   // Unboxing to int needs a boxed int exactly. A null fieldValue
                                   // throws NullReferenceException, and a boxed long or a string
                                   // such as "12" throws InvalidCastException, so callers must
                                   // convert first.
                                   termInMonths =  (int)fieldValue ;
                                   return;

                              case 15922820: // meterId
                                   meterId =  (string)fieldValue ;
                                   return;

                              case 11718670: // contractOverageOption
                                   contractOverageOption =  (string)fieldValue ;
                                   return;

                              case 7141040: // serviceId
                                   serviceId =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 6841483: // quantity
                                   // quantity has the same unboxing rule as termInMonths. It is
                                   // the only field in case 3.
                                   quantity =  (int)fieldValue ;
                                   return;

                         }
                         break;
                    case 4:
                         switch (fieldId)
                         {
                              case 13488114: // status
                                   status =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 5:
                         switch (fieldId)
                         {
                              case 3355: // id
                                   // The property id is written here, not the idField backing
                                   // field, so idFieldSpecified is raised too.
                                   id =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 6:
                         switch (fieldId)
                         {
                              case 927536: // startDate
                                   startDate =  (string)fieldValue ;
                                   return;

                              case 8844056: // skuId
                                   skuId =  (string)fieldValue ;
                                   return;

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 2885417: // endDate
                                   endDate =  (string)fieldValue ;
                                   return;

                              case 4426267: // paymentOption
                                   paymentOption =  (string)fieldValue ;
                                   return;

                              case 9395507: // contractUnitPrice
                                   contractUnitPrice =  (string)fieldValue ;
                                   return;

                         }
                         break;
               }
               // Only ids this class does not own reach the base setter.
               base.setFieldValue(fieldId,fieldValue);
          }


          /// <summary>
          /// None of the thirteen fields here is a map, so every call is forwarded to the base
          /// whatever the id's last digit.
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
          /// Returns null for any id, since no field here is a list. The base is never asked.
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
          /// Null for any id, because no map field is declared in this class.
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
          /// Null for any id, consistent with getMapKeyInstance.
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
          /// Maps each of the thirteen property names to its id. Names are matched exactly and
          /// case-sensitively, and any other name is passed to the base. The short name "id" maps
          /// to 3355, the id of the property named id.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
               switch (fieldName)
               {
                    case "quantity":
                         return 6841483; // quantity
            
                    case "endDate":
                         return 2885417; // endDate
            
                    case "type":
                         return 3575610; // type
            
                    case "termInMonths":
                         return 6910980; // termInMonths
            
                    case "meterId":
                         return 15922820; // meterId
            
                    case "paymentOption":
                         return 4426267; // paymentOption
            
                    case "id":
                         return 3355; // id
            
                    case "contractUnitPrice":
                         return 9395507; // contractUnitPrice
            
                    case "contractOverageOption":
                         return 11718670; // contractOverageOption
            
                    case "serviceId":
                         return 7141040; // serviceId
            
                    case "startDate":
                         return 927536; // startDate
            
                    case "skuId":
                         return 8844056; // skuId
            
                    case "status":
                         return 13488114; // status
            
                    default:
                         // Names of fields declared in ProcessingInfoBase are resolved there.
                         return base.getNameToFieldId(fieldName);
          
               }
          }

     
          /// <summary>
          /// Builds a fresh Fdef for one field, using the same bucket-then-id lookup as
          /// getFieldValue. The primitive type is Int for quantity and termInMonths and String for
          /// the rest, and it has to agree with the casts in setFieldValue.
          /// </summary>
          public override Fdef getFieldDef(int fieldId)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 3575610:
                                   return new Fdef("type",
                                                       PrimitiveType.String,
                                                       3575610,
                                                       false,
                                                       false );

                              case 6910980:
                                   // Int here matches the (int) unboxing in setFieldValue and the
                                   // int property type.
                                   return new Fdef("termInMonths",
                                                       PrimitiveType.Int,
                                                       6910980,
                                                       false,
                                                       false );

                              case 15922820:
                                   return new Fdef("meterId",
                                                       PrimitiveType.String,
                                                       15922820,
                                                       false,
                                                       false );

                              case 11718670:
                                   return new Fdef("contractOverageOption",
                                                       PrimitiveType.String,
                                                       11718670,
                                                       false,
                                                       false );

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
                              case 6841483:
                                   return new Fdef("quantity",
                                                       PrimitiveType.Int,
                                                       6841483,
                                                       false,
                                                       false );

                         }
                         break;
                    case 4:
                         switch (fieldId)
                         {
                              case 13488114:
                                   return new Fdef("status",
                                                       PrimitiveType.String,
                                                       13488114,
                                                       false,
                                                       false );

                         }
                         break;
                    case 5:
                         switch (fieldId)
                         {
                              case 3355:
                                   return new Fdef("id",
                                                       PrimitiveType.String,
                                                       3355,
                                                       false,
                                                       false );

                         }
                         break;
                    case 6:
                         switch (fieldId)
                         {
                              case 927536:
                                   return new Fdef("startDate",
                                                       PrimitiveType.String,
                                                       927536,
                                                       false,
                                                       false );

                              case 8844056:
                                   return new Fdef("skuId",
                                                       PrimitiveType.String,
                                                       8844056,
                                                       false,
                                                       false );

                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 2885417:
                                   return new Fdef("endDate",
                                                       PrimitiveType.String,
                                                       2885417,
                                                       false,
                                                       false );

                              case 4426267:
                                   return new Fdef("paymentOption",
                                                       PrimitiveType.String,
                                                       4426267,
                                                       false,
                                                       false );

                              case 9395507:
                                   return new Fdef("contractUnitPrice",
                                                       PrimitiveType.String,
                                                       9395507,
                                                       false,
                                                       false );

                         }
                         break;
               }
               // Ids with no case here, including any belonging to the base class, get their
               // definition from the base.
               return base.getFieldDef(fieldId);
          }


          /// <summary>
          /// Takes the base class's list and appends all thirteen fields in declaration order, so
          /// base fields precede these. Each entry repeats the name, type and id given by
          /// getFieldDef, and the two must stay in step.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
               // Entries are appended to whatever list the base returns, after the base fields.
               List<Fdef> myList =  base.getAllFields();

               // quantity is listed first, following declaration order rather than the id buckets.
               myList.Add(new Fdef("quantity"
                                                       ,PrimitiveType.Int
                                                       ,6841483
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("endDate"
                                                       ,PrimitiveType.String
                                                       ,2885417
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("type"
                                                       ,PrimitiveType.String
                                                       ,3575610
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("termInMonths"
                                                       ,PrimitiveType.Int
                                                       ,6910980
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("meterId"
                                                       ,PrimitiveType.String
                                                       ,15922820
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("paymentOption"
                                                       ,PrimitiveType.String
                                                       ,4426267
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("id"
                                                       ,PrimitiveType.String
                                                       ,3355
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("contractUnitPrice"
                                                       ,PrimitiveType.String
                                                       ,9395507
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("contractOverageOption"
                                                       ,PrimitiveType.String
                                                       ,11718670
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("serviceId"
                                                       ,PrimitiveType.String
                                                       ,7141040
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("startDate"
                                                       ,PrimitiveType.String
                                                       ,927536
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("skuId"
                                                       ,PrimitiveType.String
                                                       ,8844056
                                                       ,false
                                                       ,false));

               myList.Add(new Fdef("status"
                                                       ,PrimitiveType.String
                                                       ,13488114
                                                       ,false
                                                       ,false));

               // The returned list holds the base fields followed by these thirteen.
               return myList;

          }


          /// <summary>
          /// Gives, for one field, the attribute its property declares. DataMember maps to an
          /// XmlAttributeAttribute, matching [XmlAttribute()] on every property here. ProtoMember
          /// maps to a new ProtoMember with the field's own id.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
          {
               switch (fieldId % 10)
               {
                    case 0:
                         switch (fieldId)
                         {
                              case 3575610:
                                   // Each known id has its own inner switch on the attribute kind,
                                   // and every branch of it returns, so control never reaches the
                                   // bucket's break from a matched id.
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(3575610);
                              
                                        default:
                                             // Any other kind asked for a known field returns null
                                             // and does not fall back to the base.
                                             return null;
                                   }

                              case 6910980:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(6910980);
                              
                                        default:
                                             return null;
                                   }

                              case 15922820:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(15922820);
                              
                                        default:
                                             return null;
                                   }

                              case 11718670:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(11718670);
                              
                                        default:
                                             return null;
                                   }

                              case 7141040:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(7141040);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 3:
                         switch (fieldId)
                         {
                              case 6841483:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(6841483);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 4:
                         switch (fieldId)
                         {
                              case 13488114:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(13488114);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 5:
                         switch (fieldId)
                         {
                              case 3355:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(3355);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 6:
                         switch (fieldId)
                         {
                              case 927536:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(927536);
                              
                                        default:
                                             return null;
                                   }

                              case 8844056:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(8844056);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
                    case 7:
                         switch (fieldId)
                         {
                              case 2885417:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(2885417);
                              
                                        default:
                                             return null;
                                   }

                              case 4426267:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(4426267);
                              
                                        default:
                                             return null;
                                   }

                              case 9395507:
                                   switch (attributeName)
                                   {
                                        case AttributeEnum.DataMember:
                                             return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case AttributeEnum.ProtoMember:
                                             return new XmlManagedMsg.ProtoMember(9395507);
                              
                                        default:
                                             return null;
                                   }
                         }
                         break;
               }
               // Only ids matched by no case in any bucket are passed to the base attribute
               // lookup.
               return base.getFieldAttribute(fieldId, attributeName);
          }


          /// <summary>
          /// Returns a new instance of a class-level attribute, mirroring those on the declaration.
          /// ProtoClass carries the class id 1988567031, and DataContract is answered with the
          /// XmlRoot settings. The base is never consulted, so other kinds give null.
          /// </summary>
          public override System.Attribute getClassAttribute(AttributeEnum attributeName)
          {
               switch( attributeName )
               {
                    case AttributeEnum.ProtoContract:
                         return new ProtoContract();
    
                    case AttributeEnum.ProtoClass:
                         return new ProtoClass(1988567031);
    
                    case AttributeEnum.Serializable:
                         return new System.SerializableAttribute();
    
                    case AttributeEnum.DataContract:
                         // Root name, empty namespace and IsNullable=false repeat the XmlRoot
                         // attribute on the class declaration and have to change together with it.
                         return new System.Xml.Serialization.XmlRootAttribute("Api_TenantContracts") {Namespace="", IsNullable=false };
    
                    default:
                         return null;
               }
          }
     }
}
