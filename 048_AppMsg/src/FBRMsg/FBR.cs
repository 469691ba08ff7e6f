namespace FBRMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request to detach a disk, identified only by uReqId. The XML root name carries an FBR_
    /// prefix, so it differs from the class name. The ProtoClass ID here must match the one
    /// returned by getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRDetachDiskReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1755556664)]
    [System.SerializableAttribute()]
    public class FBRDetachDiskReq : ProcessingInfoBase
    {
        private uint uReqIdField;

        /// <summary>
        /// This ID must match every literal 5907172 in this class's lookup methods. The same ID is
        /// used for uReqId in FBRMountStatusReq, so IDs only need to be unique within one class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5907172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                // Every assignment marks the field as present, including an assignment of 0. This
                // is what separates an explicit 0 from the default value of an unset uint.
                this.uReqIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore. It is the only record of whether uReqId was assigned,
        /// because uReqId itself reads 0 both when unset and when set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uReqIdFieldSpecified;

        /// <summary>
        /// This is a read-only view of uReqIdFieldSpecified. The setter discards its value, so to
        /// clear the flag, assign uReqIdFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuReqIdSet
        {
            get
            {
              return this.uReqIdFieldSpecified;
            }
            // Intentionally empty: assigning isuReqIdSet never changes the flag.
            set {
            }
        }


        /**
        * Returns the ClassDef of this class (FBRDetachDiskReq).
        */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and ID must stay identical to the ProtoClass attribute on the
            // class and the value in getClassAttribute.
            return new XmlManagedMsg.Cdef("FBRDetachDiskReq", "FBRMsg", 1755556664);
        }


        /**
         * Gets the value of a field of this class as an object
         * @param fieldId   the ID of the requested field
         * @param fieldValue    the value, returned in a parameter
         * @return  true if the value is set, false otherwise
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit of a field ID picks the branch first, and the exact ID is
            // matched second. For example, 5907172 % 10 is 2, so uReqId is found only inside the
            // cpId == 2 branch. A field added under the wrong digit's branch is never matched and
            // silently falls through to the base class.
            int cpId = fieldId % 10;
        
            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;
                }
            }
            // Any ID not declared in this class, including an ID ending in 2 that is not 5907172,
            // is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /**
        * Sets a field by ID.  Only the correct object type will be accepted
        * for a given parameter.
        * @param fieldId     the ID of the field to set
        * @param fieldValue    the field's value
        */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int cpId = fieldId % 10;
            
            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    // This unboxes, so fieldValue must be a boxed uint. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException. A successful
                    // set also marks the field as specified.
                    this.uReqId = (uint) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /**
        * Adds an entry to this object's field, which must be a Map.
        * @param fieldId   ID of the field
        * @param fieldKeyContent  key to the Map
        * @param fieldValueContent    value to put in the Map
        */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cpId = fieldId % 10;

            // This class has no map fields, so every map insertion is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
        }


        /**
         * Returns an object that represents an instance of the element
         * type of a field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must not be Map
         */
        override public Object getElementInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            // This class declares no list or map fields, so there is no element, key or value type
            // to report for any ID.
            return null;
        }


        /**
         * Returns an object that represents an instance of the key type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Returns an object that represents an instance of the value type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapValueInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Gets the field ID associated with a specified fieldName
         * @param fieldName Name of the field
         */
        override public int getNameToFieldId(String fieldName)
        {
            // The string match is exact and case sensitive. Any other name, including a base field
            // name, is resolved by ProcessingInfoBase.
            switch (fieldName)
            {
                case "uReqId":
                    return 5907172;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /**
        * Gets information about a specified field.
        * @param fieldID   ID of the field to get info for
        */
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int cpId = fieldId % 10;

            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    // The two false flags must equal the ones in getAllFields so that both lookups
                    // describe the field the same way.
                    return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.PT_uint32, 5907172, false, false);
                }

            }
            return base.getFieldDef(fieldId); 
            
        }


        /**
        * Returns a list of the definitions of all the fields in this class.
        * @return  list of field definitions 
        */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's fields are appended after them. Callers
            // that rely on position see inherited fields before local ones.
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.PT_uint32, 5907172, false, false));

            return result;

        }


        /**
         * Gets the specified custom attribute for a field
         * @param fieldId ID of the field
         * @param attributeName attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int cpId = fieldId % 10;

            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                {
                    // For a known field, any attribute not declared on it returns null at once and
                    // never consults the base class.
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(5907172);
                    case AttributeEnum.ae_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            // Reached only for IDs this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the specified custom attribute for a class
         * @param attributeName  attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            // Mirrors the four attributes on the class declaration. Adding an attribute to the
            // class without adding a case here leaves it invisible to this lookup.
            switch (attributeName)
            {
            case AttributeEnum.ae_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(1755556664);
            case AttributeEnum.ae_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ae_XmlRootAttribute:
                // Namespace "" and IsNullable false must match the XmlRoot attribute on the class.
                return new XmlRootAttribute("FBR_FBRDetachDiskReq") { Namespace="", IsNullable = false };
            case AttributeEnum.ae_SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
    }
    
    
    /// <summary>
    /// Response to FBRDetachDiskReq. It holds the error outcome in err and an echo of the request
    /// in req. Both are nested elements, not attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRDetachDiskResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1758575734)]
    [System.SerializableAttribute()]
    public class FBRDetachDiskResp : ProcessingInfoBase
    {
        
        private FBRError errField;

        /// <summary>
        /// ID 100709 is used for err in both response classes. The XmlElement form here must agree
        /// with what getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // Assigning null still marks err as specified.
                this.errFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrSet
        {
            get
            {
              return this.errFieldSpecified;
            }
            // Empty setter, so writes to iserrSet are ignored. Use errFieldSpecified to change the
            // state.
            set {
            }
        }


        private FBRDetachDiskReq reqField;

        /// <summary>
        /// ID 112798 is used for req in both response classes, although the request type differs
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798)]
        public FBRDetachDiskReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                // Assigning null still marks req as specified.
                this.reqFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reqFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreqSet
        {
            get
            {
              return this.reqFieldSpecified;
            }
            // Empty setter, so writes to isreqSet are ignored. Use reqFieldSpecified to change the
            // state.
            set {
            }
        }


        /**
        * Returns the ClassDef of this class (FBRDetachDiskResp).
        */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Must stay equal to ProtoClass(1758575734) on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("FBRDetachDiskResp", "FBRMsg", 1758575734);
        }


        /**
         * Gets the value of a field of this class as an object
         * @param fieldId   the ID of the requested field
         * @param fieldValue    the value, returned in a parameter
         * @return  true if the value is set, false otherwise
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Dispatch is on the last digit of the ID: 112798 % 10 is 8 for req and 100709 % 10 is
            // 9 for err. Each branch must hold only IDs ending in that digit, or the lookup falls
            // through to the base class.
            int cpId = fieldId % 10;
        
            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 112798:    // req
                    // When req is null, a new empty FBRDetachDiskReq is handed back so the caller
                    // still gets an object of the right type. The false return tells the caller
                    // the field is unset. The new instance is not stored in this message, so
                    // changing it has no effect on req.
                    if (this.req == null) {
                        fieldValue = new FBRDetachDiskReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    // When err is null, a fresh FBRError is returned with false, so the caller
                    // still receives a typed value. That instance is not attached to this message.
                    if (this.err == null) {
                        fieldValue = new FBRError();
                        return false;
                    }
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /**
        * Sets a field by ID.  Only the correct object type will be accepted
        * for a given parameter.
        * @param fieldId     the ID of the field to set
        * @param fieldValue    the field's value
        */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int cpId = fieldId % 10;
            
            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 112798:    // req
                    // A reference cast: null is accepted and stored, and it still sets
                    // reqFieldSpecified to true. Any object that is not an FBRDetachDiskReq throws
                    // InvalidCastException.
                    this.req = (FBRDetachDiskReq) fieldValue;
                    return;
                }
            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    // null passes this cast and is stored, with errFieldSpecified set to true.
                    // getFieldValue still reports err as unset in that case because it checks for
                    // null first.
                    this.err = (FBRError) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /**
        * Adds an entry to this object's field, which must be a Map.
        * @param fieldId   ID of the field
        * @param fieldKeyContent  key to the Map
        * @param fieldValueContent    value to put in the Map
        */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cpId = fieldId % 10;

            // Neither err nor req is a map, so all map insertions go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
        }


        /**
         * Returns an object that represents an instance of the element
         * type of a field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must not be Map
         */
        override public Object getElementInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            // No list fields here, so the result is null for every ID, including IDs the base
            // class might know.
            return null;
        }


        /**
         * Returns an object that represents an instance of the key type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Returns an object that represents an instance of the value type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapValueInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Gets the field ID associated with a specified fieldName
         * @param fieldName Name of the field
         */
        override public int getNameToFieldId(String fieldName)
        {
            // The names must match the property names exactly. An unknown name goes to the base
            // class.
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "req":
                    return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /**
        * Gets information about a specified field.
        * @param fieldID   ID of the field to get info for
        */
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int cpId = fieldId % 10;

            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 112798:    // req
                    // Typed as a message element, so its value is an object. A null value is
                    // handled through the null check in getFieldValue.
                    return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.PT_Message_Element, 112798, false, false);
                }

            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_Message_Element, 100709, false, false);
                }

            }
            return base.getFieldDef(fieldId); 
            
        }


        /**
        * Returns a list of the definitions of all the fields in this class.
        * @return  list of field definitions 
        */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // err is added before req. Keep the entries identical to the ones getFieldDef builds.
            result.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_Message_Element, 100709, false, false));
            result.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.PT_Message_Element, 112798, false, false));

            return result;

        }


        /**
         * Gets the specified custom attribute for a field
         * @param fieldId ID of the field
         * @param attributeName attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int cpId = fieldId % 10;

            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 112798:    // req
                {
                    // Only ProtoMember and XmlElement are declared on req. Asking for XmlAttribute
                    // returns null.
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(112798);
                    case AttributeEnum.ae_XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(100709);
                    case AttributeEnum.ae_XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the specified custom attribute for a class
         * @param attributeName  attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
            case AttributeEnum.ae_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(1758575734);
            case AttributeEnum.ae_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ae_XmlRootAttribute:
                // The root element name carries the FBR_ prefix and must match the XmlRoot
                // attribute on the class.
                return new XmlRootAttribute("FBR_FBRDetachDiskResp") { Namespace="", IsNullable = false };
            case AttributeEnum.ae_SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
    }
    
    
    /// <summary>
    /// Request asking whether a mount has finished. It has the same single uReqId field and ID
    /// (5907172) as FBRDetachDiskReq, but a different class ID and root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountStatusReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1755660265)]
    [System.SerializableAttribute()]
    public class FBRMountStatusReq : ProcessingInfoBase
    {
        private uint uReqIdField;

        [XmlManagedMsg.ProtoMember(5907172)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint uReqId
        {
            get
            {
                return this.uReqIdField;
            }
            set
            {
                this.uReqIdField = value;
                // Any assignment, including 0, marks uReqId as present.
                this.uReqIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uReqIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuReqIdSet
        {
            get
            {
              return this.uReqIdFieldSpecified;
            }
            // Empty setter, so writes to isuReqIdSet are ignored.
            set {
            }
        }


        /**
        * Returns the ClassDef of this class (FBRMountStatusReq).
        */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Must stay equal to ProtoClass(1755660265) on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("FBRMountStatusReq", "FBRMsg", 1755660265);
        }


        /**
         * Gets the value of a field of this class as an object
         * @param fieldId   the ID of the requested field
         * @param fieldValue    the value, returned in a parameter
         * @return  true if the value is set, false otherwise
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int cpId = fieldId % 10;
        
            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    fieldValue = this.uReqId;
                    return this.uReqIdFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /**
        * Sets a field by ID.  Only the correct object type will be accepted
        * for a given parameter.
        * @param fieldId     the ID of the field to set
        * @param fieldValue    the field's value
        */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int cpId = fieldId % 10;
            
            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    // fieldValue must be a boxed uint exactly. Any other numeric type, or null,
                    // throws when unboxed.
                    this.uReqId = (uint) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /**
        * Adds an entry to this object's field, which must be a Map.
        * @param fieldId   ID of the field
        * @param fieldKeyContent  key to the Map
        * @param fieldValueContent    value to put in the Map
        */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cpId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
        }


        /**
         * Returns an object that represents an instance of the element
         * type of a field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must not be Map
         */
        override public Object getElementInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Returns an object that represents an instance of the key type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Returns an object that represents an instance of the value type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapValueInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Gets the field ID associated with a specified fieldName
         * @param fieldName Name of the field
         */
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "uReqId":
                    return 5907172;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /**
        * Gets information about a specified field.
        * @param fieldID   ID of the field to get info for
        */
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int cpId = fieldId % 10;

            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                    // PT_uint32 matches the (uint) unbox in setFieldValue.
                    return new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.PT_uint32, 5907172, false, false);
                }

            }
            return base.getFieldDef(fieldId); 
            
        }


        /**
        * Returns a list of the definitions of all the fields in this class.
        * @return  list of field definitions 
        */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("uReqId", XmlManagedMsg.PrimitiveType.PT_uint32, 5907172, false, false));

            return result;

        }


        /**
         * Gets the specified custom attribute for a field
         * @param fieldId ID of the field
         * @param attributeName attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int cpId = fieldId % 10;

            if (cpId == 2)
            {
                switch (fieldId)
                {
                case 5907172:    // uReqId
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(5907172);
                    case AttributeEnum.ae_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the specified custom attribute for a class
         * @param attributeName  attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
            case AttributeEnum.ae_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(1755660265);
            case AttributeEnum.ae_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ae_XmlRootAttribute:
                // Must match the XmlRoot attribute on FBRMountStatusReq.
                return new XmlRootAttribute("FBR_FBRMountStatusReq") { Namespace="", IsNullable = false };
            case AttributeEnum.ae_SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
    }
    
    
    /// <summary>
    /// Response to FBRMountStatusReq. mountCompleted is written as an XML attribute, while err and
    /// req are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBRMountStatusResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1745010149)]
    [System.SerializableAttribute()]
    public class FBRMountStatusResp : ProcessingInfoBase
    {
        
        private FBRError errField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                // Assigning null still marks err as specified.
                this.errFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrSet
        {
            get
            {
              return this.errFieldSpecified;
            }
            // Empty setter, so writes to iserrSet are ignored.
            set {
            }
        }


        private bool mountCompletedField;

        /// <summary>
        /// This is an attribute, unlike the other two fields in this class. getFieldAttribute must
        /// return XmlAttributeAttribute for it, not XmlElementAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13526578)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool mountCompleted
        {
            get
            {
                return this.mountCompletedField;
            }
            set
            {
                this.mountCompletedField = value;
                // Set on every assignment, so an explicit false is distinguishable from a flag
                // that was never reported. Read ismountCompletedSet before trusting a false value.
                this.mountCompletedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Without this flag, an unset mountCompleted and a reported false both read as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountCompletedFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismountCompletedSet
        {
            get
            {
              return this.mountCompletedFieldSpecified;
            }
            // Empty setter, so writes to ismountCompletedSet are ignored.
            set {
            }
        }


        private FBRMountStatusReq reqField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(112798)]
        public FBRMountStatusReq req
        {
            get
            {
                return this.reqField;
            }
            set
            {
                this.reqField = value;
                // Assigning null still marks req as specified. getFieldValue reports it unset
                // because it checks for null first.
                this.reqFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reqFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreqSet
        {
            get
            {
              return this.reqFieldSpecified;
            }
            // Empty setter, so writes to isreqSet are ignored.
            set {
            }
        }


        /**
        * Returns the ClassDef of this class (FBRMountStatusResp).
        */
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Must stay equal to ProtoClass(1745010149) on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("FBRMountStatusResp", "FBRMsg", 1745010149);
        }


        /**
         * Gets the value of a field of this class as an object
         * @param fieldId   the ID of the requested field
         * @param fieldValue    the value, returned in a parameter
         * @return  true if the value is set, false otherwise
         */
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // mountCompleted (13526578) and req (112798) both end in 8, so they share one branch
            // and are told apart only by the inner switch. err (100709) ends in 9 and has its own
            // branch.
            int cpId = fieldId % 10;
        
            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 13526578:    // mountCompleted
                    fieldValue = this.mountCompleted;
                    return this.mountCompletedFieldSpecified;
                case 112798:    // req
                    // A null req yields a detached, empty FBRMountStatusReq and false. The null
                    // check comes before the flag check, so a req that was explicitly set to null
                    // still reports unset.
                    if (this.req == null) {
                        fieldValue = new FBRMountStatusReq();
                        return false;
                    }
                    fieldValue = this.req;
                    return this.reqFieldSpecified;
                }
            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    // A null err yields a detached, empty FBRError and false, even if
                    // errFieldSpecified is true.
                    if (this.err == null) {
                        fieldValue = new FBRError();
                        return false;
                    }
                    fieldValue = this.err;
                    return this.errFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /**
        * Sets a field by ID.  Only the correct object type will be accepted
        * for a given parameter.
        * @param fieldId     the ID of the field to set
        * @param fieldValue    the field's value
        */
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            int cpId = fieldId % 10;
            
            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 13526578:    // mountCompleted
                    // fieldValue must be a boxed bool. Null or any other type throws during the
                    // cast. Storing false still marks the field as specified.
                    this.mountCompleted = (bool) fieldValue;
                    return;
                case 112798:    // req
                    // null is accepted here and marks req as specified. An object of another
                    // message type throws InvalidCastException.
                    this.req = (FBRMountStatusReq) fieldValue;
                    return;
                }
            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    // null is accepted and stored. Only an FBRError or a derived type passes the
                    // cast.
                    this.err = (FBRError) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /**
        * Adds an entry to this object's field, which must be a Map.
        * @param fieldId   ID of the field
        * @param fieldKeyContent  key to the Map
        * @param fieldValueContent    value to put in the Map
        */
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int cpId = fieldId % 10;

            // None of the three fields is a map, so every ID is delegated to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);        
        }


        /**
         * Returns an object that represents an instance of the element
         * type of a field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must not be Map
         */
        override public Object getElementInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            // No list fields are declared, so every ID returns null.
            return null;
        }


        /**
         * Returns an object that represents an instance of the key type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapKeyInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Returns an object that represents an instance of the value type
         * of a Map-type field.  Used for type checking. 
         * @param fieldId   ID of the field to test, must be type Map
         */
        override public Object getMapValueInstance(int fieldId)
        {
            int cpId = fieldId % 10;
            return null;
        }


        /**
         * Gets the field ID associated with a specified fieldName
         * @param fieldName Name of the field
         */
        override public int getNameToFieldId(String fieldName)
        {
            // The case order here does not matter, since each case returns directly.
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "mountCompleted":
                    return 13526578;
                case "req":
                    return 112798;
            }
            return base.getNameToFieldId(fieldName);
        }
        

        /**
        * Gets information about a specified field.
        * @param fieldID   ID of the field to get info for
        */
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int cpId = fieldId % 10;

            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 13526578:    // mountCompleted
                    // PT_boolean must agree with the (bool) cast in setFieldValue. A value of
                    // another type would fail that cast.
                    return new XmlManagedMsg.Fdef("mountCompleted", XmlManagedMsg.PrimitiveType.PT_boolean, 13526578, false, false);
                case 112798:    // req
                    return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.PT_Message_Element, 112798, false, false);
                }

            }
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                    return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_Message_Element, 100709, false, false);
                }

            }
            return base.getFieldDef(fieldId); 
            
        }


        /**
        * Returns a list of the definitions of all the fields in this class.
        * @return  list of field definitions 
        */
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // mountCompleted is listed first here, although the name switch lists err first.
            // Callers relying on order get this list order.
            result.Add(new XmlManagedMsg.Fdef("mountCompleted", XmlManagedMsg.PrimitiveType.PT_boolean, 13526578, false, false));
            result.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.PT_Message_Element, 100709, false, false));
            result.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.PT_Message_Element, 112798, false, false));

            return result;

        }


        /**
         * Gets the specified custom attribute for a field
         * @param fieldId ID of the field
         * @param attributeName attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {            
            int cpId = fieldId % 10;

            if (cpId == 8)
            {
                switch (fieldId)
                {
                case 13526578:    // mountCompleted
                {
                    // mountCompleted answers to XmlAttributeAttribute and not to
                    // XmlElementAttribute, which mirrors its declaration.
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(13526578);
                    case AttributeEnum.ae_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }                 
                case 112798:    // req
                {
                    // req answers only to ProtoMember and XmlElement. Every other attribute yields
                    // null.
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(112798);
                    case AttributeEnum.ae_XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            if (cpId == 9)
            {
                switch (fieldId)
                {
                case 100709:    // err
                {
                    // err answers only to ProtoMember and XmlElement.
                    switch (attributeName)
                    {
                    case AttributeEnum.ae_ProtoMemberAttribute:
                        return new XmlManagedMsg.ProtoMember(100709);
                    case AttributeEnum.ae_XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }                 
                } // switch get fieldId
            }
	    
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /**
         * Gets the specified custom attribute for a class
         * @param attributeName  attribute to fetch, see AttributeEnum
         */
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {            
            switch (attributeName)
            {
            case AttributeEnum.ae_ProtoClassAttribute:
                return new XmlManagedMsg.ProtoClass(1745010149);
            case AttributeEnum.ae_ProtoContractAttribute:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ae_XmlRootAttribute:
                // Must match the XmlRoot attribute on FBRMountStatusResp.
                return new XmlRootAttribute("FBR_FBRMountStatusResp") { Namespace="", IsNullable = false };
            case AttributeEnum.ae_SerializableAttribute:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        
    }
}
