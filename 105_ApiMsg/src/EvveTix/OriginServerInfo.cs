/*
 * Holds four optional values describing an origin, an int client id and three strings, and exposes
 * them both as ordinary properties and through a numeric-id reflection layer overridden from
 * ProcessingInfoBase. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue returns that flag, so a caller can tell an explicitly set value from an untouched
 * default. The id-based methods share one dispatch: switch on fieldId % 10, compare the exact id
 * inside that bucket, and hand anything unmatched to the base class. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and the get/set value methods all describe the same
 * four ids, so adding a field means editing every one of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;

using XmlManagedMsg;

#pragma warning disable 0108
 
 namespace EvveTix 
 {
    #region ******************************************** OriginServerInfo ********************************************
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209798775)]

    public class OriginServerInfo : ProcessingInfoBase 
        {
            #region private data
        	
            /// <summary>
            /// Backing store for clientId, starting at 0. getFieldValue hands back this 0 even when
            /// the value was never set, so the Specified flag, not the value, says whether it is
            /// meaningful.
            /// </summary>
            private int clientIdField;
            
            /// <summary>
            /// serviceUrl, cachePath and mangledName start as null and stay null until their
            /// setters run. A null assigned through a setter still counts as set.
            /// </summary>
            private string serviceUrlField;
            
            private string cachePathField;
            
            private string mangledNameField;
            
            /// <summary>
            /// The Specified flags start false and become true on the first setter call, even when
            /// the value assigned equals the default. Nothing in this class clears them again, so
            /// once set, a field reports as explicit for the rest of the object's life.
            /// </summary>
            private bool clientIdFieldSpecified = false;
            
            private bool serviceUrlFieldSpecified = false;
            
            private bool cachePathFieldSpecified = false;
            
            private bool mangledNameFieldSpecified = false;
            
            #endregion
            
            #region  Properties
            
                /// <summary>
                ///  源客户端ID
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(2438726)]
                public int clientId
                {
                    get { return clientIdField; }
                    // Assignment and flag update happen together so that the value and
                    // isclientIdSet cannot disagree. Writing clientIdField directly would change
                    // the value while leaving the field reported as unset.
                    set { clientIdField = value; clientIdFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }
                    
                /// <summary>
                ///  源介质服务器地址
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(3280506)]
                public string serviceUrl
                {
                    get { return serviceUrlField; }
                    // Same pattern as clientId. Storing null here leaves serviceUrl null but marks
                    // it explicitly set, so getFieldValue then returns true with a null value.
                    set { serviceUrlField = value; serviceUrlFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isserviceUrlSet { get { return serviceUrlFieldSpecified; } set { } }
                    
                /// <summary>
                ///  介质目录
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(16709319)]
                public string cachePath
                {
                    get { return cachePathField; }
                    // cachePath and mangledName follow the serviceUrl pattern exactly; only their
                    // ids differ, and both fall in bucket 9 rather than 6.
                    set { cachePathField = value; cachePathFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool iscachePathSet { get { return cachePathFieldSpecified; } set { } }
                    
                /// <summary>
                /// 介质修饰名
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(5590089)]
                public string mangledName
                {
                    get { return mangledNameField; }
                    set { mangledNameField = value; mangledNameFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool ismangledNameSet { get { return mangledNameFieldSpecified; } set { } }
                    
            #endregion                    
    
            #region  Methods Schema
            /// <summary>
            /// Get ClassDef of OriginServerInfo
            /// </summary>
            /// <returns></returns>
            override public  Cdef getClassDef() 
             {
                return new Cdef("OriginServerInfo", "EvveTix", 209798775);
             }
             
            /// <summary>
            /// Get field value of current object by its id
            /// </summary>
            /// <param name="fieldId">id of each field</param>
            /// <param name="fieldValue">content get back</param>
            /// <returns>
            /// true, if the field is set explicitly
            /// false,  if use the default value
            /// </returns>
            override public bool getFieldValue(int fieldId, ref Object fieldValue) 
            {
                // Ids are bucketed by their last decimal digit before the exact compare: 2438726 %
                // 10 is 6 and 16709319 % 10 is 9. A negative id gives a negative remainder in C#,
                // lands in default, and goes straight to the base class.
                switch (fieldId % 10) 
                {
                    // Both 2438726 (clientId) and 3280506 (serviceUrl) end in 6, so this bucket
                    // tests two ids in turn.
                    case 6: 
                        if (fieldId == 2438726)
                        {
                            fieldValue= this.clientId;
                            // The boxed int is always written to fieldValue. Only the return value
                            // tells whether it was set, so an unset clientId yields 0 with false.
                            return clientIdFieldSpecified;
                        }
                        
                        if (fieldId == 3280506)
                        {
                            fieldValue= this.serviceUrl;
                            return serviceUrlFieldSpecified;
                        }
                        // An id ending in 6 that matches neither local id breaks out of the switch
                        // and reaches the trailing base call. For example, 16 falls through to
                        // base.getFieldValue.
                        break;

                    case 9: 
                        if (fieldId == 16709319)
                        {
                            fieldValue= this.cachePath;
                            return cachePathFieldSpecified;
                        }
                        
                        // 5590089 % 10 is also 9, so mangledName shares this bucket with
                        // cachePath.
                        if (fieldId == 5590089)
                        {
                            fieldValue= this.mangledName;
                            return mangledNameFieldSpecified;
                        }
                        break;

                    // No field of this class ends in any other digit, so the base class is asked
                    // directly.
                    default:
                        return  base.getFieldValue(fieldId, ref fieldValue);
                }
                return  base.getFieldValue(fieldId, ref fieldValue);
            }
            
            
            /// <summary>
            /// Set a content to the field of current object by its Id
            /// </summary>
            /// <param name="fieldId">id of each field</param>
            /// <param name="fieldValue">content to be set</param>
            override public void setFieldValue(int fieldId, Object fieldValue)
            {
                // Uses the same digit buckets as getFieldValue. A match assigns through the
                // property, so the Specified flag is raised as a side effect.
                switch (fieldId % 10) 
                {
                    case 6:
                        if (fieldId == 2438726)
                        {
                            // Unboxing needs a boxed Int32. A null fieldValue throws
                            // NullReferenceException, and another boxed type such as a long throws
                            // InvalidCastException; in both cases nothing is stored.
                            this.clientId = (System.Int32)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 3280506)
                        {
                            // A string cast accepts null, which stores null and still marks
                            // serviceUrl as set. A non-string object throws InvalidCastException.
                            this.serviceUrl = (System.String)fieldValue;
                            return;
                        }
                        break;

                    case 9:
                        if (fieldId == 16709319)
                        {
                            this.cachePath = (System.String)fieldValue;
                            return;
                        }
                        
                        if (fieldId == 5590089)
                        {
                            this.mangledName = (System.String)fieldValue;
                            return;
                        }
                        break;
                }
                // Reached by unmatched ids in buckets 6 and 9 and by every other digit, since this
                // switch has no default.
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            /// <summary>
            /// Add a new entry into a map<> field
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="fieldKeyContent"></param>
            /// <param name="fieldValueContent"></param>
            override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
            {
                // The switch is empty because none of the four fields is a map, so every call
                // reaches the base class.
                switch (fieldId % 10) 
                {
                        // Hints, please do not remove these comment lines
                        //  Map
                        //  Secured Map
                }
                base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                return;
            }
           
            /// <summary>
            /// New an instance for element of fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns>return an Element Instance if fieldId is a list/map, else return null</returns>
            override public Object getElementInstance(int fieldId)
            {
                 // No field here is a list or map, so every id returns null, and the base class is
                 // not consulted.
                 switch (fieldId % 10) 
                 {
                        // Hints, please do not remove these comment lines
                       default:
                            return null;
                }
            }
    
            /// <summary>
            /// New an instance for key of a map<key, value> fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns>return a key Instance if fieldId is a map, else return null</returns>
            override public Object getMapKeyInstance(int fieldId)
            {
                 switch (fieldId % 10) 
                 {
                        // Hints, please do not remove these comment lines
                        //  Map
                        //  Secured Map
                }
                 // Always null, again without asking the base class.
                 return null;
            }
    
            /// <summary>
            /// New an instance for value of a map<key, value> fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns>return a value Instance if fieldId is a map, else return null</returns>
            override public Object getMapValueInstance(int fieldId)
            {
                 switch (fieldId % 10) 
                 {
                        // Hints, please do not remove these comment lines
                        //  Map
                        //  Secured Map
                      default:
                          return null;
                }
            }
    
            /// <summary>
            /// Get fieldid from field name
            /// </summary>
            /// <param name="fieldName"></param>
            /// <returns></returns>
            override public int getNameToFieldId(string fieldName)
            {
                // Names match case-sensitively and exactly as the properties are spelled. For
                // instance, "ClientId" misses and is handed to the base class.
                switch (fieldName)
                {
                    case "clientId":
                        return 2438726;
                    case "serviceUrl":
                        return 3280506;
                    case "cachePath":
                        return 16709319;
                    case "mangledName":
                        return 5590089;
                    default:
                        return base.getNameToFieldId(fieldName);
                }
            }
    
            /// <summary>
            /// Get field details of each field
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns></returns>
            override public Fdef getFieldDef(int fieldId)
            {
                // Returns a fresh Fdef on each call, built with the same arguments getAllFields
                // uses for that id. For example, 5590089 % 10 is 9, and the id then matches the
                // mangledName definition.
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
                        }
                        else if (fieldId == 3280506)
                        {
                            return new Fdef("serviceUrl", PrimitiveType.String, 3280506, false, false);
                        }
                        break;
                    case 9: 
                        if (fieldId == 16709319)
                        {
                            return new Fdef("cachePath", PrimitiveType.String, 16709319, false, false);
                        }
                        else if (fieldId == 5590089)
                        {
                            return new Fdef("mangledName", PrimitiveType.String, 5590089, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                 // Reached when a bucket matches but neither id in it does.
                 return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Get all fields' definition array desc
            /// </summary>
            /// <param name=""></param>
            /// <returns></returns>
            override public List<Fdef> getAllFields()
            {
                // The base class definitions come first, and this class's four are appended in
                // declaration order. The list obtained from base is extended in place before being
                // returned.
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
                fields.Add(new Fdef("serviceUrl", PrimitiveType.String, 3280506, false, false));
                fields.Add(new Fdef("cachePath", PrimitiveType.String, 16709319, false, false));
                fields.Add(new Fdef("mangledName", PrimitiveType.String, 5590089, false, false));
                return fields;
            }
    
            /// <summary>
            /// Get attributes specified
            /// </summary>
            /// <param name="fieldId"></param>
            /// <param name="attributeName"></param>
            /// <returns></returns>
            override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                // Each id answers only XmlAttributeAttribute and ProtoMember, matching the
                // attributes on its property. Any other kind, such as LocaleMsgAttribute, returns
                // null rather than falling back to base, while unmatched ids do go to base.
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 2438726)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    // The ProtoMember number equals the field id used by every
                                    // dispatch method.
                                    return new ProtoMember(2438726);            
                                default:
                                    return null;
                            }
                        }
                        
                        if (fieldId == 3280506)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3280506);            
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9: 
                        if (fieldId == 16709319)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(16709319);            
                                default:
                                    return null;
                            }
                        }
                        
                        if (fieldId == 5590089)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(5590089);            
                                default:
                                    return null;
                            }
                        }
                        break;

                    default:
                        return  base.getFieldAttribute(fieldId , attributeName);
                }
                return  base.getFieldAttribute(fieldId,attributeName);
            }

            /// <summary>
            /// Get attributes specified to current class
            /// </summary>
            /// <param name="attributeName"></param>
            /// <returns></returns>
            override public Attribute getClassAttribute(AttributeEnum attributeName)
            {
                 // Rebuilds the four attributes declared on the class, with the same arguments.
                 // Any other attribute kind returns null, and the base class is not asked.
                 switch(attributeName)
                 {
                     case AttributeEnum.ProtoContractAttribute:      
                         return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.ProtoClassAttribute:
                         return new XmlManagedMsg.ProtoClass(209798775);
                     case AttributeEnum.SerializableAttribute:
                         return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute: 
                           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OriginServerInfo") { Namespace = "", IsNullable = false };
                     default:
                         return null;
                 }
            }
            #endregion    // Methods Schema
        }
    #endregion          // OriginServerInfo        

}
#pragma warning restore 0108
