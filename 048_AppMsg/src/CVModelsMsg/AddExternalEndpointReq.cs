/*
 * Carries the four string values of a request to add an external endpoint (name, thumbprint,
 * description and url), each paired with a private flag that records whether it was ever assigned.
 * The plain properties carry XML attribute declarations. A parallel lookup surface keyed by
 * integer field ids reads values, writes values, describes fields and rebuilds each property's
 * attributes. Every id lookup switches first on fieldId % 10 and then on the exact id, and
 * anything unmatched goes to ProcessingInfoBase. getNameToFieldId turns a property name into the
 * id those lookups take. Name, thumbprint and url are mandatory, both through Required and through
 * the class-level MandatoryFields paths, while description is optional.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    ///Add an external endpoint to the company
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014254013)]
    [MandatoryFields(new string[] { "/CVModels_AddExternalEndpointReq/@name", "/CVModels_AddExternalEndpointReq/@thumbprint", "/CVModels_AddExternalEndpointReq/@url" })]
    public class AddExternalEndpointReq : ProcessingInfoBase {
        
        // Each value field is paired with a Specified flag that only the matching property setter
        // turns on, and nothing in this class clears it again, so once assigned a field stays
        // reported as set for the life of the object.
        private string nameField;
        
        // Lets callers tell a name that was never touched apart from one that was explicitly
        // assigned, including an explicit null.
        private bool nameFieldSpecified;
        
        private string thumbprintField;
        
        private bool thumbprintFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;

        // Mandatory, since it carries Required and is listed in MandatoryFields. Its ProtoMember
        // number 3373707 is the id matched by getFieldValue, setFieldValue, getFieldDef,
        // getFieldAttribute and getNameToFieldId, so changing it means changing every one of those
        // switches.
        [Required]
        [ProtoMember(3373707)]
        [LocaleMsgAttribute(messageId=39984452)]
        [TextAttribute(text="Name for external endpoint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set, so isnameSet and getFieldValue then report
            // true with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        // The setter discards whatever is assigned, so this flag moves only through the name
        // setter and cannot be reset from outside.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        // Mandatory like name. Its id 10466967 gives 10466967 % 10 = 7, so it shares the 7 bucket
        // with name in every dispatch switch below.
        [Required]
        [ProtoMember(10466967)]
        [LocaleMsgAttribute(messageId=39984455)]
        [TextAttribute(text="External endpoint thumbprint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {}
        }
        
        // Optional: it has no Required attribute and is absent from MandatoryFields, which is why
        // getFieldAttribute has no RequiredAttribute case for it. Its id 3507196 % 10 = 6 is the
        // only entry in the 6 bucket.
        [ProtoMember(3507196)]
        [LocaleMsgAttribute(messageId=39984453)]
        [TextAttribute(text="Description for external endpoint")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        // Mandatory. Its id 116079 % 10 = 9, the only entry in the 9 bucket.
        [Required]
        [ProtoMember(116079)]
        [LocaleMsgAttribute(messageId=39984454)]
        [TextAttribute(text="External endpoint URL")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        // Describes the class by name, namespace and the same number given to ProtoClass and
        // returned by getClassAttribute, so all three places must change together.
        public override Cdef getClassDef() {
            return new Cdef("AddExternalEndpointReq", "CVModelsMsg", 2014254013);
        }
        
        // Writes the current value into fieldValue and returns the assigned flag, so a false
        // result with a null value means absent rather than an explicit null. For example, 3507196
        // % 10 = 6 selects the 6 bucket, and the exact match returns description. An id that lands
        // in a known bucket but matches no case, such as 17, breaks out of the inner switch and
        // falls through to the base like any other unknown id.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10466967:
                            fieldValue = this.thumbprint;
                            return this.thumbprintFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                    }
                    break;
            }
            // Ids declared by ProcessingInfoBase are resolved there, and what fieldValue receives
            // for them is up to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // Casts the object to string and assigns through the property, so the flag is set exactly
        // as a direct assignment would set it. A non-string value makes the cast throw
        // InvalidCastException, while null is accepted and marks the field as set. Dispatch uses
        // the same two-level switch as getFieldValue.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            return;
                        case 10466967:
                            this.thumbprint = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            this.url = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unmatched ids are passed on rather than ignored, so base-class fields can be written
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // No field here is a map, so the switch is empty and every call is handed to the base.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // None of this class's fields is a list, so null comes back for every id and the base is
        // not consulted.
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // No map fields exist here, so no key instance is produced for any id.
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // Same reasoning as getMapKeyInstance: null for every id, without consulting the base.
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        // The reverse of the id switches: maps the exact, case-sensitive property name to its id
        // (for example "url" gives 116079) and sends any other name to the base.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        // Builds a new Fdef on every call with the field name, its primitive type and its id. The
        // two trailing false arguments are identical for all four fields, and ids not matched here
        // are described by the base.
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", PrimitiveType.STRING_TYPE, 10466967, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            return new Fdef("url", PrimitiveType.STRING_TYPE, 116079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        // Starts from the base list and appends the four fields in declaration order, so base
        // fields come first. Each call builds new Fdef objects, and callers may modify the
        // returned list.
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false));
            fields.Add(new Fdef("thumbprint", PrimitiveType.STRING_TYPE, 10466967, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false));
            fields.Add(new Fdef("url", PrimitiveType.STRING_TYPE, 116079, false, false));
            return fields;
        }
        
        // Rebuilds the attributes declared on each property as new instances on every call. Inside
        // a matched field, an attribute that property does not carry returns null directly instead
        // of asking the base; for example, description with RequiredAttribute returns null. Only
        // ids outside this class reach base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "Name for external endpoint",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984452,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                                // The RequiredAttribute case exists only for name, thumbprint and
                                // url, matching the three paths in MandatoryFields.
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                        case 10466967:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "External endpoint thumbprint",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984455,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10466967);
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "Description for external endpoint",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984453,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 116079:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "External endpoint URL",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984454,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116079);
                                case AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Mirrors the four class-level declarations with fresh instances. Any other enum value
        // returns null without consulting the base, unlike the field-level lookups.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014254013);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, the empty Namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class and must stay in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "CVModels_AddExternalEndpointReq",
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
