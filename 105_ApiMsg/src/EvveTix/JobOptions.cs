namespace EvveTix
{
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215556161L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptions", Namespace="", IsNullable=false)]
    public class JobOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Tracks whether options was ever assigned, separately from whether it holds a value, so
        /// required-field checks can tell unset from set.
        /// </summary>
        private bool optionsFieldSpecified = false;
        
        private JobOption optionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 1744832401L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public JobOption options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                // Any assignment, including null, marks the field as specified; the flag is never
                // cleared once raised.
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Check whether or not the field has been set
        /// </summary>
        /// <remarks>Needed for generically supporting required fields</remarks>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            // The setter deliberately ignores its value, so the set state can only change through
            // the options setter.
            set {}
        }
        
        /// <summary>
        /// Get the Cdef associated with this class
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>        
        /// <returns>The Cdef associated with this class</returns>        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here must equal the ProtoClass value on the class.
            return new XmlManagedMsg.Cdef("JobOptions", "EvveTix", 215556161);
        }
        
        /// <summary>
        /// Generically get the value of a field based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to get</param>
        /// <param name="fieldValue">The resulting value</param>        
        /// <returns>Whether or not the field was set</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first bucketed by their last decimal digit; 8816286 % 10 is 6, so the
            // options field lives under case 6 and the full id is then checked. A new field must
            // go under the case matching its own last digit, or lookups fall through to the base
            // class.
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        // When options is null, a fresh JobOption is handed back so callers always
                        // receive an instance, and false reports the field as not set even if the
                        // flag was raised by assigning null.
                        if ((this.options == null)) {
                            fieldValue = new EvveTix.JobOption();
                            return false;
                        }
                        fieldValue = this.options;
                        // A non-null value still reports the specified flag rather than true, so a
                        // value present without going through the setter reads as unset.
                        return this.optionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Generically set the value of a field based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to set</param>
        /// <param name="fieldValue">The field's new value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        // Assigning through the property also raises the specified flag. A value
                        // of another type throws InvalidCastException; null is accepted and
                        // stored.
                        this.options = ((EvveTix.JobOption)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Generically add a map entry to a field based on its field id and map entry content
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to set</param>
        /// <param name="fieldKeyContent">The map entry key contents to add to the field</param>
        /// <param name="fieldValueContent">The map entry value contents to add to the field</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every id is passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Generically get the instance of a field's elemnt based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to get the elemnt for</param>
        /// <returns>The resulting value</returns>        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            // No list or map fields exist here, so null is returned for any id without consulting
            // the base class.
            return null;
        }
        
        /// <summary>
        /// Generically get the instance of a field's map key based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to get the map key for</param>
        /// <returns>The resulting value</returns>        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Generically get the instance of a field's map value based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to get the map value for</param>
        /// <returns>The resulting value</returns>        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Get the field id associated with a field name
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>        
        /// <param name="fieldName">The field name</param>        
        /// <returns>The field id</returns>        
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; unknown names are resolved by the base class.
            switch (fieldName) {
                case "options":
                    return 8816286;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Generically get various information about a field based on its field id
        /// </summary>
        /// <remarks>Needed for generically supporting lists</remarks>
        /// <param name="fieldId">The field we want to set</param>
        /// <returns>The field's definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        // The id, type and flags here must stay identical to the copy in
                        // getAllFields and to the ProtoMember value on the property.
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MSG, 8816286, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Generically get a list of information about each field
        /// </summary>     
        /// <returns>A list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first and this class appends its own, so the list order follows the
            // inheritance chain.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MSG, 8816286, false, false));
            return result;
        }
        
        /// <summary>
        /// Get a specific attribute from an input field
        /// </summary>
        /// <param name="fieldId">The field to search</param>      
        /// <param name="attributeName">The attribute to get</param>      
        /// <returns>The resulting attribute or null if not valid</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // These attributes are rebuilt by hand and must be kept in step
                                // with the ones declared on the options property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {@messageId = 1744832401L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8816286L);
                            default:
                                // A known field with an attribute it does not carry yields null
                                // rather than a base class lookup.
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Get a specific attribute from this class
        /// </summary>
        /// <param name="attributeName">The attribute to get</param>      
        /// <returns>The resulting attribute or null if not valid</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class id must match the ProtoClass attribute and the id passed to the
                    // Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(215556161L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptions") {Namespace="", IsNullable=false};
                default:
                    // Unlike the field lookup, unknown class attributes are never delegated to the
                    // base class.
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
