/*
 * Carries five optional strings that describe a network interface: subnet, private IP address,
 * VPC, network name and ENI id. Each string sits beside a flag that records whether it was ever
 * assigned, and the class exposes all five to a generic message layer by numeric field id. The
 * id-based methods switch on the id's last decimal digit, then compare the full id, and pass any
 * id they do not own to the base class so inherited fields still resolve. The same five ids are
 * repeated in the property attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so changing one id means changing it everywhere.
 */
using System;
using System.Collections.Generic;


namespace CVModelsMsg
{


    /// <summary>
    /// The ProtoClass id 2017358966 is returned again by getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt by getClassAttribute, so these class attributes and
    /// those methods must be edited together.
    /// </summary>
    [Serializable] //.NET
    [XmlManagedMsg.ProtoContract]  //Protobuff support
    [XmlManagedMsg.ProtoClass(2017358966L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo", Namespace="", IsNullable=false)]    

    public  class AWSNetworkInterfaceInfo :ProcessingInfoBase
    {
        

        
        /// <summary>
        /// Backing value for subnetId. Because the setter also raises the flag below, an explicit
        /// null assignment can be told apart from a value that was never assigned.
        /// </summary>
        private string subnetIdField;
        /// <summary>
        /// Starts false and becomes true on any subnetId assignment, including null or a repeat of
        /// the same value; nothing in this class sets it back to false.
        /// </summary>
        private bool subnetIdFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Same value-and-flag pairing as subnetId, for the private IP address; the string is
        /// stored exactly as given, with no format check.
        /// </summary>
        private string privateIPAddressField;
        private bool privateIPAddressFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Value-and-flag pair for the VPC id; getFieldValue hands out this flag as the answer to
        /// whether vpcId is present.
        /// </summary>
        private string vpcIdField;
        private bool vpcIdFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Value-and-flag pair for the network name, handled exactly like the other four strings.
        /// </summary>
        private string networkNameField;
        private bool networkNameFieldSpecified;
        
        
        
        
        
        /// <summary>
        /// Value-and-flag pair for the ENI id, whose field id 12769819 ends in 9 and is therefore
        /// found in case 9 of each lookup switch.
        /// </summary>
        private string eniIdField;
        private bool eniIdFieldSpecified;
        
        


         /// <summary>
         /// Leaves every string null and every flag false, so a new instance reports all five
         /// fields as unset through getFieldValue.
         /// </summary>
         public AWSNetworkInterfaceInfo() {
        }

  


        /// <summary>
        /// XmlAttribute makes the serializer write subnetId as an attribute of the root element.
        /// ProtoMember 14215512 is the same id the lookup methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14215512L)]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Raising the flag here is what makes the field count as present; it happens for every
            // assignment, including the ones made through setFieldValue.
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// The flag can only be read here, because the empty setter discards whatever is assigned;
        /// the flag changes only through the subnetId setter.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        /// <summary>
        /// Field id 8339114 ends in 4, so this property is handled in case 4 of every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8339114L)]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            // Like every value setter in this class, this one marks the field as specified
            // whatever the value, null included.
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Reports whether privateIPAddress was ever assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isprivateIPAddressSet {
            get {
                return this.privateIPAddressFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        /// <summary>
        /// Field id 11746276 ends in 6, the only id of this class in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11746276L)]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Presence flag for vpcId, read-only in effect since the setter body is empty.
        /// </summary>
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        /// <summary>
        /// Field id 5341657 ends in 7 and is handled in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5341657L)]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Presence flag for networkName; getFieldValue returns the same backing flag.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
     
        
        
        /// <summary>
        /// Field id 12769819 ends in 9 and is handled in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12769819L)]
        public string eniId {
            get {
                return this.eniIdField;
            }
            set {
                this.eniIdField = value;
                this.eniIdFieldSpecified = true;
            }
        }
        
     
        
        
        /// <summary>
        /// Presence flag for eniId; once true, it stays true for the life of the instance.
        /// </summary>
        public bool iseniIdSet {
            get {
                return this.eniIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef id = new XmlManagedMsg.Cdef("AWSNetworkInterfaceInfo", "CVModelsMsg", 2017358966);
             return id;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag. Example:
        /// 8339114 % 10 is 4, so case 4 checks for exactly 8339114, copies privateIPAddress and
        /// returns its flag. The id 8339115 lands in case 5, matches nothing and goes to the base
        /// class. A negative id gives a negative remainder in C#, so it matches no case and also
        /// reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
              
             
                case 2:
                    // The digit only narrows the search; the full comparison is still needed
                    // because any other id ending in 2 also reaches this case.
                    if (fieldId==14215512L) { 
                        fieldValue=subnetId;
                        // The value is written out even when the field is unset (it is then null),
                        // so callers must decide presence from the returned flag, not from
                        // fieldValue.
                        return this.subnetIdFieldSpecified;
                    
                    } 
                    // A case-2 id other than subnetId leaves the switch here and is resolved by
                    // the base class.
                    break;
                 
             
                case 4:
                    if (fieldId==8339114L) { 
                        fieldValue=privateIPAddress;
                        return this.privateIPAddressFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 6:
                    if (fieldId==11746276L) { 
                        fieldValue=vpcId;
                        return this.vpcIdFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==5341657L) { 
                        fieldValue=networkName;
                        return this.networkNameFieldSpecified;
                    
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==12769819L) { 
                        fieldValue=eniId;
                        return this.eniIdFieldSpecified;
                    
                    } 
                    break;
                 
            }
            return base.getFieldValue(fieldId, ref fieldValue);  
        } 
     
        /// <summary>
        /// Assigns through the public setters, so each matched id also raises that field's flag.
        /// The string cast throws InvalidCastException for a non-string value; a null value is
        /// accepted and stored as an explicit null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
              
             
                case 2:
                    if (fieldId==14215512L) { 
                        subnetId = (string)fieldValue;
                        // Returning here keeps a matched id from also being passed to the base
                        // class.
                        return ;
                    } 
                    break;
                 
             
                case 4:
                    if (fieldId==8339114L) { 
                        privateIPAddress = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 6:
                    if (fieldId==11746276L) { 
                        vpcId = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==5341657L) { 
                        networkName = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==12769819L) { 
                        eniId = (string)fieldValue;
                        return ;
                    } 
                    break;
                 
            }
            // Only ids outside the five owned here, or ids whose digit case found no exact match,
            // reach the base class.
            base.setFieldValue(fieldId, fieldValue);  
        }

        /// <summary>
        /// No field of this class is a map, so every id is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
             
                
                default:   base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
                        return ;
                
            }
        }

        
     
        /// <summary>
        /// Returns null for every id without consulting the base class, because none of the five
        /// fields is a list or a nested object.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }
        
     
        /// <summary>
        /// Always null, because this class declares no map fields.
        /// </summary>
        public override  object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }
        
     
        /// <summary>
        /// Always null for the same reason; unlike addMapEntryInField, this method does not defer
        /// to the base class.
        /// </summary>
        public override  object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
              
            
                default:    return null;
                
            }
        }

     
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "vpcId" gives 11746276, while "VpcId" matches no case and is looked up by the base
        /// class.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              
             
                case "subnetId":  return 14215512;
                
             
                case "privateIPAddress":  return 8339114;
                
             
                case "vpcId":  return 11746276;
                
             
                case "networkName":  return 5341657;
                
             
                case "eniId":  return 12769819;
                
            
                default:    return base.getNameToFieldId(fieldName);
                
            }
        }
     
        
        /// <summary>
        /// Returns a new descriptor for the matched field, giving its name, pt_string type and id;
        /// ids outside the five go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
              
             
                case 2:
                    if (fieldId==14215512L) { 
                        return new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.pt_string,14215512, false, false);
                    } 
                    break;
                 
             
                case 4:
                    if (fieldId==8339114L) { 
                        return new XmlManagedMsg.Fdef("privateIPAddress",XmlManagedMsg.PrimitiveType.pt_string,8339114, false, false);
                    } 
                    break;
                 
             
                case 6:
                    if (fieldId==11746276L) { 
                        return new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.pt_string,11746276, false, false);
                    } 
                    break;
                 
             
                case 7:
                    if (fieldId==5341657L) { 
                        return new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.pt_string,5341657, false, false);
                    } 
                    break;
                 
             
                case 9:
                    if (fieldId==12769819L) { 
                        return new XmlManagedMsg.Fdef("eniId",XmlManagedMsg.PrimitiveType.pt_string,12769819, false, false);
                    } 
                    break;
                 
            }
            return base.getFieldDef(fieldId);
        }    
     
        /// <summary>
        /// Starts from the base class's list and appends this class's five descriptors in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> all = base.getAllFields();
            
            // Each descriptor here must match what getFieldDef returns for the same id.
            all.Add( new XmlManagedMsg.Fdef("subnetId",XmlManagedMsg.PrimitiveType.pt_string,14215512, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("privateIPAddress",XmlManagedMsg.PrimitiveType.pt_string,8339114, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("vpcId",XmlManagedMsg.PrimitiveType.pt_string,11746276, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("networkName",XmlManagedMsg.PrimitiveType.pt_string,5341657, false, false));
            
            all.Add( new XmlManagedMsg.Fdef("eniId",XmlManagedMsg.PrimitiveType.pt_string,12769819, false, false));
             return all;
        }      

        
        
        /// <summary>
        /// Rebuilds at run time the XmlAttribute and ProtoMember attributes declared on each of the
        /// five properties. For a matched id, any other attribute name returns null instead of
        /// reaching the base class; only ids that match none of the five reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
              
            
                case 2:
                    if (fieldId==14215512) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  // The id passed here must equal the one in the ProtoMember
                                  // attribute on subnetId.
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(14215512L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            // A matched field carries no other attributes, so null here means the
                            // attribute is absent.
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 4:
                    if (fieldId==8339114) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(8339114L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 6:
                    if (fieldId==11746276) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(11746276L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 7:
                    if (fieldId==5341657) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(5341657L);
                                  
                                  return a;
                                 
                                  
                            }
                            
                            default:    return null;
                        }
                    }
                    break;
                 
            
                case 9:
                    if (fieldId==12769819) {
                        switch (attributeName) {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();    
                                
                                
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                
                                  XmlManagedMsg.ProtoMember a = new XmlManagedMsg.ProtoMember(12769819L);
                                  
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
                    // Must carry the same id as the ProtoClass attribute on the class and as
                    // getClassDef.
                    return new XmlManagedMsg.ProtoClass(2017358966L);
                     
                    
                } 
                
                case XmlManagedMsg.AttributeEnum.SerializableDotNet:
                {
                    
                    return new System.SerializableAttribute(); 
                    
                }

                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    
                    // Same element name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSNetworkInterfaceInfo"){Namespace="", IsNullable=false};    
                     
                }
                
                default: return null;
                
            }
        }



		
    }
} 
