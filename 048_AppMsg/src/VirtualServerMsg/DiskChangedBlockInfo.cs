namespace VirtualServerMsg
{
    /// <summary>
    /// Message for a disk's changed blocks: a start offset, a length and a list of changed extents.
    /// Each field carries its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(/* type id */450871908)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo", Namespace="", IsNullable=false)]
    public class DiskChangedBlockInfo : ProcessingInfoBase
    {
        /// <summary>
        /// A long defaults to 0, so a zero value alone cannot show whether the offset was sent.
        /// Check StartOffsetFieldSpecified instead.
        /// </summary>
        private long StartOffsetField;

        /// <summary>
        /// Set only through the property setter. It is public so a caller can mark the offset
        /// absent.
        /// </summary>
        public bool StartOffsetFieldSpecified;

        /// <summary>
        /// Like StartOffset, a value of 0 is indistinguishable from unset without
        /// lengthFieldSpecified.
        /// </summary>
        private long lengthField;

        public bool lengthFieldSpecified;

        /// <summary>
        /// Null until assigned. Null is reported as absent by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DiskBlockExtentInfo> ChangedAreaField;

        public bool ChangedAreaFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(/* field id */9464693)]
        public long StartOffset
        {
            get
            {
                return this.StartOffsetField;
            }
            set
            {
                // Any value, including 0 or a negative one, marks the field present.
                this.StartOffsetField = value;
                this.StartOffsetFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool isStartOffsetSet
        {
            get
            {
                return this.StartOffsetFieldSpecified;
            }
            // Writes are discarded, so presence changes only through the setter or the Specified
            // field.
            set
            {
                // Ignore Set
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, matching getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(/* field id */932582)]
        public long length
        {
            get
            {
                return this.lengthField;
            }
            set
            {
                // Assigning 0 still marks length as present.
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool islengthSet
        {
            get
            {
                return this.lengthFieldSpecified;
            }
            // Writes are discarded, so presence changes only through the setter or the Specified
            // field.
            set
            {
                // Ignore Set
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ChangedArea", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(/* full class name */"VirtualServerMsg.DiskBlockExtentInfo")]
        [XmlManagedMsg.ProtoMember(/* field id */16504129)]
        public System.Collections.Generic.List<DiskBlockExtentInfo> ChangedArea
        {
            get
            {
                return this.ChangedAreaField;
            }
            set
            {
                // Assigning null still marks the list present.
                this.ChangedAreaField = value;
                this.ChangedAreaFieldSpecified = true;
            }
        }
        
        //flags the field as present or absent (serialize if present, deserialize if absent)
        public bool isChangedAreaSet
        {
            get
            {
                return this.ChangedAreaFieldSpecified;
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
            return new XmlManagedMsg.Cdef("DiskChangedBlockInfo", "VirtualServerMsg", /* type id */ 450871908);
        }

        /// <summary>
        /// Gets the value of the specified field (returns false if value was initialized during get)
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits separate all three ids: 932582 gives 2, 9464693 gives 3 and 16504129
            // gives 9.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  2 :
                    if (fieldId == /* full field id */ 932582) {
                        // The boxed long is returned even when unset, in which case it is 0 and
                        // the return value is false.
                        fieldValue = length;  // must have been set
                        return lengthFieldSpecified;  // by xmlmar_set
                    }
                    break;
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 9464693) {
                        fieldValue = StartOffset;  // must have been set
                        return StartOffsetFieldSpecified;  // by xmlmar_set
                    }
                    break;
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 16504129) {
                        // A missing list is replaced with an empty one that is not stored, and the
                        // false return signals absence.
                        if (ChangedArea == null) {
                            fieldValue = new System.Collections.Generic.List<DiskBlockExtentInfo>();  // must have been initialized
                            return false; // by xmlmar_get, if it was absent
                        } else {
                            fieldValue = ChangedArea;
                            // A non-null list still returns false if the flag was cleared.
                            return ChangedAreaFieldSpecified;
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
                case /* end digit*/  2 :
                    if (fieldId == /* full field id */ 932582) {
                        // Unboxing requires an actual boxed long. An int or ulong box throws
                        // InvalidCastException, and so does null.
                        length = (long)fieldValue;
                        return;  // present or absent value needs to be set by caller
                    }
                    break;
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 9464693) {
                        StartOffset = (long)fieldValue;
                        return;  // present or absent value needs to be set by caller
                    }
                    break;
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 16504129) {
                        // A wrong runtime type throws InvalidCastException. The setter marks the
                        // field present, so the caller resets the flag to mark it absent.
                        ChangedArea = (System.Collections.Generic.List<DiskBlockExtentInfo>)fieldValue;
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
            // No dictionary fields exist here, so every id goes to the base.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets the instance to be added to a list or array
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only ChangedArea is a list, so only its id yields a new DiskBlockExtentInfo.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 16504129) {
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
            // Names are case-sensitive, and length is lowercase as in the XML attribute.
            switch(fieldName) {
                case "StartOffset" : return /* full field id */ 9464693;
                case "length" : return /* full field id */ 932582;
                case "ChangedArea" : return /* full field id */ 16504129;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Get the field def for a field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  2 :
                    if (fieldId == /* full field id */ 932582) {
                        // The definition is reported as ULong, while the property holds a long.
                        return new XmlManagedMsg.Fdef("length", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ULong, /* full field id */ 932582, /* isArray */ false, /* isMap */false );
                    }
                    break;
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 9464693) {
                        return new XmlManagedMsg.Fdef("StartOffset", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ULong, /* full field id */ 9464693, /* isArray */ false, /* isMap */false );
                    }
                    break;
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 16504129) {
                        return new XmlManagedMsg.Fdef("ChangedArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 16504129, /* isArray */ true, /* isMap */false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then StartOffset, length and ChangedArea, in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add( new XmlManagedMsg.Fdef("StartOffset", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ULong, /* full field id */ 9464693, /* isArray */ false, /* isMap */false ));
            fdefs.Add( new XmlManagedMsg.Fdef("length", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.ULong, /* full field id */ 932582, /* isArray */ false, /* isMap */false ));
            fdefs.Add( new XmlManagedMsg.Fdef("ChangedArea", (XmlManagedMsg.PrimitiveType)XmlManagedMsg.PrimitiveType.DerivedClass, /* full field id */ 16504129, /* isArray */ true, /* isMap */false ));
            return fdefs;
        }
    
        /// <summary>
        /// Gets an attribute for a field. Type is specified using enum AttributeEnum.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields expose only binary member and XML attribute kinds. The list exposes
            // list, binary member and element kinds.
            switch(fieldId % 10) { // generate a sparse switch based on the last digit
                case /* end digit*/  2 :
                    if (fieldId == /* full field id */ 932582) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(932582L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                    }
                    break;
                case /* end digit*/  3 :
                    if (fieldId == /* full field id */ 9464693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(9464693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            default : return null;
                        }
                    }
                    break;
                case /* end digit*/  9 :
                    if (fieldId == /* full field id */ 16504129) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(16504129L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("ChangedArea") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Values must match the class attributes, including type id 450871908.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(450871908L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo") {Namespace="", IsNullable=false};
                default : return null; // not found
            }
        }
    }
}
