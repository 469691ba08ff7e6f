namespace RptMsg {
    /**
    <summary> <para> 
    Purpose : Record multiple physical socket information on a client (EndPoint or VE) machine. 
    
    Specification of XSD definitions: 
     
         
    <Rpt_VMSockets >
        <VMList VMName="“VM1 machine name”" SocketCount="VALUE"/>
        <VMList VMName="“VM2 machine name”" SocketCount="VALUE"/>
        .
        .
    </Rpt_VMSockets >           
        
    </para> 
    </summary> 
    */
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Holds a repeated list of VMSocket entries, each written as a VMList element. The class ID
    /// 1030500521 is shared with getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Rpt_VMSockets", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1030500521)]
    public class VMSockets : ProcessingInfoBase{
        
        /// <summary>
        /// Field for member with marshaling ID = 9 (Full marshaling ID=2227189)
        /// </summary>		
        private List<VMSocket> VMListField;
        
        /// <summary>
        /// Property for field : VMList
        /// </summary>
        [System.Xml.Serialization.XmlElement("VMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptMsg.VMSocket")]
        [XmlManagedMsg.ProtoMember(2227189)]
        public List<VMSocket> VMList{
			get{
                return this.VMListField;
            }
            // A null assignment also sets the specified flag. getFieldValue still reports a null
            // list as unset.
            set {
                this.VMListField = value;
                this.VMListFieldSpecified = true;
            }
		}
        
        public bool isVMListSet {
            get {
                return this.VMListFieldSpecified;
            }
            // Assignments are ignored, so this property is read-only in effect.
            set {}
        }
        
        public bool VMListFieldSpecified = false; // for unlimited list 
             
        /**
        Constructor
        */
        public VMSockets() 
        : base()
        {
        }
        
        /// <summary>
        /// Method that returns the X-Header definition of the message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSockets", "RptMsg", 1030500521);
        }
        
        
        /// <summary>
        /// Method that is called by the marshaler to get the value of a field given its ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2227189 ends in 9, so it sits under case 9. The exact comparison keeps other IDs
            // ending in 9 going to the base class.
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) {	
                        // Null becomes an empty list with false, so the marshaler can iterate
                        // without a null check.
                        if (this.VMList == null)
                        {
                            fieldValue = new List<VMSocket>();
                            return false;
                        }
                        fieldValue = this.VMList; 
                        return VMListFieldSpecified; 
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
                case 9:
                    // Casting to List<VMSocket> throws on any other collection type, such as an
                    // array.
                    if (fieldId == 2227189) { this.VMList = (List<VMSocket>)fieldValue; return;} 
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
                case 9:
                    // Each incoming list element is built as a fresh VMSocket, which is then
                    // filled through its own setFieldValue.
                    if (fieldId == 2227189) { return new VMSocket();} 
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
                case "VMList": 
                    return 2227189;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Method that returns Field definition given the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 9:
                    // The arguments true and false mark this as a list field, the same as the
                    // IdaEntity list. This must agree with getAllFields.
                    if (fieldId == 2227189) { return new XmlManagedMsg.Fdef("VMList", PrimitiveType.Message, 2227189, true, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }
        
        /// <summary>
        /// Method that returns complete Field definitions as a list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            
            fdeflist.Add(new XmlManagedMsg.Fdef("VMList", PrimitiveType.Message, 2227189, true, false));
            
            return fdeflist;
        }
        
        /// <summary>
        /// Method that returns a Field's attribute given the fieldId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 9:
                    if (fieldId == 2227189) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("VMList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // The type name passed here must name the element type created in
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("RptMsg.VMSocket");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2227189);
                        }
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
                    return new XmlManagedMsg.ProtoClass(1030500521);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSockets") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        
    }
} // end of namespace 
