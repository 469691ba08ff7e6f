/*
 * Holds a single optional int, cloudConnectionId, and exposes it both through an attributed
 * property and through id-keyed accessors driven from ProcessingInfoBase. Assigning the property
 * sets a flag. getFieldValue returns that flag alongside the value, and setFieldValue writes back
 * through the property. getNameToFieldId, getFieldDef and getAllFields map between the name, the
 * id 5559150 and a T_INT description. getFieldAttribute and getClassAttribute return fresh
 * attribute objects matching the declarations, and most unmatched ids or names go to the base.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518442528)]
    public class GetCloudAccountsForCloudConnectionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so an explicit 0 and a never-assigned field look the same except through
        /// the flag below.
        /// </summary>
        private int cloudConnectionIdField;

        /// <summary>
        /// Set to true by the property setter on every assignment, including 0, and never cleared
        /// in this class.
        /// </summary>
        private bool cloudConnectionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5559150)]
        public int cloudConnectionId {
            get {
                return this.cloudConnectionIdField;
            }
            set {
                this.cloudConnectionIdField = value;
                this.cloudConnectionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores what is written; only assigning cloudConnectionId changes the
        /// reported flag.
        /// </summary>
        public bool iscloudConnectionIdSet {
            get => cloudConnectionIdFieldSpecified;
            set { }
        }
        
                public override Cdef getClassDef()
                {
                    return new Cdef("GetCloudAccountsForCloudConnectionRequest", "AppMsg", 518442528);
                }
    
    
        /// <summary>
        /// Boxes the current int into fieldValue and returns whether it was assigned. An untouched
        /// object therefore reports 0 with false, and any other id falls to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
    
                switch (fieldId)
                {

    
     
                    case 5559150:
                        fieldValue = cloudConnectionId;
                        
                        return cloudConnectionIdFieldSpecified;
           
                  default:
                        
                         return base.getFieldValue(fieldId, ref fieldValue);
                           
                }
               
            }
            
                    
        /// <summary>
        /// Unboxes with a cast to Int32, so a boxed long or other type throws InvalidCastException
        /// and null throws NullReferenceException. A successful call marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
    
                switch (fieldId)
                {

     
                    case 5559150:
                        cloudConnectionId = (System.Int32)fieldValue;
                        break;
                    
                  default:
                              base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                
            }

            
            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           // The bucket for 5559150 is 150 / 10 = 15. No bucket is handled because there is no map
           // field, so all ids reach the base.
           switch ((fieldId % 1000) / 10)
           {

               
               default:
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        
        }


        public override object getElementInstance(int fieldId)
        {
           // Returns null for every id, with no call to the base, since this class has no list
           // field.
           switch ((fieldId % 1000) / 10)
           {

               
                default:
                    return null;
           }
        }


        public override object getMapKeyInstance(int fieldId)
        {
           // Also null for every id without consulting the base.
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
        /// Case-sensitive match on the exact property name; the same string appears in getFieldDef
        /// and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                
                switch (fieldName)
                {

                    case "cloudConnectionId":
    
                        return 5559150;
    
                    default:
                               return base.getNameToFieldId(fieldName);
                }
            }
            
            
            /// <summary>
            /// Describes the field as T_INT with both flags false. getAllFields repeats this tuple,
            /// so the two must change together.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                
                switch (fieldId)
                {

                  case 5559150:
                        return new Fdef("cloudConnectionId", PrimitiveType.T_INT, 5559150L,  false, false);
                    
                default:
                            return base.getFieldDef(fieldId);
                    
                }
            }
            
            
            public override List<Fdef> getAllFields()
            {
                    // Base fields first, then this class's single field.
                    List<Fdef> fieldlist = base.getAllFields();
                    fieldlist.Add(new Fdef("cloudConnectionId", PrimitiveType.T_INT, 5559150L,  false, false));
                    return fieldlist;
          }
          
            
        /// <summary>
        /// Only ProtoMember and XmlAttribute are answered for 5559150, mirroring the property. Any
        /// other kind gives null instead of going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                    
                    switch (fieldId)
                    {

                 case 5559150:
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(5559150);
                                                
                            case AttributeEnum.Field_XmlAttribute:
                       
                                   return new XmlAttributeAttribute();
                            default :
                                   return null;
                        }
                        
   
   
               default:
                    return base.getFieldAttribute(fieldId, attributeName);
                    
           }
        }
        
        
        /// <summary>
        /// Recreates the class's four attributes, with the ProtoClass number equal to the one in
        /// getClassDef. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

                    switch (attributeName)
                    {
                        case AttributeEnum.Class_ProtoContract:
                            
                             return new ProtoContract();
                             
                        case AttributeEnum.Class_ProtoClass:
                                    
                            return new ProtoClass(518442528);
                             
                        case AttributeEnum.Class_Serializable:
                            
                               return new SerializableAttribute();
                        
                        case AttributeEnum.Class_XmlRoot:
                            
                               return new XmlRootAttribute("App_GetCloudAccountsForCloudConnectionRequest") {Namespace="", IsNullable=false};
                            
               }
               return null;
        }

        

    }
    
}
