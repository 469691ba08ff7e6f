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
    #region ******************************************** LotusNotesDBRestoreOption ********************************************
    /// <summary>
    /// Message class for the Lotus Notes restore switches, with class id 212224019. That id must
    /// match the ProtoClass attribute here, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212224019)]

    public class LotusNotesDBRestoreOption : ProcessingInfoBase 
        {
            #region private data
        	
            /// <summary>
            /// Both switches default to false, which matches the DefaultValue attributes and the
            /// false returned from getFieldAttribute.
            /// </summary>
            private bool disableReplicationField = false;
            
            private bool disableReplicationFieldSpecified = false;
            
            private bool disableBackgroundAgentsField = false;
            
            private bool disableBackgroundAgentsFieldSpecified = false;
            
            #endregion
            
            #region  Properties
            
                /// <summary>
                ///  禁止复制
                /// </summary>
                [LocaleMsg(messageId = 1744834050)] 
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DefaultValueAttribute(defaultValue = false)]
                [XmlManagedMsg.ProtoMember(11283396)]
                public bool disableReplication
                {
                    get { return disableReplicationField; }
                    // Setting false explicitly still raises the flag, so isdisableReplicationSet
                    // can be true while the value equals the default.
                    set { disableReplicationField = value; disableReplicationFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isdisableReplicationSet { get { return disableReplicationFieldSpecified; } set { } }
                    
                /// <summary>
                ///  禁止后台代理
                /// </summary>
                [LocaleMsg(messageId = 1744834941)] 
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DefaultValueAttribute(defaultValue = false)]
                [XmlManagedMsg.ProtoMember(3726308)]
                public bool disableBackgroundAgents
                {
                    get { return disableBackgroundAgentsField; }
                    set { disableBackgroundAgentsField = value; disableBackgroundAgentsFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isdisableBackgroundAgentsSet { get { return disableBackgroundAgentsFieldSpecified; } set { } }
                    
            #endregion                    
    
            #region  Methods Schema
            /// <summary>
            /// Get ClassDef of LotusNotesDBRestoreOption
            /// </summary>
            /// <returns></returns>
            override public  Cdef getClassDef() 
             {
                return new Cdef("LotusNotesDBRestoreOption", "EvveTix", 212224019);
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
                // Dispatch is on the last digit: 11283396 % 10 is 6 and 3726308 % 10 is 8.
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 11283396)
                        {
                            fieldValue= this.disableReplication;
                            return disableReplicationFieldSpecified;
                        }
                        break;

                    case 8: 
                        if (fieldId == 3726308)
                        {
                            fieldValue= this.disableBackgroundAgents;
                            return disableBackgroundAgentsFieldSpecified;
                        }
                        break;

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
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 11283396) 
                        {
                            // Unboxing with a cast means fieldValue must be a boxed bool. A null
                            // or another type throws.
                            this.disableReplication = (System.Boolean)fieldValue;
                            return;
                        }
                        break;

                    case 8: 
                        if (fieldId == 3726308) 
                        {
                            this.disableBackgroundAgents = (System.Boolean)fieldValue;
                            return;
                        }
                        break;
                }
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
                // There are no map fields, so map entries always go to the base class.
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
                 // There are no list or map fields, so there is never an element instance.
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
                 // An empty switch. The method always returns null.
                 switch (fieldId % 10) 
                 {
                        // Hints, please do not remove these comment lines
                        //  Map
                        //  Secured Map
                }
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
                switch (fieldName)
                {
                    case "disableReplication":
                        return 11283396;
                    case "disableBackgroundAgents":
                        return 3726308;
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
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 11283396)
                        {
                            // Boolean fields take false,false for both flags, unlike the list and
                            // enum fields in the SharePoint class.
                            return new Fdef("disableReplication", PrimitiveType.Boolean, 11283396, false, false);
                        }
                        break;
                    case 8: 
                        if (fieldId == 3726308)
                        {
                            return new Fdef("disableBackgroundAgents", PrimitiveType.Boolean, 3726308, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                 return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Get all fields' definition array desc
            /// </summary>
            /// <param name=""></param>
            /// <returns></returns>
            override public List<Fdef> getAllFields()
            {
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("disableReplication", PrimitiveType.Boolean, 11283396, false, false));
                fields.Add(new Fdef("disableBackgroundAgents", PrimitiveType.Boolean, 3726308, false, false));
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
                switch (fieldId % 10) 
                {
                    case 6: 
                        if (fieldId == 11283396)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // This default must stay false to match the field initializer and
                                // the property attribute.
                                case AttributeEnum.DefaultValueAttribute:
                                        return new DefaultValueAttribute { defaultValue = false };        
                                case AttributeEnum.LocaleMsgAttribute:  
                                    return new LocaleMsgAttribute{messageId = 1744834050};                      // .1获取数据前禁用Lotus数据库上的复制
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11283396);            
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 8: 
                        if (fieldId == 3726308)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                        return new DefaultValueAttribute { defaultValue = false };        
                                case AttributeEnum.LocaleMsgAttribute:  
                                    return new LocaleMsgAttribute{messageId = 1744834941};                      // .2获取数据前禁用Lotus数据库上的后台代理
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(3726308);            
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
                 switch(attributeName)
                 {
                     case AttributeEnum.ProtoContractAttribute:      
                         return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.ProtoClassAttribute:
                         return new XmlManagedMsg.ProtoClass(212224019);
                     case AttributeEnum.SerializableAttribute:
                         return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute: 
                           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption") { Namespace = "", IsNullable = false };
                     default:
                         return null;
                 }
            }
            #endregion    // Methods Schema
        }
    #endregion          // LotusNotesDBRestoreOption        

}
#pragma warning restore 0108
