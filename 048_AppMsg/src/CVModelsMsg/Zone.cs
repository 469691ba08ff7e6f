/*
 * Defines a message type carrying two optional string attributes that name a primary and a
 * secondary zone. Each has a private flag recording whether it was assigned. The properties and
 * the field-ID methods inherited from ProcessingInfoBase share the same setters, so reading by ID
 * returns the same value and flag as reading the property. Each ID method branches on the last
 * decimal digit of the ID, confirms the full ID, and passes anything else to the base class. The
 * metadata methods return new copies of the attributes declared on the class and its properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The ProtoClass number must stay equal to the IDs returned by getClassDef and by
    /// getClassAttribute for kClass.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2016057292)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Zone", Namespace="", IsNullable=false)]
    public class Zone : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for primaryZoneName; it stays null until assigned.
        /// </summary>
        private string primaryZoneNameField;
        
        /// <summary>
        /// Set to true by the primaryZoneName setter, including when null is assigned. Nothing here
        /// clears it.
        /// </summary>
        private bool primaryZoneNameFieldSpecified;
        
        private string secondaryZoneNameField;
        
        private bool secondaryZoneNameFieldSpecified;
        
        /// <summary>
        /// ProtoMember ID 4107385 is repeated in every dispatch method below, so all copies must be
        /// kept equal.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of Primary Zone for the VM to deploy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982051)]
        [XmlManagedMsg.ProtoMember(4107385)]
        public string primaryZoneName {
            get {
                return this.primaryZoneNameField;
            }
            // Any assignment, null included, marks the field as specified for getFieldValue.
            set {
                this.primaryZoneNameField = value;
                this.primaryZoneNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers tell a primary zone that was never given from one set explicitly, including
        /// one set to null.
        /// </summary>
        public bool isprimaryZoneNameSet {
            get {
                return this.primaryZoneNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.TextAttribute(text="Name of Secondary Zone for the VM to deploy")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982052)]
        [XmlManagedMsg.ProtoMember(11304427)]
        public string secondaryZoneName {
            get {
                return this.secondaryZoneNameField;
            }
            // Marks secondaryZoneName as specified on every assignment, the same way as the
            // primary zone setter.
            set {
                this.secondaryZoneNameField = value;
                this.secondaryZoneNameFieldSpecified = true;
            }
        }
        
        public bool issecondaryZoneNameSet {
            get {
                return this.secondaryZoneNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, the namespace and the same class ID as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Zone", "CVModelsMsg", 2016057292);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag rather than a
        /// success code. For example, 4107385 % 10 is 5 and 11304427 % 10 is 7, so each field has
        /// its own case. Any ID that fails the full comparison, or is negative, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 5:
                    if ((fieldId == 4107385)) {
                        fieldValue = this.primaryZoneName;
                        return this.primaryZoneNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        fieldValue = this.secondaryZoneName;
                        return this.secondaryZoneNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so the flags are raised. A non-string value throws
        /// InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((int)(fieldId % 10)) {
                case 5:
                    if ((fieldId == 4107385)) {
                        this.primaryZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        this.secondaryZoneName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((int)(fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither zone field is a list or a map, so null is returned for every ID without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any ID, for the same reason as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any ID, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((int)(fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field ID. Other names, and null, fall
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "primaryZoneName": {
                    return 4107385;
                }
                case "secondaryZoneName": {
                    return 11304427;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        /// <summary>
        /// Builds the descriptor with the same digit-then-ID dispatch as getFieldValue, and defers
        /// unknown IDs to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((int)(fieldId % 10)) {
                case 5:
                    if ((fieldId == 4107385)) {
                        return new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.@string, 4107385U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        return new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.@string, 11304427U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds the two zone fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("primaryZoneName", XmlManagedMsg.PrimitiveType.@string, 4107385U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("secondaryZoneName", XmlManagedMsg.PrimitiveType.@string, 11304427U, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new copy of the attribute declared on the matching property. For a matched ID,
        /// an undeclared attribute kind yields null instead of reaching the base class. Only
        /// unmatched IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((int)(fieldId % 10)) {
                case 5:
                    if ((fieldId == 4107385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Name of Primary Zone for the VM to deploy",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982051,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(4107385);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 11304427)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.kTxt: {
                                return new XmlManagedMsg.TextAttribute {
                                    text = "Name of Secondary Zone for the VM to deploy",
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kXRa: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.kLocMessage: {
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId = 39982052,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.kProto: {
                                return new XmlManagedMsg.ProtoMember(11304427);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes. Every other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kProtoC: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.kClass: {
                    return new XmlManagedMsg.ProtoClass(2016057292);
                }
                case XmlManagedMsg.AttributeEnum.kSerCplePt: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.kXRot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Zone") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
