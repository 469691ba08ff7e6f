namespace VirtualServerMsg
{
    /// <summary>
    /// Message carrying a disk's block map as a list of extents plus an optional string attribute.
    /// Each field has a public Specified flag that records presence separately from the value.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(/* type id */451583290)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo", Namespace="", IsNullable=false)]
    public class DiskBlockMapInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. A null list is reported as absent by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DiskBlockExtentInfo> MapAreaField;

        /// <summary>
        /// Public so a caller can clear it and mark the field absent after assigning a value. Only
        /// the property setter sets it to true.
        /// </summary>
        public bool MapAreaFieldSpecified;

        private string elementField;

        public bool elementFieldSpecified;
    
        
        [System.Xml.Serialization.XmlElementAttribute("MapArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(/* full class name */"VirtualServerMsg.DiskBlockExtentInfo")]
        [XmlManagedMsg.ProtoMember(/* field id */1012713)]
        public System.Collections.Generic.List<DiskBlockExtentInfo> MapArea
        {
            get
            {
                return this.MapAreaField;
            }
            set
            {
                // Assigning null still marks the field present, because the flag is set regardless
                // of the value.
                this.MapAreaField = value;
                this.MapAreaFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool isMapAreaSet
        {
            get
            {
                return this.MapAreaFieldSpecified;
            }
            // Writes are discarded, so presence can change only through the property setter or the
            // public Specified field.
            set
            {
                // Ignore Set
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching the
        /// XmlAttributeAttribute returned by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(/* field id */14884604)]
        public string element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
                this.elementFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool iselementSet
        {
            get
            {
                return this.elementFieldSpecified;
            }
            set
            {
                // Ignore Set
            }
        }

        /// <summary>
        /// overridden to return the type name
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskBlockMapInfo", "VirtualServerMsg", /* type id */ 451583290);
        }

        /// <summary>
        /// Gets the value of the specified field (returns false if value was initialized during get)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit first narrows the full id comparisons. For example,
            // 1012713 % 10 = 3 and 14884604 % 10 = 4, so the two ids land in different cases.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 1012713) {
                        // A missing list is replaced by a fresh empty list that is not stored on
                        // the object. The false return tells the caller the field was absent, so
                        // filling that list does not populate MapArea.
                        if (MapArea == null) {
                            fieldValue = new System.Collections.Generic.List<DiskBlockExtentInfo>();  // must have been initialized
                            return false; // by xmlmar_get, if it was absent
                        } else {
                            fieldValue = MapArea;
                            // A non-null list can still return false if the Specified flag was
                            // cleared after assignment.
                            return MapAreaFieldSpecified;
                        }
                    }
                    break;
                case /* end digit*/  4 :
                    if (fieldId == /* full field id */ 14884604) {
                        // Value types and strings are returned as stored. The flag alone tells
                        // whether the value means anything.
                        fieldValue = element;  // must have been set
                        return elementFieldSpecified;  // by xmlmar_set
                    }
                    break;
            }
            // Ids not matched here, including same-digit ids that differ in full, fall through to
            // the base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 1012713) {
                        // A wrong runtime type throws InvalidCastException. Passing through the
                        // property marks the field present, so a caller wanting it absent must
                        // reset MapAreaFieldSpecified afterwards.
                        MapArea = (System.Collections.Generic.List<DiskBlockExtentInfo>)fieldValue;
                        return;  // present or absent value needs to be set by caller
                    }
                    break;
                case /* end digit*/  4 :
                    if (fieldId == /* full field id */ 14884604) {
                        element = (string)fieldValue;
                        return;  // present or absent value needs to be set by caller
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a key value pair for entries in a dictionary field
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No dictionary fields exist in this class, so every id goes to the base.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the instance to be added to a list or array
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Supplies a new list item when MapArea is filled element by element.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 1012713) {
                        return new DiskBlockExtentInfo();
                    }
                    break;
            }
            // Any other id returns null without consulting the base class.
            return null;
        }

        /// <summary>
        /// Gets the instance to be added to a dictionary, added for embedded object types
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            // The switch is empty because this class has no map fields, so the result is always
            // null.
            switch(fieldId % 10) { // generate a sparse switch based on last digit
            }
            return null;
        }

        /// <summary>
        /// Gets the instance to be added to a dictionary, added for embedded object types
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
            }
            return null;
        }

        /// <summary>
        /// Gets the field id for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively and must equal the XML names MapArea and element.
            switch(fieldName) {
                case "MapArea" : return /* full field id */ 1012713;
                case "element" : return /* full field id */ 14884604;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Get the field def for a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 1012713) {
                        // DerivedClass with isArray true marks a list of nested messages. The
                        // element type comes from the ListAttribute.
                        return new XmlManagedMsg.Fdef("MapArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 1012713, /* isArray */ true, /* isMap */false );
                    }
                    break;
                case /* end digit*/  4 :
                    if (fieldId == /* full field id */ 14884604) {
                        return new XmlManagedMsg.Fdef("element", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, /* full field id */ 14884604, /* isArray */ false, /* isMap */false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, followed by this class's fields in the order listed.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add( new XmlManagedMsg.Fdef("element", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.String, /* full field id */ 14884604, /* isArray */ false, /* isMap */false ));
            fdefs.Add( new XmlManagedMsg.Fdef("MapArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 1012713, /* isArray */ true, /* isMap */false ));
            return fdefs;
        }
    
        /// <summary>
        /// Gets an attribute for a field. Type is specified using enum AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns null for attribute kinds a field does not carry, for example
            // XmlAttributeAttribute on MapArea.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 1012713) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1012713L);
                            // Unqualified form writes MapArea elements without a namespace prefix,
                            // matching the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("MapArea") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default : return null;
                        }
                    }
                    break;
                case /* end digit*/  4 :
                    if (fieldId == /* full field id */ 14884604) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14884604L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Gets an attribute for a class. Type is specified using enum AttributeEnum.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Values must mirror the attributes on the class declaration, including the type id
            // 451583290 used by the binary form.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(451583290L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskBlockMapInfo") {Namespace="", IsNullable=false};
                default : return null; // not found
            }
        }
    }
}
