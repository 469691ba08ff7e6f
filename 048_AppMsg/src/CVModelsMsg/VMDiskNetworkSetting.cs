/*
 * Holds two optional network settings for a VM disk: a disk access id string and a
 * DiskNetworkAccessPolicy value, the type coming through the alias on this line. Each sits beside
 * a flag recording whether it was assigned, and both are exposed by numeric field id to a generic
 * message layer. Both ids end in 4, so every id switch has one case 4 that tells the two apart by
 * full comparison before falling back to the base class. The descriptive text and locale message
 * id on diskAccessId are reproduced by getFieldAttribute.
 */
using DiskNetworkAccessPolicy = DraveMex.DiskNetworkAccessPolicy;
using System;
using System.Collections.Generic;


namespace CVModelsMsg
{


    
    /// <summary>
    /// The ProtoClass id 2019526230 reappears in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [Serializable] //.NET
    [XmlManagedMsg.ProtoContract]  //Protobuff support
    
    [XmlManagedMsg.ProtoClass(2019526230L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDiskNetworkSetting", Namespace="", IsNullable=false)]    

    public  class VMDiskNetworkSetting :ProcessingInfoBase
    {
        

        
        private string diskAccessIdField;
        /// <summary>
        /// Becomes true on any diskAccessId assignment, including null, and is never cleared by
        /// this class.
        /// </summary>
        private bool diskAccessIdFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// An enum field defaults to the enum's zero value, so without the flag below an unassigned
        /// policy would look the same as an explicit zero-valued one.
        /// </summary>
        private DiskNetworkAccessPolicy networkAccessPolicyField;
        private bool networkAccessPolicyFieldSpecified;
        
        


         /// <summary>
         /// Leaves both flags false, so a new instance reports neither setting as present.
         /// </summary>
         public VMDiskNetworkSetting() {
        }

  

        /// <summary>
        /// The Text and LocaleMsg attributes here are the ones getFieldAttribute returns for the
        /// text and localeMessageId names, so the wording and message id must be edited in both
        /// places.
        /// </summary>
        [XmlManagedMsg.Text(
        text="Disk access ID used for granting access to the disk in case of a private network access policy")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39982327L)]
        [XmlManagedMsg.ProtoMember(11827804L)]
        public string diskAccessId {
            get {
                return this.diskAccessIdField;
            }
            // Marks the field as specified whatever the value, which is how getFieldValue later
            // reports it as present.
            set {
                this.diskAccessIdField = value;
                this.diskAccessIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag changes only
        /// through diskAccessId.
        /// </summary>
        public bool isdiskAccessIdSet {
            get {
                return this.diskAccessIdFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9340164L)]
        public DiskNetworkAccessPolicy networkAccessPolicy {
            get {
                return this.networkAccessPolicyField;
            }
            // Any assignment, including the enum's default value, raises the flag.
            set {
                this.networkAccessPolicyField = value;
                this.networkAccessPolicyFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// The only way to know whether networkAccessPolicy was really chosen, since its getter
        /// always returns some enum value.
        /// </summary>
        public bool isnetworkAccessPolicySet {
            get {
                return this.networkAccessPolicyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef id = new XmlManagedMsg.Cdef("VMDiskNetworkSetting", "CVModelsMsg", 2019526230);
             return id;
        }
        
        /// <summary>
        /// 11827804 % 10 and 9340164 % 10 are both 4, so case 4 tries the two ids in turn. An id
        /// such as 11827814 also ends in 4 but matches neither, so it reaches the base class. The
        /// enum value is boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
              
             
                case 4:
                    if (fieldId==11827804L) { 
                        fieldValue=diskAccessId;
                        return this.diskAccessIdFieldSpecified;
                    
                    } 
                    // Reached only after the diskAccessId test fails, because both ids share case
                    // 4.
                    if (fieldId==9340164L) { 
                        fieldValue=networkAccessPolicy;
                        return this.networkAccessPolicyFieldSpecified;
                    
                    } 
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);  
        } 
     
        /// <summary>
        /// Assigns through the public setters, so each matched id also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              
             
                case 4:
                    if (fieldId==11827804L) { 
                        // A null string is accepted and still marks diskAccessId as set; a
                        // non-string throws InvalidCastException.
                        diskAccessId = (string)fieldValue;
                        return ;
                    } 
                    if (fieldId==9340164L) { 
                        // Unboxing needs a boxed DiskNetworkAccessPolicy or a boxed value of its
                        // underlying integral type. A null value throws before the setter runs,
                        // leaving the field and its flag unchanged.
                        networkAccessPolicy = (DiskNetworkAccessPolicy)fieldValue;
                        return ;
                    } 
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);  
        }

        /// <summary>
        /// Neither field is a map, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             
                
                default:   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
                        return ;
                
            }
        }

        
     
        /// <summary>
        /// Returns null for every id, without consulting the base class; the map key and value
        /// methods below do the same.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }
        
     
        public override  object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }
        
     
        public override  object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }

     
        /// <summary>
        /// Exact, case-sensitive name lookup; for example, "networkAccessPolicy" gives 9340164, and
        /// unknown names go to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              
             
                case "diskAccessId":  return 11827804;
                
             
                case "networkAccessPolicy":  return 9340164;
                
            
                default:    return base.getNameToFieldId(fieldName);
                
            }
        }
     
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              
             
                case 4:
                    if (fieldId==11827804L) { 
                        return new XmlManagedMsg.Fdef("diskAccessId",XmlManagedMsg.PrimitiveType.pt_string,11827804, false, false);
                    } 
                    if (fieldId==9340164L) { 
                        // Unlike the string field, this descriptor is typed pt_enum and passes
                        // true as its last flag.
                        return new XmlManagedMsg.Fdef("networkAccessPolicy",XmlManagedMsg.PrimitiveType.pt_enum,9340164, false, true);
                    } 
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }    
     
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited descriptors come first, then the two fields of this class in declaration
            // order.
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            
            all.Add( new XmlManagedMsg.Fdef("diskAccessId",XmlManagedMsg.PrimitiveType.pt_string,11827804, false, false));
            
            // Must stay identical to what getFieldDef returns for 9340164, including the final
            // true.
            all.Add( new XmlManagedMsg.Fdef("networkAccessPolicy",XmlManagedMsg.PrimitiveType.pt_enum,9340164, false,true));
             return all;
        }      

        
        
        /// <summary>
        /// For diskAccessId, four attribute names are answered: text, XmlAttribute, localeMessageId
        /// and ProtoMember. For networkAccessPolicy, only XmlAttribute and ProtoMember are
        /// answered. A matched id with any other name returns null instead of reaching the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              
            
                case 4:
                    if (fieldId==11827804) {
                        switch (attributeName) {
                        
                            case XmlManagedMsg.AttributeEnum.text:
                            {
                                
                                  XmlManagedMsg.TextAttribute a = new XmlManagedMsg.TextAttribute();
                                  // Must match the Text attribute on the diskAccessId property
                                  // word for word.
                                  a.text = "Disk access ID used for granting access to the disk in case of a private network access policy"; 
                                  return a;
                                  
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                            }
                            case XmlManagedMsg.AttributeEnum.localeMessageId:
                            {
                                
                                  XmlManagedMsg.LocaleMsgAttribute a = new XmlManagedMsg.LocaleMsgAttribute();
                                  // Same message id as the LocaleMsg attribute on diskAccessId.
                                  a.messageId = 39982327L; 
                                  return a;
                                  
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(11827804L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                                
                        }
                    }
                    // Tested only when the id is not 11827804, since both ids share this case.
                    if (fieldId==9340164) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(9340164L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
             
            }
            return base.getFieldAttribute(fieldId,attributeName);  
        }  

        /// <summary>
        /// Recreates the four attributes declared on the class; other names return null without
        /// asking the base class.
        /// </summary>
        public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                
                case XmlManagedMsg.AttributeEnum.contracted: 
                {
                    return new XmlManagedMsg.ProtoContract();
                     
                } 
                
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2019526230L);
                     
                    
                } 
                
                case XmlManagedMsg.AttributeEnum.SerializableDotNet:
                {
                    
                    return new System.SerializableAttribute(); 
                    
                }

                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDiskNetworkSetting"){Namespace="", IsNullable=false};    
                     
                }
                
                default: return null;
                
            }
        }



		
    }
} 
