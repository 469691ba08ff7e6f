namespace IdxMetadataMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class BLExtentMetadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BLExtentMetadata", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1698914147)]
    public class BLExtentMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// One optional string field, extentCRC, on top of what ProcessingInfoBase provides. Every
        /// lookup below handles only its id 8191562 and passes anything else to the base.
        /// </summary>
        private string extentCRCField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8191562)]
        public string extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                // Any assignment, null included, sets the flag. Nothing in this class clears it.
                this.extentCRCFieldSpecified = true;
            }
        }
        
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            // Assignments are ignored, so the flag changes only through the extentCRC setter.
            set { }
        }

        private bool extentCRCFieldSpecified = false;

        /// <summary>
        /// Gets class definition.
        /// </summary>
        /// <returns>returns Cdef.</returns>
        public override Cdef getClassDef() {
            // The name, namespace and id must agree with the class's ProtoClass and XmlRoot
            // attributes.
            return new Cdef("BLExtentMetadata", "IdxMetadataMsg", 1698914147);
        }
        
        /// <summary>
        /// Gets value of field.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <param name="fieldValue">Value of field to get.</param>
        /// <returns>returns whether or not value should be displayed.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the group before the exact match, and 8191562 % 10 is 2. Any
            // other id, negative ones included, falls through to the base class.
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 8191562:
                    fieldValue = this.extentCRC;
                    // Reports whether extentCRC was ever assigned, not whether it is non-null. An
                    // assigned null still returns true.
                    return this.extentCRCFieldSpecified;
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets value of field.
        /// </summary>
        /// <param name="fieldId">Id of field to set.</param>
        /// <param name="fieldValue">Value of field to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 8191562:
                    // A null argument is stored and marks the field as set. A value that is not a
                    // string throws InvalidCastException.
                    this.extentCRC = ((string)(fieldValue));
                    return;
                default: break;
                }
                break;
            default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds an Map Entry in a field
        /// </summary>
        /// <param name="fieldId">Field Id to be added into.</param>
        /// <param name="fieldKeyContent">Field Key to be added into.</param>
        /// <param name="fieldValueContent">Value to be added.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map field exists here, so every id goes to the base.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gets element instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            // No list field exists here, so every id returns null, and the base is not consulted.
            return null;
        }
        
        /// <summary>
        /// Gets map key instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Gets map value instance.
        /// </summary>
        /// <param name="fieldId">Found using serIndex.</param>
        /// <returns>Returns object.</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps from a field name to a field id.
        /// </summary>
        /// <param name="fieldName">Name of field to get Id for.</param>
        /// <returns>returns int id of field.</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "extentCRC":
                return 8191562;
            default:
                // Unmatched names, including null, are resolved by the base.
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Gets field information.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <returns>returns Fdef.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 8191562:
                    // The name, type and id here must match the ProtoMember attribute,
                    // getNameToFieldId, getFieldValue, setFieldValue and getAllFields.
                    return new Fdef("extentCRC", PrimitiveType.String, ((uint)(8191562)), false, false);
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Gets all Fdefs.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            List<Fdef> parentList = base.getAllFields();
            // extentCRC is appended after the fields returned by the base class.
            parentList.Add(new Fdef("extentCRC", PrimitiveType.String, ((uint)(8191562)), false, false));
            return parentList;
        }
        
        /// <summary>
        /// Gets an attribute from a field.
        /// </summary>
        /// <param name="fieldId">Id of field to get.</param>
        /// <param name="attributeName">AttributeEnum of attribute to get.</param>
        /// <returns>returns Attribute value.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                switch (fieldId) {
                case 8191562:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8191562);
                    default:
                        // Attribute kinds other than XmlAttribute and ProtoMember return null
                        // without consulting the base.
                        return null;
                    }
                default: break;
                }
                break;
            default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Gets a class attribute. Used for Serialization.
        /// </summary>
        /// <param name="attributeName">AttributeEnum of attribute to get.</param>
        /// <returns>returns Attribute value.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // This id must match the ProtoClass attribute on the class and the id in
                // getClassDef.
                return new ProtoClass(1698914147);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BLExtentMetadata") { Namespace="", IsNullable=false };
            default:
                return null;
            }
        }

        
    }
}
