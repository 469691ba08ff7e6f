using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    /// <summary>
    /// Message carrying licence usage counts together with an optional error. It follows the same
    /// "Specified" flag and id-dispatch rules as the other message classes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(204405871L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo", Namespace = "", IsNullable = false)]
    public class LicenseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// The ids must match the ProtoMember values on the properties and the cases in every
        /// lookup method below.
        /// </summary>
        private int licenseTypeField;
        
        private int issuedQuantityField;
        
        private string licenseNameField;
        
        private int usedQuantityField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// The flags start false and are raised only by the property setters, including when null
        /// or 0 is assigned.
        /// </summary>
        private bool licenseTypeFieldSpecified = false;
        
        private bool issuedQuantityFieldSpecified = false;
        
        private bool licenseNameFieldSpecified = false;
        
        private bool usedQuantityFieldSpecified = false;
        
        private bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13270811)]
        public int licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the licenseType setter raises the flag.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1990742)]
        public int issuedQuantity {
            get {
                return this.issuedQuantityField;
            }
            set {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the issuedQuantity setter raises the flag.
        /// </summary>
        public bool isissuedQuantitySet {
            get {
                return this.issuedQuantityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13068908)]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the licenseName setter raises the flag.
        /// </summary>
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14985064)]
        public int usedQuantity {
            get {
                return this.usedQuantityField;
            }
            set {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the usedQuantity setter raises the flag.
        /// </summary>
        public bool isusedQuantitySet {
            get {
                return this.usedQuantityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the universal reference (in compressed 64 bit format) ClassDef entry of the corresponding class in the managed message system.
        /// </summary>
        /// <returns>Cdef of this class.</returns>
        public override Cdef getClassDef() {
            // The numeric id must stay equal to the ProtoClass value on the class.
            return new Cdef("LicenseInfo", "EvveTix", 204405871);
        }
        /// <summary>
        /// Gets the value of a specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field Identifier.</param>
        /// <param name="fieldValue"> (out) The value of the specific field. If the value is a Message class then getFieldValue will construct an instance of it and set the field. Exceptions: - ApplicationException: when a field numeric Id that doesn't belong to that class is passed.</param>
        /// <returns>true is the value for that field is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch. For example, 13270811 % 10 = 1. Both 14985064 and 12898824 end
            // in 4 and share case 4.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13270811L)) {
                        // The int is boxed. It is returned even when unset, in which case it is 0
                        // and the method returns false.
                        fieldValue = this.licenseType;
                        return this.licenseTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742L)) {
                        fieldValue = this.issuedQuantity;
                        return this.issuedQuantityFieldSpecified;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14985064L)) {
                        fieldValue = this.usedQuantity;
                        return this.usedQuantityFieldSpecified;
                    }
                    if ((fieldId == 12898824L)) {
                        // When error is null, the caller receives a fresh empty GenericResp and
                        // false. The new instance is not stored in the field, and the flag stays
                        // unchanged.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908L)) {
                        fieldValue = this.licenseName;
                        return this.licenseNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including those ending in 3, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of the specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field identifier.</param>
        /// <param name="fieldValue"> (in) The value of the field. If the value is a message class, it must have the exact class previosly specified in the Fdef. Exceptions: - ApplicationException: when a field Numeric Id that doesn't belong to that class is passed. - ApplicationException: when a field value of a type different than that class in the message</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13270811L)) {
                        // Requires a boxed int. Null or a boxed long throws on unboxing.
                        this.licenseType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742L)) {
                        this.issuedQuantity = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14985064L)) {
                        this.usedQuantity = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12898824L)) {
                        // Assigning null is accepted and still marks error as set.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908L)) {
                        this.licenseName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds a MapEntry into the given field.
        /// </summary>
        /// <param name="fieldId"> (in) Identifier of the field.</param>
        /// <param name="fieldKeyContent"> (ref) The content of the MapEntry key in the specified field.</param>
        /// <param name="fieldValueContent"> (ref) The value of the MapEntry key in the specified field.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns the class of an element of the repeated field with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not repeated.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>An object of the corresponding element type.</returns>
        public override object getElementInstance(int fieldId) {
            // This class has no repeated fields. The method returns null without consulting the
            // base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns the class of a Key of the map with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not a map.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>The object corresponding to the map key type.</returns>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns the class of a Value of the map with a specific id. Exceptions: - ApplicationException when the specified field is not existing in the class or is not a map.
        /// </summary>
        /// <param name="fieldId"> (in) The ID of the field.</param>
        /// <returns>An object of the type of the map value of the corresponding id.</returns>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Gets the field ID from his name.
        /// </summary>
        /// <param name="fieldName"> (in) The field name.</param>
        /// <returns>The Id of the specified field or 0 if not exists.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively. Unknown names go to the base class.
            switch (fieldName) {
                case "licenseType":
                    return 13270811;
                case "issuedQuantity":
                    return 1990742;
                case "licenseName":
                    return 13068908;
                case "usedQuantity":
                    return 14985064;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets the definition of a field.
        /// </summary>
        /// <param name="fieldId"> (in) Numeric unique identifier of the data-member.</param>
        /// <returns>A fieldDef structure containing all the required information about a message field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13270811L)) {
                        return new Fdef("licenseType", PrimitiveType.Int32, 13270811u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742L)) {
                        return new Fdef("issuedQuantity", PrimitiveType.Int32, 1990742u, false, false);
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14985064L)) {
                        return new Fdef("usedQuantity", PrimitiveType.Int32, 14985064u, false, false);
                    }
                    if ((fieldId == 12898824L)) {
                        // error is the only field of this class typed as a Message.
                        return new Fdef("error", PrimitiveType.Message, 12898824u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908L)) {
                        return new Fdef("licenseName", PrimitiveType.String, 13068908u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the definition of all the message fields in a list.
        /// </summary>
        /// <returns>A list containing the fdef of all the fields of that message.</returns>
        public override List<Fdef> getAllFields() {
            // The base class fields come first, then this class's fields in declaration order.
            List<Fdef> thisFieldList = base.getAllFields();
            thisFieldList.Add(new Fdef("licenseType", PrimitiveType.Int32, 13270811u, false, false));
            thisFieldList.Add(new Fdef("issuedQuantity", PrimitiveType.Int32, 1990742u, false, false));
            thisFieldList.Add(new Fdef("licenseName", PrimitiveType.String, 13068908u, false, false));
            thisFieldList.Add(new Fdef("usedQuantity", PrimitiveType.Int32, 14985064u, false, false));
            thisFieldList.Add(new Fdef("error", PrimitiveType.Message, 12898824u, false, false));
            return thisFieldList;
        }
        /// <summary>
        /// Returns a specific field attribute.
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>An attribute or null if not present.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Known ids return null for attribute kinds they do not carry. For error, XmlAttribute
            // is not reported because it is an element.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13270811L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13270811L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1990742L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 14985064L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14985064L);
                        }
                        return null;
                    }
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13068908L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get the class (Message) attribute of a specific type.
        /// </summary>
        /// <param name="attributeName"> (in)</param>
        /// <returns>An attribute object or null if not present.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(204405871L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XML root name carries a "TMMsg_" prefix, unlike the class name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
