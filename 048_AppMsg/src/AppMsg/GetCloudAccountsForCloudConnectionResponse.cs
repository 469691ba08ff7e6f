/*
 * Holds one optional list of CloudAccountEntityDetails and exposes it both through an attributed
 * property and through id-keyed accessors driven from ProcessingInfoBase. Assigning the list sets
 * a flag. getFieldValue returns the list with that flag, or an empty list and false when the list
 * is null, and setFieldValue writes back through the property. getElementInstance supplies a blank
 * list item, while getNameToFieldId, getFieldDef and getAllFields map between the name, the id
 * 9107771 and a T_LIST description. getFieldAttribute and getClassAttribute return fresh attribute
 * objects matching the declarations, and most unmatched ids or names go to the base.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(505064144)]
    public class GetCloudAccountsForCloudConnectionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the caller's list instance as given, so later edits to that list are visible
        /// here; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccountsField;

        /// <summary>
        /// True after any assignment through cloudAccounts, including null, and never cleared in
        /// this class.
        /// </summary>
        private bool cloudAccountsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cloudAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CloudAccountEntityDetails")]
        [ProtoMember(9107771)]
        public System.Collections.Generic.List<CloudAccountEntityDetails> cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this reflects only assignments to cloudAccounts.
        /// </summary>
        public bool iscloudAccountsSet {
            get => cloudAccountsFieldSpecified;
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudAccountsForCloudConnectionResponse", "AppMsg", 505064144);
        }
    
    
        /// <summary>
        /// Returns the list with its flag, except that a null list always yields a new empty list
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    
            switch (fieldId)
            {

    
                case 9107771:
                    // Null wins over the flag: after cloudAccounts = null the flag is true, but
                    // this branch still reports an empty list and false.
                    if (cloudAccounts == null)
                    {
                        fieldValue = new List<AppMsg.CloudAccountEntityDetails>();
                
                        return false;
                    }
                       
                    fieldValue = cloudAccounts;
                    
                    return cloudAccountsFieldSpecified;
           
                default:
                                     
                                  return base.getFieldValue(fieldId, ref fieldValue);
                 
                }
               
            }
            
                    
        /// <summary>
        /// The cast must be to exactly List&lt;CloudAccountEntityDetails&gt;; any other type throws
        /// InvalidCastException. Null is accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
      
                switch (fieldId)
                {

     
                    case 9107771:
                        cloudAccounts = (List<AppMsg.CloudAccountEntityDetails>)fieldValue;
                        break;
                    
                    default:
                              base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                
            }

            
            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           // The list is not a map, so every id goes to the base.
           switch ((fieldId % 1000) / 10)
           {

               
               default:
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        
        }


        /// <summary>
        /// Buckets by hundreds and tens digits and then matches the full id, so other ids in the
        /// same bucket get null. Unmatched ids are not sent to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           switch ((fieldId % 1000) / 10)
           {

               
                // 9107771 % 1000 = 771, then / 10 = 77. A new CloudAccountEntityDetails is
                // returned as the blank list item.
                case 77:
                                   return 
                                       fieldId switch
                                       {
                                           9107771 => new CloudAccountEntityDetails(),
                                           _ => null
                                       };
                    
                default:
                    return null;
           }
        }


        public override object getMapKeyInstance(int fieldId)
        {
           // No map field exists, so every id yields null without consulting the base.
           switch ((fieldId % 1000) / 10)
           {

               
                default:
                    return null;
           }
        }


        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 1000) / 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive match on the property name, the same string as in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                
            switch (fieldName)
            {

                case "cloudAccounts":
    
                    return 9107771;
    
                default:
                           return base.getNameToFieldId(fieldName);
                    }
            }
            
            
            /// <summary>
            /// T_LIST with the first flag true and the second false, the same pattern as the object
            /// list in CloudWorkloadDiscoveryRequest. getAllFields must carry the identical tuple.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                
                switch (fieldId)
                {

                  case 9107771:
                        return new Fdef("cloudAccounts", PrimitiveType.T_LIST, 9107771L, true, false);
                    
                default:
                            return base.getFieldDef(fieldId);
                    
                }
            }
            
            
            public override List<Fdef> getAllFields()
            {
                    // Base fields first, then cloudAccounts appended last.
                    List<Fdef> fieldlist = base.getAllFields();
                    fieldlist.Add(new Fdef("cloudAccounts", PrimitiveType.T_LIST, 9107771L, true, false));
                    return fieldlist;
          }
          
            
        /// <summary>
        /// For 9107771, answers ProtoMember, List and the named XmlElement as declared on the
        /// property. Other kinds give null and are not passed to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                    
                    switch (fieldId)
                    {

                 case 9107771:
                        
                        switch (attributeName)
                        {
                                case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(9107771);
                                    
                                // The [List(...)] declaration on the property resolves to this
                                // ListAttribute type by C#'s rule that the Attribute suffix may be
                                // omitted.
                                case AttributeEnum.Field_List:
                                    
                                    return new ListAttribute("AppMsg.CloudAccountEntityDetails");
                                          
                                case AttributeEnum.Field_XmlElement:
                       
                                   return new XmlElementAttribute("cloudAccounts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default :
                                     return null;
                        }
                        
   
   
               default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    
           }
        }
        
        
        /// <summary>
        /// Recreates the four class-level attributes, with the ProtoClass number equal to the one
        /// in getClassDef. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

                    switch (attributeName)
                    {
                        case AttributeEnum.Class_ProtoContract:
                            
                             return new ProtoContract();
                             
                        case AttributeEnum.Class_ProtoClass:
                                    
                            return new ProtoClass(505064144);
                             
                        case AttributeEnum.Class_Serializable:
                            
                               return new SerializableAttribute();
                        
                        case AttributeEnum.Class_XmlRoot:
                            
                               return new XmlRootAttribute("App_GetCloudAccountsForCloudConnectionResponse") {Namespace="", IsNullable=false};
                            
               }
               return null;
        }
        
    }
    
}
