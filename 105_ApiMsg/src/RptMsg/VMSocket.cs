namespace RptMsg {
    /**
    <summary> <para> 
    Purpose : Record physical socket information on a client (EndPoint or VE) machine. 
    
    Specification of XSD definitions: 
     
         
    <Rpt_VMSocket VMName="“VM machine name”" SocketCount="VALUE"></Rpt_VMSocket>           
        
    </para> 
    </summary> 
    */
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// Single VM socket record with two XML attributes. The class ID 1037168906 is repeated in
    /// getClassDef and getClassAttribute and must stay equal in all three places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Rpt_VMSocket", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1037168906)]
    public class VMSocket : ProcessingInfoBase{
        
        /// <summary>
        /// Field for member with full marshaling ID=2278882
        /// </summary>		
        private string VMNameField;
        
        /// <summary>
        /// Property for field : VMName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2278882)]
        public string VMName{
			get{
                return this.VMNameField;
            }
            // Any assignment, including null, marks VMName as specified.
            set {
                this.VMNameField = value;
                this.VMNameFieldSpecified = true;
            }
		}
        
        public bool isVMNameSet {
            get {
                return this.VMNameFieldSpecified;
            }
            // Writes to this property are discarded. Use VMNameFieldSpecified to clear the flag.
            set {}
        }
        
        public bool VMNameFieldSpecified = false;
                 
        /// <summary>
        /// Field for member with marshaling ID = 10 (Full marshaling ID=4102460)
        /// </summary>		
        private int SocketCountField;
        
        /// <summary>
        /// Property for field : SocketCount
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4102460)]
        public int SocketCount{
			get{
                return this.SocketCountField;
            }
            // Zero counts as a real value once assigned, because presence is tracked by the flag
            // and not by the number.
            set {
                this.SocketCountField = value;
                this.SocketCountFieldSpecified = true;
            }
		}
        
        public bool isSocketCountSet {
            get {
                return this.SocketCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// While false, getFieldValue still outputs SocketCount, which defaults to 0, but returns
        /// false so the marshaler can skip it.
        /// </summary>
        public bool SocketCountFieldSpecified = false;
                 
        /**
        Constructor
        */
        public VMSocket() 
        : base()
        {
        }
        
        /// <summary>
        /// Method that returns the X-Header definition of the message class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSocket", "RptMsg", 1037168906);
        }
        
        
        /// <summary>
        /// Method that is called by the marshaler to get the value of a field given its ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case: 4102460 falls under 0 and 2278882 under 2. Both IDs
            // must keep these last digits unless their case labels move with them.
            switch(fieldId % 10) {
                case 0:
                    // The int is boxed into fieldValue, so later changes to it do not reach this
                    // object.
                    if (fieldId == 4102460) { fieldValue = this.SocketCount; return SocketCountFieldSpecified; } 
                    break;
                case 2:
                    // Unlike the list fields, a null VMName is returned as null with no substitute
                    // value.
                    if (fieldId == 2278882) { fieldValue = this.VMName; return VMNameFieldSpecified; } 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        	
        }
        
        /// <summary>
        /// Method that is called by the marshaler to set the value of a field given its ID.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // Unboxing needs an exact int, so a boxed long or string throws
                    // InvalidCastException.
                    if (fieldId == 4102460) { this.SocketCount = (int)fieldValue; return;} 
                    break;
                case 2:
                    if (fieldId == 2278882) { this.VMName = (string)fieldValue; return;} 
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
            }
            // No list fields exist here, so every ID yields null without asking the base class.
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
                case "VMName": 
                    return 2278882;
                case "SocketCount": 
                    return 4102460;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Method that returns Field definition given the fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    // WString is used for VMName in the next case, while SocketCount is Int. Keep
                    // these types in step with getAllFields.
                    if (fieldId == 4102460) { return new XmlManagedMsg.Fdef("SocketCount", PrimitiveType.Int, 4102460, false, false);} 
                    break;
                case 2:
                    if (fieldId == 2278882) { return new XmlManagedMsg.Fdef("VMName", PrimitiveType.WString, 2278882, false, false);} 
                    break;
            }
            return base.getFieldDef(fieldId);
            
        }
        
        /// <summary>
        /// Method that returns complete Field definitions as a list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdeflist = base.getAllFields();
            
            // VMName is appended before SocketCount, matching the order in getNameToFieldId.
            fdeflist.Add(new XmlManagedMsg.Fdef("VMName", PrimitiveType.WString, 2278882, false, false));
            
            fdeflist.Add(new XmlManagedMsg.Fdef("SocketCount", PrimitiveType.Int, 4102460, false, false));
            
            return fdeflist;
        }
        
        /// <summary>
        /// Method that returns a Field's attribute given the fieldId.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 4102460) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4102460);
                        }
                        // Only the XmlAttribute and ProtoMember entries exist. Any other attribute
                        // kind for a known field returns null.
                        return null;
                    } 
                    break;
                case 2:
                    if (fieldId == 2278882) { 
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2278882);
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
                    return new XmlManagedMsg.ProtoClass(1037168906);
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Must mirror the XmlRoot attribute on the class, with an empty namespace and
                    // no nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSocket") { Namespace="", IsNullable=false };
            }
            return null;
        }
        
        
    }
} // end of namespace 
