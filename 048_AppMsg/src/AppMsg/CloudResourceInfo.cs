/*
 * Holds one optional string as a message object and exposes it in two ways: through an attributed
 * property, and through integer-keyed accessors that a generic layer in ProcessingInfoBase can
 * call without reflection. Assigning the property records that the value was supplied.
 * getFieldValue reports that record, and setFieldValue writes back through the property.
 * getNameToFieldId, getFieldDef and getAllFields translate between the name cloudResourceId, the
 * id 6176222 and a field description. getFieldAttribute and getClassAttribute return new attribute
 * objects that repeat the declarations on the property and the class, and most ids or names this
 * class does not own go to the base.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(512405649)]
    public class CloudResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, and the getter returns it unchanged, so an unassigned read gives
        /// null.
        /// </summary>
        private string cloudResourceIdField;

        /// <summary>
        /// Becomes true on the first assignment through the property, even an assignment of null,
        /// and no code here sets it back to false.
        /// </summary>
        private bool cloudResourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6176222)]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                this.cloudResourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is written, so this flag changes only when
        /// cloudResourceId itself is assigned.
        /// </summary>
        public bool iscloudResourceIdSet {
            get => cloudResourceIdFieldSpecified;
            set { }
        }
        
         public override Cdef getClassDef()
         {
             return new Cdef("CloudResourceInfo", "AppMsg", 512405649);
         }
    
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so an
        /// untouched object yields null and false; ids other than 6176222 fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
    
            switch (fieldId)
            {

    
                case 6176222:
                    fieldValue = cloudResourceId;
                    
                    return cloudResourceIdFieldSpecified;
           
                default:
                                     
                                  return base.getFieldValue(fieldId, ref fieldValue);
                 
                }
               
            }
            
                    
        /// <summary>
        /// Goes through the property so the flag is set. A non-string argument makes the cast throw
        /// InvalidCastException, while null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
      
                switch (fieldId)
                {

     
                    case 6176222:
                        cloudResourceId = (System.String)fieldValue;
                        break;
                    
                    default:
                              base.setFieldValue(fieldId, fieldValue);
                        break;
                }
                
            }

            
            
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           // Buckets the id by its hundreds and tens digits, e.g. 6176222 % 1000 = 222, then / 10
           // = 22. This class has no map field, so every id, whatever its bucket, goes to the
           // base.
           switch ((fieldId % 1000) / 10)
           {

               
               default:
                         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                  break;
            }
        
        }


        public override object getElementInstance(int fieldId)
        {
           // With no list field here, every id yields null, and unlike addMapEntryInField this
           // does not ask the base class.
           switch ((fieldId % 1000) / 10)
           {

               
                default:
                    return null;
           }
        }


        public override object getMapKeyInstance(int fieldId)
        {
           // Likewise null for every id, without consulting the base.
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
        /// Exact, case-sensitive match on the property name; it must stay the same string used in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
                
            switch (fieldName)
            {

                case "cloudResourceId":
    
                    return 6176222;
    
                default:
                           return base.getNameToFieldId(fieldName);
                    }
            }
            
            
            /// <summary>
            /// Describes the field as T_STRING with both trailing flags false. getAllFields builds
            /// the identical tuple, so a change here must be repeated there.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                
                switch (fieldId)
                {

                  case 6176222:
                        return new Fdef("cloudResourceId", PrimitiveType.T_STRING, 6176222L,  false, false);
                    
                default:
                            return base.getFieldDef(fieldId);
                    
                }
            }
            
            
            public override List<Fdef> getAllFields()
            {
                    // Base fields come first and this class's single field is appended after them.
                    List<Fdef> fieldlist = base.getAllFields();
                    fieldlist.Add(new Fdef("cloudResourceId", PrimitiveType.T_STRING, 6176222L,  false, false));
                    return fieldlist;
          }
          
            
        /// <summary>
        /// Answers only the ProtoMember and XmlAttribute kinds that the property declares. Any
        /// other kind for 6176222 gives null rather than going to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                    
                    switch (fieldId)
                    {

                 case 6176222:
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.Field_ProtoMember:
                                    
                                    return new ProtoMember(6176222);
                                                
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
        /// Rebuilds the four class-level attributes, with the ProtoClass number equal to the one in
        /// getClassDef. Other kinds return null and are not passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

                    switch (attributeName)
                    {
                        case AttributeEnum.Class_ProtoContract:
                            
                             return new ProtoContract();
                             
                        case AttributeEnum.Class_ProtoClass:
                                    
                            return new ProtoClass(512405649);
                             
                        case AttributeEnum.Class_Serializable:
                            
                               return new SerializableAttribute();
                        
                        case AttributeEnum.Class_XmlRoot:
                            
                               return new XmlRootAttribute("App_CloudResourceInfo") {Namespace="", IsNullable=false};
                            
               }
               return null;
        }
        
    }
    
}
