namespace RptMsg {
    /**
    <summary> <para> 
    Specification of XSD definitions: 
     
         
    <Rpt_RptCCRIDAApplicationCheck>         
        <IdaEntity>IDAEntity messages list</IdaEntity>               
    </Rpt_RptCCRIDAApplicationCheck>           
             
    </para> 
    </summary> 
    */
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Message carrying a list of IDAEntity items. Its class ID 1026995298 must match getClassDef
    /// and the ProtoClass entry in getClassAttribute, so a change to one needs the same change in
    /// all three.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Rpt_RptCCRIDAApplicationCheck", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1026995298)]
    public class RptCCRIDAApplicationCheck : ProcessingInfoBase{
        
        /// <summary>
        /// Field for member with full marshaling ID=12087817
        /// </summary>		
        private List<CvEntitiesMsg.IDAEntity> IdaEntityField;
        
        /// <summary>
        /// Property for field : IdaEntity
        /// </summary>
        [System.Xml.Serialization.XmlElement("IdaEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity")]
        [XmlManagedMsg.ProtoMember(12087817)]
        public List<CvEntitiesMsg.IDAEntity> IdaEntity{
			get{
                return this.IdaEntityField;
            }
            // Assigning the list, even null or empty, marks the field as specified. Nothing in
            // this class ever clears the flag again.
            set {
                this.IdaEntityField = value;
                this.IdaEntityFieldSpecified = true;
            }
		}
        
        public bool isIdaEntitySet {
            get {
                return this.IdaEntityFieldSpecified;
            }
            // The setter ignores its value, so the flag can only change through IdaEntity or
            // IdaEntityFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// This public flag is what getFieldValue reports, so writing it directly decides whether
        /// the marshaler treats the list as present.
        /// </summary>
        public bool IdaEntityFieldSpecified = false; // for unlimited list 
             
        /**
        Constructor
        */
        public RptCCRIDAApplicationCheck() 
        : base()
        {
        }
        
        /// <summary>
        /// Method that returns the X-Header definition of the message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptCCRIDAApplicationCheck", "RptMsg", 1026995298);
        }
        
        
        /// <summary>
        /// Method that is called by the marshaler to get the value of a field given its ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch is on the last decimal digit of the ID before the exact check, so 12087817
            // falls under case 7. A renumbered field must move to the case for its new last digit,
            // or it will fall through to the base class.
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 12087817) {	
                        // A null list is returned as a new empty list with false, so the caller
                        // never receives null, but the field still counts as unset.
                        if (this.IdaEntity == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.IdaEntity; 
                        // A non-null list reports the flag rather than true, so a list assigned to
                        // the backing field without the property is read as unset.
                        return IdaEntityFieldSpecified; 
                    } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        	
        }
        
        /// <summary>
        /// Method that is called by the marshaler to set the value of a field given its ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    // The cast throws if the marshaler passes anything other than List<IDAEntity>.
                    // Going through the property also sets the specified flag.
                    if (fieldId == 12087817) { this.IdaEntity = (List<CvEntitiesMsg.IDAEntity>)fieldValue; return;} 
                    break;
            }
            
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Method that is called by the marshaler to set the value of a Dictionary field given its ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Method that returns a new instance of element that has to be a part of an unlimited field. Called by marshaler.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    // Gives the marshaler a new IDAEntity for each list element it reads. Any ID
                    // other than 12087817 returns null, and this method never falls back to the
                    // base class.
                    if (fieldId == 12087817) { return new CvEntitiesMsg.IDAEntity();} 
                    break;
            }
            return null;
         }
         
        /// <summary>
        /// Method that returns a new key instance for a dictionary.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Method that returns a new value instance for a dictionary.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Method that returns the corresponding Field ID given the Field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "IdaEntity": 
                    return 12087817;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Method that returns Field definition given the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    // The last two arguments, true and false, mirror the list nature of the field.
                    // These values must match the entry in getAllFields.
                    if (fieldId == 12087817) { return new XmlManagedMsg.Fdef("IdaEntity", PrimitiveType.Message, 12087817, true, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }
        
        /// <summary>
        /// Method that returns complete Field definitions as a list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class appends its own after them, so the list order
            // follows the inheritance order.
            List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            
            fdeflist.Add(new XmlManagedMsg.Fdef("IdaEntity", PrimitiveType.Message, 12087817, true, false));
            
            return fdeflist;
        }
        
        /// <summary>
        /// Method that returns a Field's attribute given the fieldId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if (fieldId == 12087817) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Must stay identical to the XmlElement attribute on the IdaEntity
                                // property, so reflection-based and ID-based descriptions agree.
                                return new System.Xml.Serialization.XmlElementAttribute("IdaEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12087817);
                        }
                        // A known field asked for an attribute it does not carry yields null
                        // instead of the base lookup.
                        return null;
                    } 
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Method that returns class level custom attributes
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(1026995298);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RptCCRIDAApplicationCheck") { Namespace="", IsNullable=false };
            }
            // Unlisted class attributes return null, and the base class is never consulted.
            return null;
        }
        
        
    }
} // end of namespace 
