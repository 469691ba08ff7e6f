/*
 * Defines the TBL_VELRANEXOperationStatus message, which carries a string errorMessage and a ulong
 * errorCode as XML attributes. Each field has a public Specified flag that only its setter raises.
 * The getter, setter, definition and attribute methods first branch on the id's last digit and
 * then compare the exact id. Ids they do not match are passed to ProcessingInfoBase, so base
 * fields are reachable through the same calls. There are no list or map fields: the instance
 * methods return null, and map entries go straight to the base.
 */
#pragma warning disable 1591

namespace TBLMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1824745530)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXOperationStatus", Namespace="", IsNullable=false)]
    public partial class VELRANEXOperationStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Holds null until errorMessage is assigned.
        /// </summary>
        private string errorMessageField;
        
        private ulong errorCodeField;

        /// <summary>
        /// Both flags start false, and no method here clears them once they are raised.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null message still raises the flag, because the assignment itself is what is
                // recorded.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if errorMessage has been set else is false
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Writing this property has no effect. Only assigning errorMessage changes the flag.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // A code of 0 still marks errorCode as present, so callers can report a deliberate
                // 0 apart from an unset field.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if errorCode has been set else is false
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Likewise ignored; iserrorCodeSet follows errorCode assignments only.
            set {
                
            }
        }

        // Returns the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {   
            // The name, namespace and number must match ProtoClass on the declaration and in
            // getClassAttribute.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VELRANEXOperationStatus", "TBLMsg", -1824745530);
            return cdef;
        }
        
        // Retrieves the value stored in the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {   
            // The two ids end in different digits. 10268693 % 10 = 3 selects errorCode, and
            // 12053727 % 10 = 7 selects errorMessage. Any other digit skips straight to the base
            // class.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        // Returns errorCode boxed as ulong, which is 0 when unset, together with
                        // the flag telling whether it was assigned.
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // Process Leaf values in Message
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            // Ids belonging to ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Sets the value in field identified by fieldId
        public override void setFieldValue(int fieldId, Object fieldValue)
        {   
            // Writes go through the properties, so each successful match also raises the field's
            // flag.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 3:
                    if ((fieldId == 10268693)) {
                        // Requires a boxed ulong. A boxed int throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.errorCode = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                // Process Leaf values in Message
                case 7:
                    if ((fieldId == 12053727)) {
                        // Accepts null or a string. Any other type throws InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add (key, value) in field identified by field Containing Map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {   
            // With no map fields, every map entry is handled by the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns an instance of List content
        public override object getElementInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            // No list fields here, so null is returned for every id and the base class is not
            // asked.
            return null;
        }
        
        // Gets the key instance for the fieldId given.
        public override object getMapKeyInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Returns an instance of Map Value content
        public override Object getMapValueInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Finds the field with given fieldName and returns the fieldId corresponding to the field
        public override Int32 getNameToFieldId(String fieldName)
        {   
            // Names must match exactly, including case. Unknown names are looked up by the base
            // class.
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Retrieves the field definition identified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
                // Get the field definition of leaf values
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode is the only TYPEUINT64 field here, which matches the ulong
                        // cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPEUINT64, 10268693);
                    }
                    break;
                // Get the Definition of leaf values defined in Message
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPESTRING, 12053727);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Returns the collection of field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   
            // Appends errorMessage before errorCode after the base fields, following declaration
            // order rather than id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPESTRING, 12053727));
            fieldset.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPEUINT64, 10268693));
            return fieldset;
        }
        
        // Returns the attribute corresponding to the field identified by fieldId
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            // For a matched id, only XMLATTRIBUTE and TAG return an attribute. Other kinds give
            // null without falling through to the base.
            switch ((fieldId % 10)) {
                // Get the attributes corresponding to leaf values
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                // Get the attributes corresponding to leaf values
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Returns the attribute of a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
            // Any attribute kind other than these four returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MESSAGE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(-1824745530);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXOperationStatus") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
