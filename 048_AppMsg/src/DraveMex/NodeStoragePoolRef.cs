/*
 * Describes a reference to a node's storage pool through three optional XML attributes: a type
 * string, a name and an integer id. Each attribute has its own flag recording whether it was
 * assigned. The overrides expose these fields by numeric id and by name for generic serialization
 * code. Ids are matched by last digit and then exactly, and anything unmatched goes to
 * ProcessingInfoBase. The exceptions are the list and map instance lookups, which always answer
 * null and never call the base class. The attribute lookups rebuild the declared attributes as
 * objects, keyed by field id and attribute kind.
 */
namespace DraveMex {
    /// <summary>
    /// Reference to a storage pool of a node.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int) 2024379038L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeStoragePoolRef", Namespace="", IsNullable=false)]
    public class NodeStoragePoolRef : DraveMex.ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for _type_; it is null until assigned.
        /// </summary>
        private string _type_Field;
        
        /// <summary>
        /// Presence flag for _type_. Any assignment, including null, sets it true, and nothing in
        /// this class clears it.
        /// </summary>
        private bool _type_FieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset id reads as 0. Only idFieldSpecified tells an assigned 0
        /// apart from no value.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12041062L)]
        public string _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Storing the value and raising the flag in the same setter keeps getFieldValue's
                // return in step with assignments.
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            // Like isnameSet and isidSet below, this setter ignores its value. The flag changes
            // only when the matching property is assigned.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("NodeStoragePoolRef", "DraveMex", 2024379038);
        }
        
        /// <summary>
        /// Returns the field value for the specified fieldId in the fieldValue parameter.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds exactly one id: 12041062 falls in bucket 2, 3355 in bucket 5 and
            // 3373707 in bucket 7. An id such as 15 lands in bucket 5, fails the exact compare,
            // breaks out and goes to the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue. If id was never set, this yields 0
                        // with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // An unset name comes back as null with false; no placeholder value is
                        // substituted.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field value for the specified fieldId from the specified fieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        // A non-string value throws InvalidCastException. Null is accepted and
                        // still marks _type_ as specified.
                        this._type_ = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int exactly. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases id and its flag stay unchanged.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add key/value pair in the field map content.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every call is passed on unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return an element instance for the specified list field id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields are declared here, so every id gets null, including ids the base
            // class defines; the base is not consulted.
            return null;
        }
        
        /// <summary>
        /// Return an map key instance for the specified map field id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Return an map value instance for the specified map field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns the field id matching te specified field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Names the class does not own, such as "Id", go
            // to the base class.
            switch (fieldName) {
                case "_type_":
                    return 12041062;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field definition corresponding to the specified field id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // _type_ and name are described as STRING_CLASS and id as INTEGER_CLASS, matching the
            // property types the setters cast to.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.STRING_CLASS, 12041062, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INTEGER_CLASS, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING_CLASS, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns all the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base fields come first, followed by _type_, name and id in declaration order,
            // which differs from the digit order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.STRING_CLASS, 12041062, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.STRING_CLASS, 3373707, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.INTEGER_CLASS, 3355, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Field attribute retriever method.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 12041062)) {
                        // Each of the three fields answers only FieldId and XmlAttribute. Any
                        // other kind, for example XmlElement, returns null without falling back to
                        // the base class.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldId:
                                return new global::XmlManagedMsg.ProtoMember(12041062L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // Built with no name, matching the parameterless XmlAttribute on
                                // the property, so XmlSerializer takes the attribute name from the
                                // member name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldId:
                                return new global::XmlManagedMsg.ProtoMember(3355L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldId:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class attribute retriever.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration. Unlisted kinds return null and the
            // base class is not consulted.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2024379038L);
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeStoragePoolRef") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
