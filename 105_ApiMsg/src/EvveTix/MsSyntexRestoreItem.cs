using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(211443644L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem", Namespace = "", IsNullable = false)]
    public class MsSyntexRestoreItem : ProcessingInfoBase {
        
        /// <summary>
        /// The numeric ids used throughout this class must match the ProtoMember values on the
        /// properties, and the names must match the property names.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;
        
        private string displayNameField;
        
        private string rawIdField;
        
        private string guidField;
        
        private string emailField;
        
        private string searchResponseIdField;
        
        private string restorePointIdField;
        
        private long lastBackupTimeField;
        
        /// <summary>
        /// Every flag starts false and is never cleared again. Even assigning null or the default
        /// value through the setter marks the field as set.
        /// </summary>
        private bool restoreTypeFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool rawIdFieldSpecified = false;
        
        private bool guidFieldSpecified = false;
        
        private bool emailFieldSpecified = false;
        
        private bool searchResponseIdFieldSpecified = false;
        
        private bool restorePointIdFieldSpecified = false;
        
        private bool lastBackupTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11198184)]
        public MsSyntexRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                // The flag is raised on every assignment, including one made through
                // setFieldValue.
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the restoreType
        /// setter.
        /// </summary>
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the displayName setter raises the flag.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7624547)]
        public string rawId {
            get {
                return this.rawIdField;
            }
            set {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the rawId setter raises the flag.
        /// </summary>
        public bool israwIdSet {
            get {
                return this.rawIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the guid setter raises the flag.
        /// </summary>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the email setter raises the flag.
        /// </summary>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2777348)]
        public string searchResponseId {
            get {
                return this.searchResponseIdField;
            }
            set {
                this.searchResponseIdField = value;
                this.searchResponseIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the searchResponseId setter raises the flag.
        /// </summary>
        public bool issearchResponseIdSet {
            get {
                return this.searchResponseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6530141)]
        public string restorePointId {
            get {
                return this.restorePointIdField;
            }
            set {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the restorePointId setter raises the flag.
        /// </summary>
        public bool isrestorePointIdSet {
            get {
                return this.restorePointIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13252325)]
        public long lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored. Only the lastBackupTime setter raises the flag.
        /// </summary>
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the universal reference (in compressed 64 bit format) ClassDef entry of the corresponding class in the managed message system.
        /// </summary>
        /// <returns>Cdef of this class.</returns>
        public override Cdef getClassDef() {
            // The numeric id here is the same value as the ProtoClass attribute on the class. Keep
            // the two equal.
            return new Cdef("MsSyntexRestoreItem", "EvveTix", 211443644);
        }
        /// <summary>
        /// Gets the value of a specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field Identifier.</param>
        /// <param name="fieldValue"> (out) The value of the specific field. If the value is a Message class then getFieldValue will construct an instance of it and set the field. Exceptions: - ApplicationException: when a field numeric Id that doesn't belong to that class is passed.</param>
        /// <returns>true is the value for that field is specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then compares the full id. For
            // example, 12733340 % 10 = 0, so it lands in case 0. Ids that share a last digit, such
            // as 2872941 and 6530141, share a case and are tested one after another. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340L)) {
                        // The current value is returned even when it was never set. In that case
                        // it is null or the default, and the method returns false.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ((fieldId == 6530141L)) {
                        fieldValue = this.restorePointId;
                        return this.restorePointIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184L)) {
                        // The enum is boxed into fieldValue.
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265L)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if ((fieldId == 13252325L)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547L)) {
                        fieldValue = this.rawId;
                        return this.rawIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348L)) {
                        fieldValue = this.searchResponseId;
                        return this.searchResponseIdFieldSpecified;
                    }
                    break;
            }
            // Ids that belong to no field of this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets the value of the specific field.
        /// </summary>
        /// <param name="fieldId"> (in) The field identifier.</param>
        /// <param name="fieldValue"> (in) The value of the field. If the value is a message class, it must have the exact class previosly specified in the Fdef. Exceptions: - ApplicationException: when a field Numeric Id that doesn't belong to that class is passed. - ApplicationException: when a field value of a type different than that class in the message</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. A new field must be added to the
            // matching case here, in getFieldValue, getFieldDef, getFieldAttribute,
            // getNameToFieldId and getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340L)) {
                        // The value goes through the property setter, so the field becomes marked
                        // as set. An object of the wrong runtime type throws InvalidCastException.
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6530141L)) {
                        this.restorePointId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184L)) {
                        // Unboxing requires a boxed MsSyntexRestoreType or a value of its
                        // underlying type. Null throws NullReferenceException.
                        this.restoreType = ((MsSyntexRestoreType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265L)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325L)) {
                        // Requires a boxed long. A boxed int, or null, throws on unboxing.
                        this.lastBackupTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547L)) {
                        this.rawId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348L)) {
                        this.searchResponseId = ((string)(fieldValue));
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
            // This class has no repeated fields. The method returns null for every id and does not
            // consult the base class.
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
            // This class has no map fields. The method returns null without consulting the base
            // class.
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
            // This class has no map fields. The method returns null without consulting the base
            // class.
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
            // Names are matched case-sensitively against the property names. Unknown names go to
            // the base class.
            switch (fieldName) {
                case "restoreType":
                    return 11198184;
                case "displayName":
                    return 2872941;
                case "rawId":
                    return 7624547;
                case "guid":
                    return 3184265;
                case "email":
                    return 12733340;
                case "searchResponseId":
                    return 2777348;
                case "restorePointId":
                    return 6530141;
                case "lastBackupTime":
                    return 13252325;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Gets the definition of a field.
        /// </summary>
        /// <param name="fieldId"> (in) Numeric unique identifier of the data-member.</param>
        /// <returns>A fieldDef structure containing all the required information about a message field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Each Fdef must repeat the name, type and id used in getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340L)) {
                        return new Fdef("email", PrimitiveType.String, 12733340u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        return new Fdef("displayName", PrimitiveType.String, 2872941u, false, false);
                    }
                    if ((fieldId == 6530141L)) {
                        return new Fdef("restorePointId", PrimitiveType.String, 6530141u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184L)) {
                        // restoreType is the only field here whose final Fdef flag is true.
                        return new Fdef("restoreType", PrimitiveType.Enum, 11198184u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265L)) {
                        return new Fdef("guid", PrimitiveType.String, 3184265u, false, false);
                    }
                    if ((fieldId == 13252325L)) {
                        return new Fdef("lastBackupTime", PrimitiveType.Int64, 13252325u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547L)) {
                        return new Fdef("rawId", PrimitiveType.String, 7624547u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348L)) {
                        return new Fdef("searchResponseId", PrimitiveType.String, 2777348u, false, false);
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
            thisFieldList.Add(new Fdef("restoreType", PrimitiveType.Enum, 11198184u, false, true));
            thisFieldList.Add(new Fdef("displayName", PrimitiveType.String, 2872941u, false, false));
            thisFieldList.Add(new Fdef("rawId", PrimitiveType.String, 7624547u, false, false));
            thisFieldList.Add(new Fdef("guid", PrimitiveType.String, 3184265u, false, false));
            thisFieldList.Add(new Fdef("email", PrimitiveType.String, 12733340u, false, false));
            thisFieldList.Add(new Fdef("searchResponseId", PrimitiveType.String, 2777348u, false, false));
            thisFieldList.Add(new Fdef("restorePointId", PrimitiveType.String, 6530141u, false, false));
            thisFieldList.Add(new Fdef("lastBackupTime", PrimitiveType.Int64, 13252325u, false, false));
            return thisFieldList;
        }
        /// <summary>
        /// Returns a specific field attribute.
        /// </summary>
        /// <param name="fieldId">Identifier of the field.</param>
        /// <param name="attributeName">Attribute name</param>
        /// <returns>An attribute or null if not present.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Only XmlAttribute and ProtoMember are reported for these fields. Any other attribute
            // kind returns null for a known id rather than asking the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12733340L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12733340L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                        }
                        return null;
                    }
                    if ((fieldId == 6530141L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6530141L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11198184L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265L);
                        }
                        return null;
                    }
                    if ((fieldId == 13252325L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13252325L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7624547L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348L)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2777348L);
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
                    return new ProtoClass(211443644L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The XML root name carries a "TMMsg_" prefix, so it differs from the class
                    // name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }
    }
}
