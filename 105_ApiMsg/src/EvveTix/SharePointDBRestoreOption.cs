/*
 * Carries restore settings for a SharePoint database: two enum selections, one nested
 * SharepointRBSOption object and two lists of nested objects. These are reachable both as
 * properties and through the numeric-id reflection layer overridden from ProcessingInfoBase.
 * Setters raise a per-field Specified flag, and getFieldValue returns that flag so callers can
 * separate explicit values from defaults. The id-based methods switch on fieldId % 10, confirm the
 * exact id, and otherwise fall back to the base class; here the five ids land in five distinct
 * buckets (0, 3, 4, 5 and 6). Object and list fields get extra handling: getFieldValue substitutes
 * fresh empty instances for null, and getElementInstance builds list elements.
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
    #region ******************************************** SharePointDBRestoreOption ********************************************
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215621524)]

    public class SharePointDBRestoreOption : ProcessingInfoBase 
        {
            #region private data
        	
            /// <summary>
            /// Enum fields start at the enum's zero value, which getFieldValue returns with false
            /// until a setter runs.
            /// </summary>
            private SharepointDBRestoreType restoreTypeField;
            
            /// <summary>
            /// Reference fields start null, but getFieldValue never returns that null; it
            /// substitutes a new empty object instead.
            /// </summary>
            private SharepointRBSOption rbsOptionsField;
            
            /// <summary>
            /// Backing list for SharePointMetaData. Its capitalised name differs from the other
            /// fields, and that exact spelling is what getNameToFieldId matches.
            /// </summary>
            private List<SharePointMetaData> SharePointMetaDataField;
            
            private List<SharePointRestoreDestination> sharepointDestinationField;
            
            private SP_DB_RESTORE_OPT restoreDatabaseOptionField;
            
            /// <summary>
            /// A flag becomes true on any setter call, including one that assigns null, and nothing
            /// in this class resets it.
            /// </summary>
            private bool restoreTypeFieldSpecified = false;
            
            private bool rbsOptionsFieldSpecified = false;
            
            private bool SharePointMetaDataFieldSpecified = false;
            
            private bool sharepointDestinationFieldSpecified = false;
            
            private bool restoreDatabaseOptionFieldSpecified = false;
            
            #endregion
            
            #region  Properties
            
                /// <summary>
                ///  还原类型
                /// </summary>
                [LocaleMsg(messageId = 1744833687)] 
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(11198184)]
                public SharepointDBRestoreType restoreType
                {
                    get { return restoreTypeField; }
                    // Value and flag are updated together. Assigning restoreTypeField directly
                    // would leave isrestoreTypeSet false.
                    set { restoreTypeField = value; restoreTypeFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isrestoreTypeSet { get { return restoreTypeFieldSpecified; } set { } }
                    
                /// <summary>
                ///  RBS 操作参数
                /// </summary>
                [LocaleMsg(messageId = 1744834069)] 
                [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ProtoMember(13444315)]
                public SharepointRBSOption rbsOptions
                {
                    get { return rbsOptionsField; }
                    // The setter stores the reference it is given, so later changes made through
                    // the caller's object are visible here. Assigning null still marks rbsOptions
                    // as set.
                    set { rbsOptionsField = value; rbsOptionsFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isrbsOptionsSet { get { return rbsOptionsFieldSpecified; } set { } }
                    
                /// <summary>
                ///  sharepoint可恢复数据对象
                /// </summary>
                [LocaleMsg(messageId = 1744833686)] 
                [System.Xml.Serialization.XmlElementAttribute("SharePointMetaData", Form=XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("EvveTix.SharePointMetaData")]
                 [XmlManagedMsg.ProtoMember(1685376)]
                 public List<SharePointMetaData> SharePointMetaData
                 {
                    get { return SharePointMetaDataField; }
                    // The list is shared, not copied: items the caller adds to the same list
                    // afterwards appear in this object too.
                    set { SharePointMetaDataField = value; SharePointMetaDataFieldSpecified = true; }
                 }
                    
                   // Hide functions to set properties
                   public bool isSharePointMetaDataSet { get { return SharePointMetaDataFieldSpecified; } set { } }
                    
                /// <summary>
                ///  sharepoint还原目标列表
                /// </summary>
                [LocaleMsg(messageId = 1744834462)] 
                [System.Xml.Serialization.XmlElementAttribute("sharepointDestination", Form=XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("EvveTix.SharePointRestoreDestination")]
                 [XmlManagedMsg.ProtoMember(15150653)]
                 public List<SharePointRestoreDestination> sharepointDestination
                 {
                    get { return sharepointDestinationField; }
                    set { sharepointDestinationField = value; sharepointDestinationFieldSpecified = true; }
                 }
                    
                   // Hide functions to set properties
                   public bool issharepointDestinationSet { get { return sharepointDestinationFieldSpecified; } set { } }
                    
                /// <summary>
                /// sharepoint数据库还原选项:SP_DB_OVERWRITE:覆盖已有db,SP_DB_NEW：新建的db，SP_DB_RESTORE_AS:还原的db
                /// </summary>
                [LocaleMsg(messageId = 1744834277)] 
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [XmlManagedMsg.ProtoMember(11881470)]
                public SP_DB_RESTORE_OPT restoreDatabaseOption
                {
                    get { return restoreDatabaseOptionField; }
                    set { restoreDatabaseOptionField = value; restoreDatabaseOptionFieldSpecified = true; }
                }
                    
                   // Hide functions to set properties
                   public bool isrestoreDatabaseOptionSet { get { return restoreDatabaseOptionFieldSpecified; } set { } }
                    
            #endregion                    
    
            #region  Methods Schema
            /// <summary>
            /// Get ClassDef of SharePointDBRestoreOption
            /// </summary>
            /// <returns></returns>
            override public  Cdef getClassDef() 
             {
                return new Cdef("SharePointDBRestoreOption", "EvveTix", 215621524);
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
                // Buckets by last digit: 11881470 % 10 = 0, 15150653 % 10 = 3, 11198184 % 10 = 4,
                // 13444315 % 10 = 5 and 1685376 % 10 = 6. Each bucket therefore holds exactly one
                // id.
                switch (fieldId % 10) 
                {
                    case 0: 
                        if (fieldId == 11881470)
                        {
                            fieldValue= this.restoreDatabaseOption;
                            return restoreDatabaseOptionFieldSpecified;
                        }
                        break;

                   case 3:
                       if (fieldId == 15150653)
                       {
                           // A null list is reported as a new empty list with false, even if the
                           // setter stored that null and raised the flag. The empty list is not
                           // kept, so each call returns a different instance, and adding to it
                           // does not change this object.
                           if (this.sharepointDestination == null)
                           {
                               fieldValue = new List<SharePointRestoreDestination>();
                               return false;
                           }
                           fieldValue = this.sharepointDestination;
                           return sharepointDestinationFieldSpecified;
                       }
                       break;

                    case 4: 
                        if (fieldId == 11198184)
                        {
                            fieldValue= this.restoreType;
                            return restoreTypeFieldSpecified;
                        }
                        break;

                    case 5: 
                        if (fieldId == 13444315)
                        {
                            // Same substitution for the nested object. A null rbsOptions yields a
                            // default-constructed SharepointRBSOption with false, and the new
                            // object is not stored.
                            if (this.rbsOptions == null) 
                            {
                                fieldValue= new SharepointRBSOption();
                                return false; 
                            }
                            else
                            {
                            fieldValue= this.rbsOptions;
                            return rbsOptionsFieldSpecified;
                            }
                        }
                        break;

                    case 6: 
                        if (fieldId == 1685376)
                        {
                            // Handled like sharepointDestination, so callers always receive a
                            // non-null list.
                            if (this.SharePointMetaData == null)
                            {
                                fieldValue = new List<SharePointMetaData>();
                                return false;
                            }
                            fieldValue = this.SharePointMetaData;
                            return SharePointMetaDataFieldSpecified;
                        }
                        break;

                    default:
                        return  base.getFieldValue(fieldId, ref fieldValue);
                }
                // Reached when a bucket digit matches but the exact id does not, such as 10 in
                // bucket 0.
                return  base.getFieldValue(fieldId, ref fieldValue);
            }
            
            
            /// <summary>
            /// Set a content to the field of current object by its Id
            /// </summary>
            /// <param name="fieldId">id of each field</param>
            /// <param name="fieldValue">content to be set</param>
            override public void setFieldValue(int fieldId, Object fieldValue)
            {
                // Assigns through the properties, so each match also raises its Specified flag.
                // Unmatched ids fall through to the base call after the switch.
                switch (fieldId % 10) 
                {
                    case 0: 
                        if (fieldId == 11881470) 
                        {
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException on an unrelated boxed type; in either case
                            // nothing is stored.
                            this.restoreDatabaseOption = (SP_DB_RESTORE_OPT)fieldValue;
                            return;
                        }
                        break;

                    case 3:
                        if (fieldId == 15150653)
                        {
                            // A reference cast accepts null, which stores null and marks the list
                            // set, yet getFieldValue still hands back an empty list with false. A
                            // non-null list is stored as given, not copied.
                            this.sharepointDestination = (List<SharePointRestoreDestination>)fieldValue;
                            return;
                        }
                        break;

                    case 4: 
                        if (fieldId == 11198184) 
                        {
                            this.restoreType = (SharepointDBRestoreType)fieldValue;
                            return;
                        }
                        break;

                    case 5: 
                        if (fieldId == 13444315) 
                        {
                            // Accepts a SharepointRBSOption, a type derived from it, or null;
                            // anything else throws InvalidCastException.
                            this.rbsOptions = (EvveTix.SharepointRBSOption)fieldValue;
                            return;
                        }
                        break;

                    case 6: 
                        if (fieldId == 1685376)
                        {
                            this.SharePointMetaData = (List<SharePointMetaData>)fieldValue;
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
                // No map fields exist, so the empty switch passes every call to the base class.
                switch (fieldId % 10) 
                {
                }
                        // Hints, please do not remove these comment lines
                        //  Map
                        //  Secured Map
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
                 // Supplies a fresh element instance for each of the two list fields, matching the
                 // type named in that field's ListAttribute. Id 15150653 gives a
                 // SharePointRestoreDestination and id 1685376 gives a SharePointMetaData.
                 switch (fieldId % 10) 
                 {
                    case 3:
                        if (fieldId == 15150653) return new SharePointRestoreDestination();
                        break;
                    case 6: 
                        if (fieldId == 1685376) return new SharePointMetaData();
                        break;
                    default:
                        // Ids in any other bucket return null without consulting the base class.
                        return null;
                }
                 // Reached by ids that share bucket 3 or 6 without being a list field; they also
                 // get null.
                 return null;
            }
    
            /// <summary>
            /// New an instance for key of a map<key, value> fieldId
            /// </summary>
            /// <param name="fieldId"></param>
            /// <returns>return a key Instance if fieldId is a map, else return null</returns>
            override public Object getMapKeyInstance(int fieldId)
            {
                 // There are no map fields, so no key or value instance is ever produced here.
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
                // Matching is case-sensitive: only "SharePointMetaData" with a capital S maps to
                // 1685376, while "sharepointDestination" is all lower-case at the start. Any other
                // spelling goes to the base class.
                switch (fieldName)
                {
                    case "restoreType":
                        return 11198184;
                    case "rbsOptions":
                        return 13444315;
                    case "SharePointMetaData":
                        return 1685376;
                    case "sharepointDestination":
                        return 15150653;
                    case "restoreDatabaseOption":
                        return 11881470;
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
                // The fourth Fdef argument is true only for the two List fields, and the fifth
                // only for the two enum fields; the nested rbsOptions object has both false. These
                // values must agree with getAllFields.
                switch (fieldId % 10) 
                {
                    case 0: 
                        if (fieldId == 11881470)
                        {
                            return new Fdef("restoreDatabaseOption", PrimitiveType.EnumT, 11881470, false, true);
                        }
                        break;
                    case 3: 
                        if (fieldId == 15150653)
                        {
                            return new Fdef("sharepointDestination", PrimitiveType.ObjT, 15150653, true, false);
                        }
                        break;
                    case 4: 
                        if (fieldId == 11198184)
                        {
                            return new Fdef("restoreType", PrimitiveType.EnumT, 11198184, false, true);
                        }
                        break;
                    case 5: 
                        if (fieldId == 13444315)
                        {
                            return new Fdef("rbsOptions", PrimitiveType.ObjT, 13444315, false, false);
                        }
                        break;
                    case 6: 
                        if (fieldId == 1685376)
                        {
                            return new Fdef("SharePointMetaData", PrimitiveType.ObjT, 1685376, true, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
                }
                 // Reached when a bucket matches but its single id does not.
                 return base.getFieldDef(fieldId);
            }
            
            /// <summary>
            /// Get all fields' definition array desc
            /// </summary>
            /// <param name=""></param>
            /// <returns></returns>
            override public List<Fdef> getAllFields()
            {
                // Base definitions come first, then the two enums, the nested object and the two
                // lists, an order that differs from the property declarations. The list obtained
                // from base is extended in place.
                List<Fdef> fields = base.getAllFields();
                fields.Add(new Fdef("restoreType", PrimitiveType.EnumT, 11198184, false, true));
                fields.Add(new Fdef("restoreDatabaseOption", PrimitiveType.EnumT, 11881470, false, true));
                fields.Add(new Fdef("rbsOptions", PrimitiveType.ObjT, 13444315, false, false));
                fields.Add(new Fdef("SharePointMetaData", PrimitiveType.ObjT, 1685376, true, false));
                fields.Add(new Fdef("sharepointDestination", PrimitiveType.ObjT, 15150653, true, false));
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
                // Returns new attribute instances copied from the property declarations. An
                // attribute kind that a field does not carry returns null instead of going to
                // base.
                switch (fieldId % 10) 
                {
                    case 0: 
                        if (fieldId == 11881470)
                        {
                            switch(attributeName)
                            {
                                // Enum fields are written as XML attributes and answer
                                // XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:  
                                    return new LocaleMsgAttribute{messageId = 1744834277};                      // .SP_DB_RESTORE_OPT_RESTOREOPTCOMBOTIP
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11881470);            
                                default:
                                    return null;
                            }
                        }
                        break;

                   case 3:
                       if (fieldId == 15150653)
                       {
                           switch (attributeName)
                           {
                               // Both list fields name their XML element explicitly, matching
                               // their property attributes, and also answer ListAttribute with the
                               // element type name.
                               case AttributeEnum.XmlElementAttribute:
                                   return new System.Xml.Serialization.XmlElementAttribute("sharepointDestination") { Form = XmlSchemaForm.Unqualified };
                               case AttributeEnum.ListAttribute:
                                   return new ListAttribute("EvveTix.SharePointRestoreDestination");
                               case AttributeEnum.LocaleMsgAttribute:
                                   return new LocaleMsgAttribute { messageId = 1744834462 };                      // .sharepoint__还原目标
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(15150653);
                               default:
                                   return null;
                           }
                       }
                       break;

                    case 4: 
                        if (fieldId == 11198184)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:            
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:  
                                    return new LocaleMsgAttribute{messageId = 1744833687};                      // .SP_DB_RESTORE_TYPE_COMBOTIP
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(11198184);            
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 5: 
                        if (fieldId == 13444315)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // rbsOptions gets an XmlElementAttribute without a name, so
                                    // XmlSerializer falls back to the property name for the
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};            
                                case AttributeEnum.LocaleMsgAttribute:  
                                    return new LocaleMsgAttribute{messageId = 1744834069};                      // .RBS操作参数
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(13444315);            
                                default:
                                    return null;
                            }
                        }
                        break;

                    case 6: 
                        if (fieldId == 1685376)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SharePointMetaData") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("EvveTix.SharePointMetaData");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute { messageId = 1744833686 };                      // .sharepoint可恢复对象
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1685376);
                                default:
                                    return null;
                            }
                        }
                        break;

                    // No field of this class ends in any other digit, so the base class answers
                    // directly.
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
                 // Mirrors the four class-level attributes with the same arguments. Other
                 // attribute kinds return null without asking the base class.
                 switch(attributeName)
                 {
                     case AttributeEnum.ProtoContractAttribute:      
                         return new XmlManagedMsg.ProtoContract();
                     case AttributeEnum.ProtoClassAttribute:
                         return new XmlManagedMsg.ProtoClass(215621524);
                     case AttributeEnum.SerializableAttribute:
                         return new System.SerializableAttribute();
                     case AttributeEnum.XmlRootAttribute: 
                           return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption") { Namespace = "", IsNullable = false };
                     default:
                         return null;
                 }
            }
            #endregion    // Methods Schema
        }
    #endregion          // SharePointDBRestoreOption        

}
#pragma warning restore 0108
