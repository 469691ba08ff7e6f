/*
 * Describes an external endpoint belonging to a company. It holds name, thumbprint, description,
 * url, an integer id and a nested IdName company, each with a flag recording whether it was
 * assigned. The id-based lookups follow the same pattern as the request class in this document:
 * switch on fieldId % 10, then on the exact id, then fall back to ProcessingInfoBase. The four
 * fields the two classes share keep the same ids, so code keyed by id treats them alike. No field
 * carries Required and there is no MandatoryFields list, so every member is optional. company is
 * the only complex member and the only one written as a child element instead of an XML attribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace CVModelsMsg {
    
    
    /// <summary>
    ///A description of an external endpoint under the company
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2017113966)]
    public class ExternalEndpointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// As in the request class, each value field has a flag that only its property setter
        /// raises, and nothing here lowers it.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string thumbprintField;
        
        private bool thumbprintFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the caller's IdName as assigned, with no copy made by the setter.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Because an int defaults to 0, idFieldSpecified is the only way to tell an id that was
        /// never assigned from a real id of 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;
        
        /// <summary>
        /// Same id 3373707 as the request's name, but with no Required attribute and its own
        /// LocaleMsg message id.
        /// </summary>
        [ProtoMember(3373707)]
        [LocaleMsgAttribute(messageId=39984448)]
        [TextAttribute(text="External endpoint name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as set, so getFieldValue then returns true with a
            // null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the name setter changes this flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10466967 % 10 = 7 places it in the 7 bucket together with name and company.
        /// </summary>
        [ProtoMember(10466967)]
        [LocaleMsgAttribute(messageId=39984451)]
        [TextAttribute(text="External endpoint thumbrpint")]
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
        
        /// <summary>
        /// Id 3507196 % 10 = 6, the only entry in the 6 bucket.
        /// </summary>
        [ProtoMember(3507196)]
        [LocaleMsgAttribute(messageId=39984449)]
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
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, and the only property
        /// without TextAttribute or LocaleMsgAttribute. Its id 10959997 % 10 = 7 puts it in the
        /// crowded 7 bucket.
        /// </summary>
        [ProtoMember(10959997)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company {
            get {
                return this.companyField;
            }
            // Assigning null here marks company as set, but getFieldValue still reports it as not
            // set because it checks for null first.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3355 % 10 = 5, the only entry in the 5 bucket.
        /// </summary>
        [ProtoMember(3355)]
        [LocaleMsgAttribute(messageId=39984447)]
        [TextAttribute(text="External endpoint ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Any int, including 0 or a negative value, is accepted and marks id as set.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 116079 % 10 = 9, matching the request's url id.
        /// </summary>
        [ProtoMember(116079)]
        [LocaleMsgAttribute(messageId=39984450)]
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
        
        /// <summary>
        /// The class name, namespace and ProtoClass number here must agree with the class
        /// attributes and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ExternalEndpointInfo", "CVModelsMsg", 2017113966);
        }
        
        /// <summary>
        /// Returns the assigned flag and writes the value into fieldValue, boxing id as an int.
        /// Buckets are chosen by id % 10, so 3355 goes to 5 and 10959997 goes to 7. Ids in a known
        /// bucket that match no case, and all other ids, fall through to the base.
        /// </summary>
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
                        case 10959997:
                            // A null company never leaves fieldValue null: a fresh empty IdName is
                            // handed back with false. So after company = null the flag is true,
                            // yet this still returns false, and callers get an object they can
                            // inspect without a null check.
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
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
            // Ids belonging to ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised exactly as a direct
        /// assignment would raise it. The casts throw InvalidCastException when the object has the
        /// wrong type, while a null string or a null IdName is accepted and marks its field as set.
        /// </summary>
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
                        case 10959997:
                            // The IdName reference itself is stored, so later changes to that
                            // object show through company.
                            this.company = ((IdName)(fieldValue));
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
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing demands a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.id = ((int)(fieldValue));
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
            // Unmatched ids go to the base, so inherited fields can be written through this same
            // method.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so null is returned for every id, company included, without
        /// consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id mapping covering all six properties, for example "id" gives
        /// 3355. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "thumbprint":
                    return 10466967;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "url":
                    return 116079;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports company as COMPLEX_TYPE and id as INTEGER_TYPE, while the rest are STRING_TYPE.
        /// Each call creates a new Fdef, and ids not listed here are described by the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false);
                        case 10466967:
                            return new Fdef("thumbprint", PrimitiveType.STRING_TYPE, 10466967, false, false);
                        case 10959997:
                            return new Fdef("company", PrimitiveType.COMPLEX_TYPE, 10959997, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.INTEGER_TYPE, 3355, false, false);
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
        
        /// <summary>
        /// Appends after the base fields in an order that differs from the declarations: id and url
        /// come before company, which is last. Callers that depend on position see this order, and
        /// each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", PrimitiveType.STRING_TYPE, 3373707, false, false));
            fields.Add(new Fdef("thumbprint", PrimitiveType.STRING_TYPE, 10466967, false, false));
            fields.Add(new Fdef("description", PrimitiveType.STRING_TYPE, 3507196, false, false));
            fields.Add(new Fdef("id", PrimitiveType.INTEGER_TYPE, 3355, false, false));
            fields.Add(new Fdef("url", PrimitiveType.STRING_TYPE, 116079, false, false));
            fields.Add(new Fdef("company", PrimitiveType.COMPLEX_TYPE, 10959997, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the declared attributes of each property as new objects on every call. No field
        /// here has a RequiredAttribute case, so asking for it returns null for every field of this
        /// class. An attribute a matched field lacks returns null instead of consulting the base,
        /// which only sees ids outside this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "External endpoint name",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984448,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3373707);
                            }
                            return null;
                        case 10466967:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "External endpoint thumbrpint",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984451,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10466967);
                            }
                            return null;
                        // company answers only ProtoMember and XmlElementAttribute with the
                        // Unqualified form, and TextAttribute, LocaleMsgAttribute and
                        // XmlAttributeAttribute all give null.
                        case 10959997:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10959997);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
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
                                            messageId = 39984449,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // For id, TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
                        // ProtoMember are rebuilt with message id 39984447 and proto number 3355,
                        // matching the property declaration.
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {
                                            text = "External endpoint ID",
                                        };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                            messageId = 39984447,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3355);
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
                                            messageId = 39984450,
                                        };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(116079);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level declarations, with 2017113966 as the ProtoClass number. Any
        /// other enum value returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017113966);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty Namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class and must be changed together with it.
                    return new System.Xml.Serialization.XmlRootAttribute() {
                            ElementName = "CVModels_ExternalEndpointInfo",
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
