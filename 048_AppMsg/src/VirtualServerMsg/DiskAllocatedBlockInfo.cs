namespace VirtualServerMsg
{
    /// <summary>
    /// Message for a disk's allocated blocks as a list of extents, with presence tracked by
    /// AllocatedAreaFieldSpecified.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(/* type id */449769073)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo", Namespace="", IsNullable=false)]
    public class DiskAllocatedBlockInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Null is reported as absent by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DiskBlockExtentInfo> AllocatedAreaField;

        /// <summary>
        /// Public so a caller can mark the list absent. Only the property setter sets it to true.
        /// </summary>
        public bool AllocatedAreaFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("AllocatedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(/* full class name */"VirtualServerMsg.DiskBlockExtentInfo")]
        [XmlManagedMsg.ProtoMember(/* field id */10457556)]
        public System.Collections.Generic.List<DiskBlockExtentInfo> AllocatedArea
        {
            get
            {
                return this.AllocatedAreaField;
            }
            set
            {
                // Null still counts as present once assigned.
                this.AllocatedAreaField = value;
                this.AllocatedAreaFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool isAllocatedAreaSet
        {
            get
            {
                return this.AllocatedAreaFieldSpecified;
            }
            // Writes are discarded, so presence changes only through the setter or the Specified
            // field.
            set
            {
                // Ignore Set
            }
        }

        /// <summary>
        /// overridden to return the type name
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskAllocatedBlockInfo", "VirtualServerMsg", /* type id */ 449769073);
        }

        /// <summary>
        /// Gets the value of the specified field (returns false if value was initialized during get)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10457556 % 10 = 6, so only case 6 needs a full id check.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  6 :
                    if (fieldId == /* full field id */ 10457556) {
                        // A missing list is replaced with an empty one that is not stored, and the
                        // false return signals absence.
                        if (AllocatedArea == null) {
                            fieldValue = new System.Collections.Generic.List<DiskBlockExtentInfo>();  // must have been initialized
                            return false; // by xmlmar_get, if it was absent
                        } else {
                            fieldValue = AllocatedArea;
                            // A non-null list still returns false if the flag was cleared.
                            return AllocatedAreaFieldSpecified;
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
                case /* end digit*/  6 :
                    if (fieldId == /* full field id */ 10457556) {
                        // A wrong runtime type throws InvalidCastException. The setter marks the
                        // field present, so the caller resets the flag to mark it absent.
                        AllocatedArea = (System.Collections.Generic.List<DiskBlockExtentInfo>)fieldValue;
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
            // Creates each extent item when AllocatedArea is read element by element.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  6 :
                    if (fieldId == /* full field id */ 10457556) {
                        return new DiskBlockExtentInfo();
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
                case "AllocatedArea" : return /* full field id */ 10457556;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Get the field def for a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  6 :
                    if (fieldId == /* full field id */ 10457556) {
                        // A list of nested messages, with the item type named by the
                        // ListAttribute.
                        return new XmlManagedMsg.Fdef("AllocatedArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 10457556, /* isArray */ true, /* isMap */false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then AllocatedArea.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add( new XmlManagedMsg.Fdef("AllocatedArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 10457556, /* isArray */ true, /* isMap */false ));
            return fdefs;
        }
    
        /// <summary>
        /// Gets an attribute for a field. Type is specified using enum AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  6 :
                    if (fieldId == /* full field id */ 10457556) {
                        // Other attribute kinds return null for this field.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10457556L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("AllocatedArea") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Values must mirror the class attributes, including type id 449769073.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(449769073L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo") {Namespace="", IsNullable=false};
                default : return null; // not found
            }
        }
    }
}
