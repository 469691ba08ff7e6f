namespace AppMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// Class definition for GetIndexingV2EnabledResp
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(503445775)]
    public class GetIndexingV2EnabledResp : global::AppMsg.ProcessingInfoBase 
    {
        /// <summary>
        /// isEnabled is an int rather than a bool, so callers compare it against integer values; an
        /// unset field reads as 0 with a false flag.
        /// </summary>
        private int isEnabledField;
        private bool isEnabledFieldSpecified;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8442551)]
        public int isEnabled
        {
            get { return this.isEnabledField; }
            set 
            { 
                this.isEnabledField = value; 
                // Assignment always marks the field present, so a reply can carry an explicit 0
                // distinct from an absent value.
                this.isEnabledFieldSpecified = true;
            } 
        }
        public bool isisEnabledSet
        {
            get { return this.isEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the Class Definition for the GetIndexingV2EnabledResp.
        /// </summary>
        /// <returns>Class definition for the GetIndexingV2EnabledResp.</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexingV2EnabledResp", "AppMsg", 503445775);
        }
        /// <summary>
        /// Gets the Field's value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Output local to use for retrieval of this field value</param>
        /// <returns>
        /// true if the field is set
        /// false if the field is not set
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only field's id ends in 1 (8442551 % 10 is 1), so case 1 is the only branch that
            // matches; other ids go to the base class.
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 1:
                    // The value is written even when unset; callers should test the returned flag
                    // before trusting it.
                    if (fieldId == 8442551) { fieldValue = this.isEnabled; return this.isEnabledFieldSpecified; }
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the Field's value.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Value to set this field to.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 1:
                    // The boxed value must be an int; a boxed bool or long throws
                    // InvalidCastException.
                    if (fieldId == 8442551) {  this.isEnabled = (int)fieldValue; return;}
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a key/value entry to a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldKeyContent">Key of the entry</param>
        /// <param name="fieldValueContent">Value of the entry</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gets the instance of an element for an array field.  This is used so that 
        /// serialization can instantiate the object and deserialize into it.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the element in the Array field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // There is no list field, so this always returns null.
            switch (fieldId % 10)
            {
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the instance of a key for a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the key in the map field.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Gets the instance of a value for a map field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Instance of the value in the map field.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Get the name to complete field id mapping
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Complete Field Id mapping</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isEnabled": return 8442551;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Get the definition for the givid field.
        /// </summary>
        /// <param name="fieldId">Complete Field Id</param>
        /// <returns>Fdef of the field.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 1:
                    // The Fdef type is Int32, matching the int property rather than a boolean.
                    if (fieldId == 8442551) { return new Fdef("isEnabled", PrimitiveType.Int32, 8442551, false, false); }
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This function returns a list of all fields in the class (i.e. not recursively)
        /// </summary>
        /// <returns>List of all fields in this class</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            // The single isEnabled entry is appended after the base class fields.
            fields.Add(new Fdef("isEnabled", PrimitiveType.Int32, 8442551, false, false)); 
            return fields;
        }
        /// <summary>
        /// Get Field Attribute for a given field.
        /// </summary>
        /// <param name="fieldId">Complete Field Id</param>
        /// <param name="attributeName">Name of requested attribute.</param>
        /// <returns>Attribute for the given field.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case -1:
                    break;
                case 1:
                    if (fieldId == 8442551)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8442551);
                            case AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get Class Attribute
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Attribute to use get the attribute for this class.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503445775);
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetIndexingV2EnabledResp") {Namespace="",IsNullable=false};
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
            }
            return null;
        }
    }
}
