/*
 * Holds one response message's values (web server URL, host name and entity, a list of core
 * numbers, lists of entities and subclient records, a retention record, a hasMore count, a last
 * association id and an error block) and exposes them two ways: as ordinary properties and through
 * a numeric field-id interface inherited from ProcessingInfoBase. Every property setter also
 * raises a private "specified" flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from an untouched default. The id-based methods first switch on fieldId % 10 and
 * then compare the full id, handing any id they don't own to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same name, id and type facts, so
 * adding or renumbering a field means changing every one of these tables together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;
using CvEntitiesMsg;


namespace ApiMsg
{
    /// <summary>
    /// The class id 1983381176 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute, so a change here must be made in all
    /// three places; XmlRoot makes XmlSerializer use Api_GetExchangeIdxRetentionInfoResp as the
    /// root element name with no namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1983381176U)]
    [XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    public  class GetExchangeIdxRetentionInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each *Specified flag starts false and turns true the first time its property setter
        /// runs, whatever value is assigned, null included; nothing in this class ever sets one
        /// back to false.
        /// </summary>
        private bool webServerURLFieldSpecified = false;
        private bool coresFieldSpecified = false;
        /// <summary>
        /// Assigning a null list to entities still sets this flag, but getFieldValue then reports
        /// the field as unset because it checks for null before it reads the flag.
        /// </summary>
        private bool entitiesFieldSpecified = false;
        private bool webServerFieldSpecified = false;
        /// <summary>
        /// Backing value for hasMore; its initial 0 matches the DefaultValue(0) on the property, so
        /// an unset hasMore and one explicitly set to 0 differ only in hasMoreFieldSpecified.
        /// </summary>
        private int hasMoreField = 0;
        private bool hasMoreFieldSpecified = false;
        private bool genericErrorFieldSpecified = false;
        /// <summary>
        /// Backing value for lastAssocId, which like hasMore starts at 0 to match its DefaultValue
        /// attribute; only lastAssocIdFieldSpecified tells whether 0 was actually assigned.
        /// </summary>
        private int lastAssocIdField = 0;
        private bool lastAssocIdFieldSpecified = false;
        /// <summary>
        /// Flag for webServerMangledHostName, the one property in this class that carries no
        /// LocaleMsg attribute; getFieldAttribute follows that and returns null when asked for its
        /// LocaleMsg.
        /// </summary>
        private bool webServerMangledHostNameFieldSpecified = false;
        private bool scInfoFieldSpecified = false;
        private bool retentionInfoFieldSpecified = false;
        
        #region PublicVariables
        /// <summary>
        /// Serialized as an XML attribute of the root element; XmlSerializer leaves the attribute
        /// out when the string is null.
        /// </summary>
        private string webServerURLField;
        [LocaleMsg(messageId=39715727)]
        [XmlAttribute]
        [ProtoMember(10027576)]
        public string webServerURL { get{return webServerURLField; } set{webServerURLField = value; webServerURLFieldSpecified=true;} }
        /// <summary>
        /// The setter body is empty, so assigning iswebServerURLSet changes nothing; the flag turns
        /// true only by assigning webServerURL. The other is*Set properties work the same way.
        /// </summary>
        public bool iswebServerURLSet { get {return webServerURLFieldSpecified; } set{}}
        /// <summary>
        /// With XmlElement("cores") on a List, XmlSerializer writes each integer as its own
        /// repeated cores element with no wrapper element around them; ListAttribute records the
        /// element type as the text "int".
        /// </summary>
        private List<Int32> coresField;
        [LocaleMsg(messageId=39715731)]
        [XmlElement("cores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10962100)]
        [ListAttribute("int")]
        public List<Int32> cores { get{return coresField; } set{coresField = value; coresFieldSpecified=true;} }
        public bool iscoresSet { get {return coresFieldSpecified; } set{}}
        /// <summary>
        /// Entity list written as repeated entities elements; getElementInstance supplies a new
        /// GenericEntity when a caller needs a fresh item for this field id.
        /// </summary>
        private List<GenericEntity> entitiesField;
        [LocaleMsg(messageId=39715730)]
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11814849)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        public List<GenericEntity> entities { get{return entitiesField; } set{entitiesField = value; entitiesFieldSpecified=true;} }
        public bool isentitiesSet { get {return entitiesFieldSpecified; } set{}}
        /// <summary>
        /// Single nested ClientEntity written as a child element; with no name given in XmlElement,
        /// XmlSerializer uses the property name webServer.
        /// </summary>
        private ClientEntity webServerField;
        [LocaleMsg(messageId=39715726)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3151799)]
        public ClientEntity webServer { get{return webServerField; } set{webServerField = value; webServerFieldSpecified=true;} }
        public bool iswebServerSet { get {return webServerFieldSpecified; } set{}}
        /// <summary>
        /// Integer written as an XML attribute; the setter sets hasMoreFieldSpecified even when the
        /// value assigned equals the current one, so setting 0 still marks the field as present.
        /// </summary>
        [LocaleMsg(messageId=39715729)]
        [XmlAttribute]
        [ProtoMember(8873231)]
        [DefaultValue(defaultValue=0)]
        public  int hasMore { get{return hasMoreField; } set{hasMoreField = value; hasMoreFieldSpecified=true;} }
        public bool ishasMoreSet { get {return hasMoreFieldSpecified; } set{}}
        /// <summary>
        /// Nested GenericResp written as a genericError child element; getFieldValue substitutes an
        /// empty GenericResp and reports false when this is null.
        /// </summary>
        private GenericResp genericErrorField;
        [LocaleMsg(messageId=39715733)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15230577)]
        public GenericResp genericError { get{return genericErrorField; } set{genericErrorField = value; genericErrorFieldSpecified=true;} }
        public bool isgenericErrorSet { get {return genericErrorFieldSpecified; } set{}}
        /// <summary>
        /// Second integer attribute, handled exactly like hasMore: default 0, its own flag, and a
        /// DefaultVal entry in getFieldAttribute.
        /// </summary>
        [LocaleMsg(messageId=39715728)]
        [XmlAttribute]
        [ProtoMember(5264538)]
        [DefaultValue(defaultValue=0)]
        public  int lastAssocId { get{return lastAssocIdField; } set{lastAssocIdField = value; lastAssocIdFieldSpecified=true;} }
        public bool islastAssocIdSet { get {return lastAssocIdFieldSpecified; } set{}}
        /// <summary>
        /// String attribute with XmlAttribute and ProtoMember only; the list of attributes in
        /// getFieldAttribute for this id mirrors these two.
        /// </summary>
        private string webServerMangledHostNameField;
        [XmlAttribute]
        [ProtoMember(15789658)]
        public string webServerMangledHostName { get{return webServerMangledHostNameField; } set{webServerMangledHostNameField = value; webServerMangledHostNameFieldSpecified=true;} }
        public bool iswebServerMangledHostNameSet { get {return webServerMangledHostNameFieldSpecified; } set{}}
        /// <summary>
        /// List of ExchSubclientInfo records written as repeated scInfo elements; its id 13844254
        /// shares the % 10 bucket 4 with retentionInfo's 8583404, so the id methods compare the
        /// full id to tell them apart.
        /// </summary>
        private List<ExchSubclientInfo> scInfoField;
        [LocaleMsg(messageId=39715734)]
        [XmlElement("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13844254)]
        [ListAttribute("AppMsg.ExchSubclientInfo")]
        public List<ExchSubclientInfo> scInfo { get{return scInfoField; } set{scInfoField = value; scInfoFieldSpecified=true;} }
        public bool isscInfoSet { get {return scInfoFieldSpecified; } set{}}
        /// <summary>
        /// Single nested retention record; when null, getFieldValue hands back a new empty
        /// ExchangeIdxRetentionInfo with a false result rather than null.
        /// </summary>
        private ExchangeIdxRetentionInfo retentionInfoField;
        [LocaleMsg(messageId=39715732)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8583404)]
        public ExchangeIdxRetentionInfo retentionInfo { get{return retentionInfoField; } set{retentionInfoField = value; retentionInfoFieldSpecified=true;} }
        public bool isretentionInfoSet { get {return retentionInfoFieldSpecified; } set{}}

        #endregion

        #region PublicMethods
        /// <summary>
        /// Describes this message type by class name, namespace and the same numeric id used in the
        /// ProtoClass attribute; each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetExchangeIdxRetentionInfoResp","ApiMsg",1983381176U);
        }
        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field counts as set.
        /// Value fields (ints, strings) come back as they are with their flag. Class and list
        /// fields that are null come back as a new empty instance with false, so the caller never
        /// receives null for them but must check the result before trusting the value. A non-null
        /// class or list field returns the stored object itself and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        { 
             // The id's last decimal digit picks a bucket and the full id is then compared; for
             // example 8873231 % 10 is 1, so it lands in case 1 and matches hasMore, while an id
             // ending in 1 that isn't 8873231 breaks out and goes to the base class.
             switch ( fieldId % 10)
             { 
                  case 0:  if (fieldId ==  10962100)
                                    {
                                       // A null list yields a new empty List<Int32> with false,
                                       // even if cores was explicitly set to null and
                                       // coresFieldSpecified is true.
                                       if (this.cores == null) //// no need to assign null
                                       {
                                           fieldValue = new List<Int32>();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.cores;
                                           return this.coresFieldSpecified;
                                       }
                                   }
                                  break;
                  // Int fields have no null case: before any assignment this gives a boxed 0 and
                  // false, after setting 0 it gives 0 and true.
                  case 1:  if (fieldId ==  8873231)
                                    {
                                           fieldValue =  this.hasMore ;
                                           return this.hasMoreFieldSpecified;
                                   }
                                  break;
                  // Bucket 4 holds two ids, 13844254 for scInfo and 8583404 for retentionInfo,
                  // both checked before falling through.
                  case 4:  if (fieldId ==  13844254)
                                    {
                                       if (this.scInfo == null) //// no need to assign null
                                       {
                                           fieldValue = new List<ExchSubclientInfo>();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.scInfo;
                                           return this.scInfoFieldSpecified;
                                       }
                                   }
                                    else if (fieldId ==  8583404)
                                    {
                                       // Same null substitution as the lists, but with a single
                                       // new ExchangeIdxRetentionInfo object.
                                       if (this.retentionInfo == null) //// no need to assign null
                                       {
                                           fieldValue = new ExchangeIdxRetentionInfo();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.retentionInfo;
                                           return this.retentionInfoFieldSpecified;
                                       }
                                   }
                                  break;
                  // Strings are returned without null substitution, so a webServerURL explicitly
                  // set to null comes back as null with true, and an unset one as null with false.
                  case 6:  if (fieldId ==  10027576)
                                    {
                                           fieldValue =  this.webServerURL ;
                                           return this.webServerURLFieldSpecified;
                                   }
                                  break;
                  case 7:  if (fieldId ==  15230577)
                                    {
                                       if (this.genericError == null) //// no need to assign null
                                       {
                                           fieldValue = new GenericResp();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.genericError;
                                           return this.genericErrorFieldSpecified;
                                       }
                                   }
                                  break;
                  // Bucket 8 holds 5264538 (lastAssocId) and 15789658 (webServerMangledHostName);
                  // both are value-style fields returned without a null check.
                  case 8:  if (fieldId ==  5264538)
                                    {
                                           fieldValue =  this.lastAssocId ;
                                           return this.lastAssocIdFieldSpecified;
                                   }
                                    else if (fieldId ==  15789658)
                                    {
                                           fieldValue =  this.webServerMangledHostName ;
                                           return this.webServerMangledHostNameFieldSpecified;
                                   }
                                  break;
                  // Bucket 9 holds 11814849 (entities) and 3151799 (webServer), both reference
                  // fields that get an empty substitute when null.
                  case 9:  if (fieldId ==  11814849)
                                    {
                                       if (this.entities == null) //// no need to assign null
                                       {
                                           fieldValue = new List<GenericEntity>();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.entities;
                                           return this.entitiesFieldSpecified;
                                       }
                                   }
                                    else if (fieldId ==  3151799)
                                    {
                                       if (this.webServer == null) //// no need to assign null
                                       {
                                           fieldValue = new ClientEntity();
                                           return false; //even though value was returned
                                       }
                                       else
                                       {
                                           fieldValue = this.webServer;
                                           return this.webServerFieldSpecified;
                                       }
                                   }
                                  break;
              }
            // Reached for every id this class does not own, including negative ids, whose C#
            // remainder is negative and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public property, so the matching specified flag
        /// turns true. The cast must match the field's exact type: a wrong reference type throws
        /// InvalidCastException, and for the int fields a null throws NullReferenceException while
        /// a boxed value of another numeric type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          // Uses the same bucket-then-exact-id dispatch as getFieldValue, so an id added to one
          // method needs a matching case here.
          switch ( fieldId % 10)
             { 
                  case 0:  if (fieldId ==  10962100)
                                    {
                                         // A null list is accepted and stored, and it marks cores
                                         // as specified; the list object is kept as given, not
                                         // copied.
                                         this.cores = (List<Int32>)fieldValue;
                                         return;
                                   }
                                  break;
                  case 1:  if (fieldId ==  8873231)
                                    {
                                         // Unboxing requires a boxed Int32; a boxed 5L, for
                                         // example, fails here rather than being converted.
                                         this.hasMore  = (Int32)fieldValue;
                                         return;
                                   }
                                  break;
                  case 4:  if (fieldId ==  13844254)
                                    { 
                                             this.scInfo = (List<ExchSubclientInfo>)fieldValue;
                                             return;
                                   }
                                      else if (fieldId ==  8583404)
                                      {
                                             this.retentionInfo = (ExchangeIdxRetentionInfo)fieldValue;
                                             return;
                                   }
                                  break;
                  case 6:  if (fieldId ==  10027576)
                                    {
                                         // A null string is accepted and stored, which sets
                                         // webServerURLFieldSpecified to true.
                                         this.webServerURL  = (System.String)fieldValue;
                                         return;
                                   }
                                  break;
                  case 7:  if (fieldId ==  15230577)
                                    { 
                                             this.genericError = (GenericResp)fieldValue;
                                             return;
                                   }
                                  break;
                  case 8:  if (fieldId ==  5264538)
                                    {
                                         this.lastAssocId  = (Int32)fieldValue;
                                         return;
                                   }
                                      else if (fieldId ==  15789658)
                                      {
                                         this.webServerMangledHostName  = (System.String)fieldValue;
                                         return;
                                   }
                                  break;
                  case 9:  if (fieldId ==  11814849)
                                    {
                                         this.entities = (List<GenericEntity>)fieldValue;
                                         return;
                                   }
                                      else if (fieldId ==  3151799)
                                      { 
                                             this.webServer = (ClientEntity)fieldValue;
                                             return;
                                   }
                                  break;
              }
          // Ids this class does not own are passed to ProcessingInfoBase unchanged.
          base.setFieldValue(fieldId, fieldValue);

        }
        /// <summary>
        /// No field in this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public  override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent )
        {
          switch ( fieldId % 10)
             { 
                  default:
                          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                          break;
              }

        }
        /// <summary>
        /// Returns a new empty item of the element type for the two list fields whose items are
        /// objects: ExchSubclientInfo for scInfo and GenericEntity for entities. cores holds plain
        /// integers, so it has no entry here, and neither do the single-object fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
          switch ( fieldId % 10)
             { 
                  case 4:  if (fieldId ==  13844254)
                                    {
                                           return new ExchSubclientInfo();
                          }
                                   break;
                  case 9:  if (fieldId ==  11814849)
                                    {
                                           return new GenericEntity();
                          }
                                   break;
                  // Any id whose remainder is not 4 or 9 gets null here without consulting the
                  // base class, unlike getFieldValue and getFieldDef.
                  default:
                       return null ;
          }
          // Reached when the bucket matches but the full id differs, for example 8583404
          // (retentionInfo) in bucket 4, which is not a list.
          return null;
        }
        /// <summary>
        /// With no map fields in this class, every id, including ones owned by the base class,
        /// yields null as the key instance.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
          switch ( fieldId % 10)
             { 
                 default:
                          return null;
                          break;
              }
          return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
          switch ( fieldId % 10)
             { 
                 default:
                          return null;
                          break;
              }
          return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match; for
        /// example "scInfo" gives 13844254, which getFieldDef then finds in bucket 4. Names not
        /// listed here, including different casing such as "ScInfo", go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {  
          switch( fieldName)
             { 
                  case "webServerURL":
                       return  10027576;
                       break;  
                  case "cores":
                       return  10962100;
                       break;  
                  case "entities":
                       return  11814849;
                       break;  
                  case "webServer":
                       return  3151799;
                       break;  
                  case "hasMore":
                       return  8873231;
                       break;  
                  case "genericError":
                       return  15230577;
                       break;  
                  case "lastAssocId":
                       return  5264538;
                       break;  
                  case "webServerMangledHostName":
                       return  15789658;
                       break;  
                  case "scInfo":
                       return  13844254;
                       break;  
                  case "retentionInfo":
                       return  8583404;
                       break;  
                  default:
                       return base.getNameToFieldId(fieldName);
              }
        }
        /// <summary>
        /// Builds the field descriptor: name, primitive type, id as an unsigned value, then a flag
        /// that is true only for the three List fields (cores, scInfo, entities); the last argument
        /// is false for every field in this class. Each call creates a new Fdef.
        /// </summary>
        public  override Fdef getFieldDef(int fieldId)
        { 
          switch ( fieldId % 10)
             { 
                  // For cores the type given is Int32Type, the element type, with the list flag
                  // set, whereas entities and scInfo use ClassType with the same flag.
                  case 0:  if (fieldId ==  10962100)
                                    {
                                     return new Fdef("cores", PrimitiveType.Int32Type, 10962100U, true, false);
                          }
                                   break;
                  case 1:  if (fieldId ==  8873231)
                                    {
                                     return new Fdef("hasMore", PrimitiveType.Int32Type, 8873231U, false, false);
                          }
                                   break;
                  case 4:  if (fieldId ==  13844254)
                                    {
                                     return new Fdef("scInfo", PrimitiveType.ClassType, 13844254U, true, false);
                          }
                                    else if (fieldId ==  8583404)
                                    {
                                     // retentionInfo is a single object, so its list flag is false
                                     // even though it shares bucket 4 with the scInfo list.
                                     return new Fdef("retentionInfo", PrimitiveType.ClassType, 8583404U, false, false);
                          }
                                   break;
                  case 6:  if (fieldId ==  10027576)
                                    {
                                     return new Fdef("webServerURL", PrimitiveType.StringType, 10027576U, false, false);
                          }
                                   break;
                  case 7:  if (fieldId ==  15230577)
                                    {
                                     return new Fdef("genericError", PrimitiveType.ClassType, 15230577U, false, false);
                          }
                                   break;
                  case 8:  if (fieldId ==  5264538)
                                    {
                                     return new Fdef("lastAssocId", PrimitiveType.Int32Type, 5264538U, false, false);
                          }
                                    else if (fieldId ==  15789658)
                                    {
                                     return new Fdef("webServerMangledHostName", PrimitiveType.StringType, 15789658U, false, false);
                          }
                                   break;
                  case 9:  if (fieldId ==  11814849)
                                    {
                                     return new Fdef("entities", PrimitiveType.ClassType, 11814849U, true, false);
                          }
                                    else if (fieldId ==  3151799)
                                    {
                                     return new Fdef("webServer", PrimitiveType.ClassType, 3151799U, false, false);
                          }
                                   break;
              }
          // Ids this class does not own, or ids that land in a bucket without a full match, get
          // the base class's descriptor.
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors. The order is
        /// not the declaration order: the four XML-attribute fields come first, then the lists and
        /// nested objects. Every entry has to match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add (new Fdef("webServerURL", PrimitiveType.StringType, 10027576U, false, false));
        allFields.Add (new Fdef("hasMore", PrimitiveType.Int32Type, 8873231U, false, false));
        allFields.Add (new Fdef("lastAssocId", PrimitiveType.Int32Type, 5264538U, false, false));
        allFields.Add (new Fdef("webServerMangledHostName", PrimitiveType.StringType, 15789658U, false, false));
        allFields.Add (new Fdef("cores", PrimitiveType.Int32Type, 10962100U, true, false));
        allFields.Add (new Fdef("entities", PrimitiveType.ClassType, 11814849U, true, false));
        allFields.Add (new Fdef("webServer", PrimitiveType.ClassType, 3151799U, false, false));
        allFields.Add (new Fdef("genericError", PrimitiveType.ClassType, 15230577U, false, false));
        allFields.Add (new Fdef("scInfo", PrimitiveType.ClassType, 13844254U, true, false));
        allFields.Add (new Fdef("retentionInfo", PrimitiveType.ClassType, 8583404U, false, false));
        return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that is declared on the
        /// property. If this class owns the id but the property has no attribute of that kind, the
        /// result is null and the base class is not asked; only unknown ids reach the base.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
        { 
          switch ( fieldId % 10)
             { 
                  case 0:  if (fieldId ==  10962100)
                                    {
                                    switch ( attributeName)
                                    {
                                    // List fields get an XmlElement carrying an explicit element
                                    // name, matching the property declarations, whereas single
                                    // nested objects such as retentionInfo use an XmlElement with
                                    // no name.
                                    case AttributeEnum.XmlElement:
                                       return new XmlElementAttribute("cores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.ListAttr:
                                       return new ListAttribute("int");
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715731};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(10962100U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 1:  if (fieldId ==  8873231)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute:
                                       return new XmlAttributeAttribute();
                                       break;
                                    // DefaultVal is answered only for the two int fields, hasMore
                                    // and lastAssocId, and both report 0.
                                    case AttributeEnum.DefaultVal:
                                       return new DefaultValueAttribute(){defaultValue=0};
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715729};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(8873231U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 4:  if (fieldId ==  13844254)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlElement:
                                       return new XmlElementAttribute("scInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.ListAttr:
                                       return new ListAttribute("AppMsg.ExchSubclientInfo");
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715734};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(13844254U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                    else if (fieldId ==  8583404)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlElement:
                                       // No element name is given here, matching the property
                                       // attribute, so XmlSerializer falls back to the property
                                       // name retentionInfo.
                                       return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715732};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(8583404U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 6:  if (fieldId ==  10027576)
                                    {
                                    switch ( attributeName)
                                    {
                                    // Fields written as XML attributes (webServerURL, hasMore,
                                    // lastAssocId, webServerMangledHostName) return
                                    // XmlAttributeAttribute and have no XmlElement case, so asking
                                    // them for XmlElement gives null.
                                    case AttributeEnum.XmlAttribute:
                                       return new XmlAttributeAttribute();
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715727};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(10027576U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 7:  if (fieldId ==  15230577)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlElement:
                                       return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715733};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(15230577U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 8:  if (fieldId ==  5264538)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute:
                                       return new XmlAttributeAttribute();
                                       break;
                                    case AttributeEnum.DefaultVal:
                                       return new DefaultValueAttribute(){defaultValue=0};
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715728};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(5264538U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                    else if (fieldId ==  15789658)
                                    {
                                    // Only XmlAttribute and ProtoMember are answered for this id,
                                    // so a LocaleMsg request returns null, matching the property.
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlAttribute:
                                       return new XmlAttributeAttribute();
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(15789658U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
                  case 9:  if (fieldId ==  11814849)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlElement:
                                       return new XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.ListAttr:
                                       return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715730};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(11814849U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                    else if (fieldId ==  3151799)
                                    {
                                    switch ( attributeName)
                                    {
                                    case AttributeEnum.XmlElement:
                                       return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       break;
                                    case AttributeEnum.LocaleMsg:
                                       return new LocaleMsgAttribute(){messageId=39715726};
                                       break;
                                    case AttributeEnum.ProtoMember:
                                       return new ProtoMember(3151799U);
                                       break;
                                       
                                        default:
                                            return null;
                                    }
                       }
                                   break;
              }            
          // Unknown ids, or ids in a matching bucket that fail the exact comparison, are resolved
          // by the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on this type. ProtoClass is built here from
        /// the same number as the class attribute and getClassDef. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            switch ( attributeName)
            {
                case AttributeEnum.ProtoContract:
                   return new ProtoContract();
                   break;
                case AttributeEnum.ProtoClass:
                   return new ProtoClass(1983381176);
                   break;
                case AttributeEnum.SerializableAttribute:
                   return new SerializableAttribute();
                   break;
                case AttributeEnum.XmlRoot:
                   // Repeats the XmlRoot element name, empty namespace and IsNullable=false from
                   // the class declaration, so all three must change together.
                   return new XmlRootAttribute("Api_GetExchangeIdxRetentionInfoResp"){Namespace="", IsNullable=false};
                   break;
                
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every field at its initial value: all specified flags false, the two ints 0 and
        /// the reference fields null, so getFieldValue reports every field of this class as unset
        /// until a setter runs.
        /// </summary>
        public GetExchangeIdxRetentionInfoResp()
        {
        }
        #endregion
    }
}
