/*
 * Defines the TBL_VELRANEXDbStatusReq message: one ulong field, clientId, and three string fields,
 * clientName, opType and dbStatus, all carried as XML attributes. Each field has a public
 * Specified flag, and only its property setter raises it. Callers can also reach the fields by
 * number. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute select a field by the id's last digit and then by the exact id. Ids not
 * matched here go to ProcessingInfoBase. There are no list or map fields, so the element, key and
 * value instance methods return null for every id.
 */
#pragma warning disable 1591

namespace TBLMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(-1814490501)]
    [System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusReq", Namespace="", IsNullable=false)]
    public partial class VELRANEXDbStatusReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until clientId is assigned, and getFieldValue hands out that 0 together with a
        /// false flag.
        /// </summary>
        private ulong clientIdField;
        
        private string clientNameField;
        
        private string opTypeField;
        
        private string dbStatusField;

        /// <summary>
        /// The four flags start false, and nothing in this class lowers them again. Once a field is
        /// assigned it counts as present, even if it was later set to null or 0.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool dbStatusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assigned value, including 0, marks the field as present. This is the only
                // way a deliberate 0 can be told apart from the untouched default.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if clientId has been set else is false
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Writing this property leaves the flag unchanged. The flag is raised only by
            // assigning clientId.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // A null name still counts as set, because the assignment is recorded, not the
                // value.
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if clientName has been set else is false
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                // As with the other fields, the flag goes up on every assignment, whatever value
                // is written.
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if opType has been set else is false
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4911632)]
        public string dbStatus {
            get {
                return this.dbStatusField;
            }
            set {
                this.dbStatusField = value;
                // dbStatus is raised the same way, so a status set to null is reported as set.
                this.dbStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True if dbStatus has been set else is false
        /// </summary>
        public bool isdbStatusSet {
            get {
                return this.dbStatusFieldSpecified;
            }
            set {
                
            }
        }

        // Returns the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {   
            // Builds a new Cdef on each call from the class name, the namespace and the same
            // number used in ProtoClass on the declaration and in getClassAttribute. These must
            // stay in step.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VELRANEXDbStatusReq", "TBLMsg", -1814490501);
            return cdef;
        }
        
        // Retrieves the value stored in the field identified by fieldId
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {   
            // Dispatches first on the last decimal digit of the id, then on the exact id. For
            // example, 12335291 % 10 = 1 selects case 1, where the id matches opType. An id whose
            // digit matches but whose value does not breaks out to the base class.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        // The value is written even when the field is unset, as null or 0. The
                        // returned flag, not the value, tells the caller whether the field was
                        // ever assigned.
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4911632)) {
                        fieldValue = this.dbStatus;
                        return this.dbStatusFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong
                        // and not as another integer type.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here are resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Sets the value in field identified by fieldId
        public override void setFieldValue(int fieldId, Object fieldValue)
        {   
            // Uses the same digit-then-id dispatch as getFieldValue. Because it writes through the
            // property setters, each write also raises the matching Specified flag.
            switch ((fieldId % 10)) {
                // Process leaf values
                case 1:
                    if ((fieldId == 12335291)) {
                        // A non-string object throws InvalidCastException. A null is accepted,
                        // stored, and still marks opType as set.
                        this.opType = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 4911632)) {
                        this.dbStatus = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The object must be a boxed ulong. Unboxing a boxed int or long throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.clientId = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // Add (key, value) in field identified by field Containing Map
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {   
            // No map fields are declared here, so every entry is passed to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // Returns an instance of List content
        public override object getElementInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            // There are no list fields, so null comes back for every id without asking the base
            // class.
            return null;
        }
        
        // Gets the key instance for the fieldId given.
        public override object getMapKeyInstance(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
            }
            // The same holds for map keys: null for every id, and the base is not consulted.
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
            // The inverse of the ids used elsewhere in this class. Names that are not matched go
            // to the base class. Matching is exact and case-sensitive, so "ClientId" is not found
            // here.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "opType":
                    return 12335291;
                case "dbStatus":
                    return 4911632;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Retrieves the field definition identified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {   
            switch ((fieldId % 10)) {
                // Get the field definition of leaf values
                case 1:
                    if ((fieldId == 12335291)) {
                        // Only clientId is typed TYPEUINT64; the three strings are TYPESTRING.
                        // This matches the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPESTRING, 12335291);
                    }
                    break;
                case 2:
                    if ((fieldId == 4911632)) {
                        return new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.TYPESTRING, 4911632);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TYPESTRING, 11732214);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPEUINT64, 2438726);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Returns the collection of field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   
            // Starts from the base list and appends these four definitions in declaration order,
            // so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPEUINT64, 2438726));
            fieldset.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TYPESTRING, 11732214));
            fieldset.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPESTRING, 12335291));
            fieldset.Add(new XmlManagedMsg.Fdef("dbStatus", XmlManagedMsg.PrimitiveType.TYPESTRING, 4911632));
            return fieldset;
        }
        
        // Returns the attribute corresponding to the field identified by fieldId
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            // For a known id, only XMLATTRIBUTE and TAG produce an attribute, mirroring the
            // property's own attributes. Any other kind returns null without consulting the base.
            // Unknown ids go to the base.
            switch ((fieldId % 10)) {
                // Get the attributes corresponding to leaf values
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4911632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(4911632);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAG:
                                return new XmlManagedMsg.ProtoMember(2438726);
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
            // Reports the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MESSAGE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new XmlManagedMsg.ProtoClass(-1814490501);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name is the class name with a TBL_ prefix. It must match the
                    // XmlRoot attribute on the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_VELRANEXDbStatusReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
