/*
 * Holds four optional disk encryption settings, each beside a flag recording whether it was
 * assigned: a disk encryption set type id, an encrypted switch, a key string and a disk encryption
 * set id. The class exposes them by numeric field id to a generic message layer. The id switches
 * route on the id's last decimal digit (2, 7, 8 or 9) and then compare the full id, so their cases
 * follow digit order rather than the declaration order used by getNameToFieldId and getAllFields.
 * Ids that match none of the four go to the base class.
 */
using System;
using System.Collections.Generic;


namespace CVModelsMsg
{


    
    /// <summary>
    /// The ProtoClass id 2021547804 is repeated in getClassDef and getClassAttribute and must stay
    /// equal in all three places.
    /// </summary>
    [Serializable] //.NET
    [XmlManagedMsg.ProtoContract]  //Protobuff support
    
    [XmlManagedMsg.ProtoClass(2021547804L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption", Namespace="", IsNullable=false)]    

    public  class VSAEncryptionOption :ProcessingInfoBase
    {
        

        
        /// <summary>
        /// Value-and-flag pair for the encryption set type id; its field id 1372119 ends in 9.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        private bool diskEncryptionSetTypeIdFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// A bool reads false when never assigned, so the flag on the next line is the only way to
        /// tell an explicit false from no value at all.
        /// </summary>
        private bool isEncryptedField;
        private bool isEncryptedFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Value-and-flag pair for the key string; the value is kept exactly as assigned.
        /// </summary>
        private string encryptionKeyField;
        private bool encryptionKeyFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Value-and-flag pair for the disk encryption set id; its field id 12815357 ends in 7.
        /// </summary>
        private string diskEncryptionSetIdField;
        private bool diskEncryptionSetIdFieldSpecified;
        
        


         /// <summary>
         /// Leaves the strings null, isEncrypted false and every flag false, so a new instance
         /// reports all four fields as unset.
         /// </summary>
         public VSAEncryptionOption() {
        }

  


        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1372119L)]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            // Any assignment, null included, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// The empty setter discards assignments, so this flag only reflects calls to the
        /// diskEncryptionSetTypeId setter.
        /// </summary>
        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7175098L)]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            // Assigning false still raises the flag, which is what separates an explicit false
            // from an unset field.
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Reports whether isEncrypted was assigned, not whether encryption is on; reading
        /// isEncrypted alone cannot show that.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14107612L)]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            // Like the other setters, this raises the flag even for null.
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Read-only in effect; only the encryptionKey setter can change this flag.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        /// <summary>
        /// Field id 12815357 puts this property in case 7 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12815357L)]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Presence flag for diskEncryptionSetId; assignments to this property are ignored.
        /// </summary>
        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef id = new XmlManagedMsg.Cdef("VSAEncryptionOption", "CVModelsMsg", 2021547804);
             return id;
        }
        
        /// <summary>
        /// Routing examples: 1372119 % 10 is 9, so diskEncryptionSetTypeId is found in case 9 even
        /// though it is declared first; 7175098 % 10 is 8, the only id in case 8. Each case copies
        /// the value out and returns the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
              
             
                case 2:
                    if (fieldId==14107612L) { 
                        fieldValue=encryptionKey;
                        // The value is copied even when unset (then null), so presence must be
                        // taken from the returned flag.
                        return this.encryptionKeyFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==12815357L) { 
                        fieldValue=diskEncryptionSetId;
                        return this.diskEncryptionSetIdFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 8:
                    if (fieldId==7175098L) { 
                        // fieldValue receives a boxed bool that is false both when unset and when
                        // set to false, so only the returned flag tells the two apart.
                        fieldValue=isEncrypted;
                        return this.isEncryptedFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==1372119L) { 
                        fieldValue=diskEncryptionSetTypeId;
                        return this.diskEncryptionSetTypeIdFieldSpecified;
                    
                    } 
                    break;
                 
            }
            // Ids with no exact match, including negative ids whose remainder is negative, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);  
        } 
     
        /// <summary>
        /// Assigns through the public setters, so each matched id also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              
             
                case 2:
                    if (fieldId==14107612L) { 
                        // The string cast accepts null, which is stored and still counts as set; a
                        // non-string throws InvalidCastException.
                        encryptionKey = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==12815357L) { 
                        diskEncryptionSetId = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 8:
                    if (fieldId==7175098L) { 
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other type throws InvalidCastException. In both cases the exception
                        // comes before the setter, so the field and its flag stay unchanged.
                        isEncrypted = (bool)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==1372119L) { 
                        diskEncryptionSetTypeId = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
            }
            base.setFieldValue(fieldId, fieldValue);  
        }

        /// <summary>
        /// No field here is a map, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             
                
                default:   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
                        return ;
                
            }
        }

        
     
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map key and value
        /// methods below.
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
        /// Case-sensitive name lookup in declaration order; for example, "isEncrypted" gives
        /// 7175098, and unknown names go to the base class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              
             
                case "diskEncryptionSetTypeId":  return 1372119;
                
             
                case "isEncrypted":  return 7175098;
                
             
                case "encryptionKey":  return 14107612;
                
             
                case "diskEncryptionSetId":  return 12815357;
                
            
                default:    return base.getNameToFieldId(fieldName);
                
            }
        }
     
        
        /// <summary>
        /// Returns a new descriptor for the matched field, or defers to the base class when no
        /// exact id matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              
             
                case 2:
                    if (fieldId==14107612L) { 
                        return new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.pt_string,14107612, false, false);
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==12815357L) { 
                        return new XmlManagedMsg.Fdef("diskEncryptionSetId",XmlManagedMsg.PrimitiveType.pt_string,12815357, false, false);
                    } 
                    break;
                 
             
                case 8:
                    if (fieldId==7175098L) { 
                        // Only isEncrypted is described as pt_bool; the other three fields are
                        // pt_string.
                        return new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.pt_bool,7175098, false, false);
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==1372119L) { 
                        return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId",XmlManagedMsg.PrimitiveType.pt_string,1372119, false, false);
                    } 
                    break;
                 
            }
            return base.getFieldDef(fieldId);
        }    
     
        /// <summary>
        /// Inherited descriptors come first, then the four fields of this class in declaration
        /// order; each must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            
            all.Add( new XmlManagedMsg.Fdef("diskEncryptionSetTypeId",XmlManagedMsg.PrimitiveType.pt_string,1372119, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("isEncrypted",XmlManagedMsg.PrimitiveType.pt_bool,7175098, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("encryptionKey",XmlManagedMsg.PrimitiveType.pt_string,14107612, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("diskEncryptionSetId",XmlManagedMsg.PrimitiveType.pt_string,12815357, false, false));
             return all;
        }      

        
        
        /// <summary>
        /// Rebuilds the XmlAttribute and ProtoMember attributes declared on each property. For a
        /// matched id, any other attribute name returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              
            
                case 2:
                    if (fieldId==14107612) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  // Must carry the same id as the ProtoMember attribute on
                                  // encryptionKey.
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(14107612L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 7:
                    if (fieldId==12815357) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(12815357L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 8:
                    if (fieldId==7175098) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(7175098L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            // isEncrypted has only these two attributes, so any other name yields
                            // null.
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 9:
                    if (fieldId==1372119) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(1372119L);
                                  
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
        /// Recreates the four attributes declared on the class; any other attribute name returns
        /// null without asking the base class.
        /// </summary>
        public override  Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                
                case XmlManagedMsg.AttributeEnum.contracted: 
                {
                    return new XmlManagedMsg.ProtoContract();
                     
                } 
                
                
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2021547804L);
                     
                    
                } 
                
                case XmlManagedMsg.AttributeEnum.SerializableDotNet:
                {
                    
                    return new System.SerializableAttribute(); 
                    
                }

                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    // Same element name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VSAEncryptionOption"){Namespace="", IsNullable=false};    
                     
                }
                
                default: return null;
                
            }
        }



		
    }
} 
