namespace VirtualServerMsg
{
    /// <summary>
    /// Message carrying a disk's attributes as a list of XenTuple entries, with presence tracked by
    /// DiskAttributeFieldSpecified.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(/* type id */443678381)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo", Namespace="", IsNullable=false)]
    public class DiskAttributeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Null is reported as absent by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<XenTuple> DiskAttributeField;

        /// <summary>
        /// Public so a caller can mark the list absent after assignment. Only the property setter
        /// sets it to true.
        /// </summary>
        public bool DiskAttributeFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("DiskAttribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(/* full class name */"VirtualServerMsg.XenTuple")]
        [XmlManagedMsg.ProtoMember(/* field id */5434719)]
        public System.Collections.Generic.List<XenTuple> DiskAttribute
        {
            get
            {
                return this.DiskAttributeField;
            }
            set
            {
                // Null also counts as present once assigned, because the flag is set regardless of
                // the value.
                this.DiskAttributeField = value;
                this.DiskAttributeFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool isDiskAttributeSet
        {
            get
            {
                return this.DiskAttributeFieldSpecified;
            }
            // Writes are discarded, so presence changes only through the property setter or the
            // Specified field.
            set
            {
                // Ignore Set
            }
        }

        /// <summary>
        /// overridden to return the type name
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskAttributeInfo", "VirtualServerMsg", /* type id */ 443678381);
        }

        /// <summary>
        /// Gets the value of the specified field (returns false if value was initialized during get)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5434719 % 10 = 9, so only case 9 needs a full id check.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 5434719) {
                        // A missing list is replaced with an empty one that is not stored. The
                        // false return signals absence, so items added to it are not kept on the
                        // object.
                        if (DiskAttribute == null) {
                            fieldValue = new System.Collections.Generic.List<XenTuple>();  // must have been initialized
                            return false; // by xmlmar_get, if it was absent
                        } else {
                            fieldValue = DiskAttribute;
                            // A non-null list still returns false if the flag was cleared after
                            // assignment.
                            return DiskAttributeFieldSpecified;
                        }
                    }
                    break;
            }
            // Unmatched ids fall through to the base class fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 5434719) {
                        // A wrong runtime type throws InvalidCastException. The property setter
                        // marks the field present, so the caller resets the flag to mark it
                        // absent.
                        DiskAttribute = (System.Collections.Generic.List<XenTuple>)fieldValue;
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
            // No dictionary fields exist here, so every id is passed to the base.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the instance to be added to a list or array
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Creates each XenTuple item when DiskAttribute is read element by element.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 5434719) {
                        return new XenTuple();
                    }
                    break;
            }
            // Other ids get null without consulting the base class.
            return null;
        }

        /// <summary>
        /// Gets the instance to be added to a dictionary, added for embedded object types
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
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
            switch(fieldName) {
                // Matched case-sensitively against the XML element name.
                case "DiskAttribute" : return /* full field id */ 5434719;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Get the field def for a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 5434719) {
                        // A list of nested messages, with the item type taken from the
                        // ListAttribute.
                        return new XmlManagedMsg.Fdef("DiskAttribute", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 5434719, /* isArray */ true, /* isMap */false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then DiskAttribute.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add( new XmlManagedMsg.Fdef("DiskAttribute", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 5434719, /* isArray */ true, /* isMap */false ));
            return fdefs;
        }
    
        /// <summary>
        /// Gets an attribute for a field. Type is specified using enum AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 5434719) {
                        // Only list, binary member and XML element attributes exist for this
                        // field. Other kinds return null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5434719L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("DiskAttribute") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Values must stay in step with the class attributes, including type id 443678381.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(443678381L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo") {Namespace="", IsNullable=false};
                default : return null; // not found
            }
        }
    }
}
