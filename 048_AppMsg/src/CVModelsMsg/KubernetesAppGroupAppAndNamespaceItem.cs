namespace CVModelsMsg {
    
    /// <summary>
    /// Each property has a paired flag that its setter turns on, which lets "never set" be told
    /// apart from a default value; the flag is never turned back off.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2029055412L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupAppAndNamespaceItem", Namespace="", IsNullable=false)]
    public class KubernetesAppGroupAppAndNamespaceItem: ProcessingInfoBase
{
        
        /// <summary>
        /// Every backing field has a matching Specified flag, which is written only by the public
        /// setter.
        /// </summary>
        private IdName destinationClusterField;
        
        private bool destinationClusterFieldSpecified;
        
        private string modifierField;
        
        private bool modifierFieldSpecified;
        
        private IdName accessNodeField;
        
        private bool accessNodeFieldSpecified;
        
        private bool overwriteField;
        
        private bool overwriteFieldSpecified;
        
        private bool inPlaceField;
        
        private bool inPlaceFieldSpecified;
        
        private TimeRange timeRangeField;
        
        private bool timeRangeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15292940L)]
        public IdName destinationCluster
        {
            get
            {
                return this.destinationClusterField;
            }
            set
            {
                this.destinationClusterField = value;
                this.destinationClusterFieldSpecified = true;
            }
        }
        
    /// <summary>
    /// Read-only in effect: the empty setter throws away any assignment, so the flag can change
    /// only through the destinationCluster setter.
    /// </summary>
    public bool isdestinationClusterSet
    {
        get => this.destinationClusterFieldSpecified;
                // The empty setter lets XML serialization treat this as a read-write property
                // without it ever changing the flag.
                set {}
    }
        [XmlManagedMsg.TextAttribute(text="Specify list of resource modifier YAML as a string")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983427L)]
        [XmlManagedMsg.ProtoMember(5243607L)]
        public string modifier
        {
            get
            {
                return this.modifierField;
            }
            set
            {
                this.modifierField = value;
                this.modifierFieldSpecified = true;
            }
        }
        
    public bool ismodifierSet
    {
        get => this.modifierFieldSpecified;
                set {}
    }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15435142L)]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
    public bool isaccessNodeSet
    {
        get => this.accessNodeFieldSpecified;
                set {}
    }
        [XmlManagedMsg.TextAttribute(text="Overwrite if already present")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983425L)]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        
    public bool isoverwriteSet
    {
        get => this.overwriteFieldSpecified;
                set {}
    }
        [XmlManagedMsg.TextAttribute(text="Run In-Place restore job")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983424L)]
        [XmlManagedMsg.ProtoMember(12405474L)]
        public bool inPlace
        {
            get
            {
                return this.inPlaceField;
            }
            set
            {
                this.inPlaceField = value;
                this.inPlaceFieldSpecified = true;
            }
        }
        
    public bool isinPlaceSet
    {
        get => this.inPlaceFieldSpecified;
                set {}
    }
        [XmlManagedMsg.TextAttribute(text="Time range is for time related token rule values to specify from and to time in unix timestam" +
            "p format.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39983426L)]
        [XmlManagedMsg.ProtoMember(7319152L)]
        public TimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
    public bool istimeRangeSet
    {
        get => this.timeRangeFieldSpecified;
                set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id must equal the ProtoClass value on the declaration.
        return new XmlManagedMsg.Cdef("KubernetesAppGroupAppAndNamespaceItem", "CVModelsMsg", 2029055412);
    }

    /// <summary>
    ///    Method returns the value that is set to fieldId
    ///    in the current instance.
    /// </summary>
    /// <params>
    ///    fieldId - the field identifier for fetch the value.
    /// </params>
    /// <returns>
    ///    the value of field.
    /// </returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch on the last decimal digit of the id first, then match the exact id, so each
        // field id must appear under the case equal to its own id mod 10; for example 15292940 %
        // 10 = 0, 7319152 % 10 = 2, 9895819 % 10 = 9. A new field placed under the wrong digit is
        // never found and falls through to the base class.
        switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    // A null message field is returned as a fresh empty IdName rather than null,
                    // while the return value still reports whether the setter was ever called, so
                    // callers must use the returned flag, not the object, to tell "unset" from
                    // "empty".
                    case 15292940: { fieldValue = (object)destinationCluster; if((object)destinationCluster == null) { fieldValue = new IdName(); } return destinationClusterFieldSpecified; }
                } break;
            case 2:
                switch(fieldId) {
                    case 15435142: { fieldValue = (object)accessNode; if((object)accessNode == null) { fieldValue = new IdName(); } return accessNodeFieldSpecified; }
                    // Same rule as the other message fields: the caller gets an empty TimeRange
                    // instead of null, and the flag tells whether it was really set.
                    case 7319152: { fieldValue = (object)timeRange; if((object)timeRange == null) { fieldValue = new TimeRange(); } return timeRangeFieldSpecified; }
                } break;
            case 4:
                switch(fieldId) {
                    // Boxed bool is returned even when never set, so an unset field reads as
                    // false; only the returned flag separates "false" from "absent".
                    case 12405474: { fieldValue = (object)inPlace; return inPlaceFieldSpecified; }
                } break;
            case 7:
                switch(fieldId) {
                    // Unlike the message fields, a null modifier is passed back as null, not
                    // replaced with an empty string.
                    case 5243607: { fieldValue = (object)modifier; return modifierFieldSpecified; }
                } break;
            case 9:
                switch(fieldId) {
                    case 9895819: { fieldValue = (object)overwrite; return overwriteFieldSpecified; }
                } break;
        } // end of switch (fieldId % 10) {
        // Ids not owned by this class, including ones whose digit matched but whose exact id did
        // not, are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // end of method getFieldValue(int fieldId, ref object fieldValue)


    /// <summary>
    ///    Method sets the value to corresponding to fieldId
    ///    into the current instance.
    /// </summary>
    /// <params>
    ///    fieldId - the field identifier for set the value.
    /// </params>
    /// <returns>
    ///    no return value.
    /// </returns>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Must use the same id-to-digit grouping as getFieldValue; the two switches are kept in
        // step by hand.
        switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    // Assigning through the property, not the backing field, marks the field as
                    // set even when the value is null.
                    case 15292940: { destinationCluster = (IdName)fieldValue; return ; }
                } break;
            case 2:
                switch(fieldId) {
                    case 15435142: { accessNode = (IdName)fieldValue; return ; }
                    case 7319152: { timeRange = (TimeRange)fieldValue; return ; }
                } break;
            case 4:
                switch(fieldId) {
                    // The cast requires a boxed bool; any other type, or null, throws
                    // InvalidCastException here.
                    case 12405474: { inPlace = (bool)fieldValue; return ; }
                } break;
            case 7:
                switch(fieldId) {
                    case 5243607: { modifier = (string)fieldValue; return ; }
                } break;
            case 9:
                switch(fieldId) {
                    // Same as inPlace: a non-bool or null value throws on the cast.
                    case 9895819: { overwrite = (bool)fieldValue; return ; }
                } break;
        } // end of switch (fieldId % 10) {
        // Unknown ids are handed to the base class, so setting an id this class does not own is
        // not rejected here.
        base.setFieldValue(fieldId, fieldValue);
    } // end of method setFieldValue(int fieldId, object fieldValue)

    /// <summary>
    /// addMapEntryInField this method will add map entry into map structure
    /// within the class instance.
    /// </summary>
    /// <param name="fieldId"> the field number into which the map entry to be added.</param>
    /// <param name="fieldKeyContent"> the key to be inserted.</param>
    /// <param name="fieldValueContent"> the value to be inserted.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class declares no map fields, so every id goes to the base class.
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    ///     getElementInstance this function is for getting the instance of the
    ///     contents in the repeated field, the function wil be instatiate
    ///     the instance of that particular element and will return the object
    /// </summary>
    /// <param name="fieldId"> the field number of the element.</param>
    /// <returns>
    ///     this function will return the object to the calling function, and that 
    ///     object will be casted to the respective type.
    /// </returns>
    public override object getElementInstance(int fieldId)
    {
        // There are no repeated fields here, so null is returned for every id, including ids the
        // base class may own; the base is not consulted.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    ///     getMapKeyInstance this function is for getting the instance of the
    ///     key content in the map field, the function wil be instatiate
    ///     the instance of that particular element and will return the object
    /// </summary>
    /// <param name="fieldId"> the field number of the element.</param>
    /// <returns>
    ///     this function will return the object to the calling function, and that 
    ///     object will be casted to the respective type.
    /// </returns>
    public override object getMapKeyInstance(int fieldId)
    {
        // No map fields are declared, so no key instance is produced for any id.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    ///     getMapValueInstance this function is for getting the instance of the
    ///     value content in the map field, the function wil be instatiate
    ///     the instance of that particular element and will return the object
    /// </summary>
    /// <param name="fieldId"> the field number of the element.</param>
    /// <returns>
    ///     this function will return the object to the calling function, and that 
    ///     object will be casted to the respective type.
    /// </returns>
    public override object getMapValueInstance(int fieldId)
    {
        // No map fields are declared, so no value instance is produced for any id.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    ///     this method will convert the passed field name to field id.
    ///     in the case of field name not found, will return 0.
    /// </summary>
    /// <params>
    ///     fieldName - name of the field to get the corresponding id.
    /// </params>
    /// <returns>
    ///     the field id for the corresponding name.
    /// </returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively against the property names; the ids must equal those
        // in the ProtoMember attributes and the other switches.
        switch(fieldName)
        {
            case "destinationCluster": return 15292940;
            case "modifier": return 5243607;
            case "accessNode": return 15435142;
            case "overwrite": return 9895819;
            case "inPlace": return 12405474;
            case "timeRange": return 7319152;
            // An unmatched name is passed to the base class, which per the summary above yields 0
            // when nothing matches.
            default: return base.getNameToFieldId(fieldName);
        } // end of switch(fieldName)
    } // end of method getNameToFieldId(string fieldName)
    

    /// <summary>
    ///     this method will return the field definition for the passed fieldId
    ///     the field id.
    /// </summary>
    /// <params>
    ///     fieldId - field id to get the corresponding field definition.
    /// </params>
    /// <returns>
    ///     the field definition for the corresponding field id.
    /// </returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Each Fdef built here must agree in name, type and id with the entry added in
        // getAllFields.
        switch (fieldId % 10) {
            case 0: switch(fieldId) {
                case 15292940: return new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.MESSAGE, 15292940, false, false); 
            }
            break;
            case 2: switch(fieldId) {
                case 15435142: return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.MESSAGE, 15435142, false, false); 
                case 7319152: return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.MESSAGE, 7319152, false, false); 
            }
            break;
            case 4: switch(fieldId) {
                case 12405474: return new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false); 
            }
            break;
            case 7: switch(fieldId) {
                case 5243607: return new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.STRING, 5243607, false, false); 
            }
            break;
            case 9: switch(fieldId) {
                case 9895819: return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false); 
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    ///     this method will return the list containing the fields defined in the class.
    /// </summary>
    /// <returns>
    ///     a list of field definition objects.
    /// </returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The base list is extended in place, so base fields come first and this class's fields
        // follow, ordered by ascending id.
        var array = base.getAllFields();
        array.Add(new XmlManagedMsg.Fdef("modifier", XmlManagedMsg.PrimitiveType.STRING, 5243607, false, false));
        array.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOL, 9895819, false, false));
        array.Add(new XmlManagedMsg.Fdef("inPlace", XmlManagedMsg.PrimitiveType.BOOL, 12405474, false, false));
        array.Add(new XmlManagedMsg.Fdef("destinationCluster", XmlManagedMsg.PrimitiveType.MESSAGE, 15292940, false, false));
        array.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.MESSAGE, 15435142, false, false));
        array.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.MESSAGE, 7319152, false, false));
        return array;
    }

    /// <summary>
    ///     getFieldAttribute gets the Attributes defined on that particular fieldid.
    /// </summary>
    /// <param name="fieldId">field id of the corresponding field.</param>
    /// <returns> 
    ///     the requested attribute object for that particular field otherwise
    ///     NULL if the attribute is not defined on the corresponding field.
    /// </returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Only the attributes actually placed on each property are returned; any other attribute
        // kind yields null instead of falling back to the base class.
        switch (fieldId % 10) {
            case 0:
                switch(fieldId) {
                    case 15292940: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15292940L);
                            // Element fields report XMLELEMENT; the scalar fields below report
                            // XMLATTRIBUTE, matching how each property is serialized.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        } }
                } break;
            case 2:
                switch(fieldId) {
                    case 15435142: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(15435142L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default: return null;
                        } }
                    case 7319152: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(7319152L);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This text must match the TextAttribute on the timeRange property;
                            // the two literals are split at different points but join to the same
                            // string.
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Time range is for time related token rule values to specify from and to time in unix timesta" +
                                    "mp format."};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983426L};
                            default: return null;
                        } }
                } break;
            case 4:
                switch(fieldId) {
                    case 12405474: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(12405474L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Run In-Place restore job"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983424L};
                            default: return null;
                        } }
                } break;
            case 7:
                switch(fieldId) {
                    case 5243607: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(5243607L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Specify list of resource modifier YAML as a string"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983427L};
                            default: return null;
                        } }
                } break;
            case 9:
                switch(fieldId) {
                    case 9895819: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new XmlManagedMsg.ProtoMember(9895819L);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() { text="Overwrite if already present"};
                            case XmlManagedMsg.AttributeEnum.LOCALE_MSG: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983425L};
                            default: return null;
                        } }
                } break;
        }
        // Only ids that match no case reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///     this method will return the class attribute object based upon the
    ///     passed attributeName to it. Based on the attributeName the corresponding 
    ///     attribute class object will be returned containing the requested attribute info.
    /// </summary>
    /// <param name="attributeName"> the enum to get to know that particular class attribute of the derived class.</param>
    /// <returns> an attribute onject based on the passed attribute name, if the attribute does not exists null will be returned.</returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns fresh attribute objects that must mirror the attributes on the class
        // declaration, including the ProtoClass id 2029055412 also used by getClassDef.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new XmlManagedMsg.ProtoClass(2029055412L);
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
            // Namespace is empty and IsNullable is false, matching the XmlRoot on the class.
            case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupAppAndNamespaceItem") { Namespace="", IsNullable=false};
            default: break;
        } // end of switch (attributeName) {
        return null;
    }
        public KubernetesAppGroupAppAndNamespaceItem() : base()
{
}
} //end of class KubernetesAppGroupAppAndNamespaceItem 
} //end of namespace CVModelsMsg
