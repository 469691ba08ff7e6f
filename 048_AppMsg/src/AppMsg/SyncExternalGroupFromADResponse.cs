/*
 * Defines a response message with two fields: errorObj of type GenericResp and emailId, a string.
 * Each field has a backing value and a flag that its property setter raises, and the integer-keyed
 * accessors reach the fields by id. errorObj is 3589583 (3589583 % 10 = 3) and emailId is 6151639
 * (6151639 % 10 = 9). Field lookups that match neither id go to ProcessingInfoBase. errorObj is
 * written as an XML element and emailId as an XML attribute.
 */
namespace AppMsg {
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512896903L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse", Namespace="", IsNullable=false)]
    public class SyncExternalGroupFromADResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the errorObj setter runs.
        /// </summary>
        private GenericResp errorObjField;
        
        /// <summary>
        /// Raised by the errorObj setter, including when null is assigned; never cleared in this
        /// class.
        /// </summary>
        private bool errorObjFieldSpecified;
        
        /// <summary>
        /// Null until the emailId setter runs.
        /// </summary>
        private string emailIdField;
        
        /// <summary>
        /// Raised by the emailId setter on any assignment, null or empty string included.
        /// </summary>
        private bool emailIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, "errorObj".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3589583L)]
        public GenericResp errorObj {
            get {
                return this.errorObjField;
            }
            set {
                // Every assignment marks the field as set, whatever the value.
                this.errorObjField = value;
                errorObjFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments here are ignored.
        /// </summary>
        public bool iserrorObjSet {
            get {
                return errorObjFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element; its id 6151639 must match
        /// every switch below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6151639L)]
        public string emailId {
            get {
                return this.emailIdField;
            }
            set {
                // Assigning null still raises the flag.
                this.emailIdField = value;
                emailIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only the emailId setter changes this flag.
        /// </summary>
        public bool isemailIdSet {
            get {
                return emailIdFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute on the class.
            return new global::XmlManagedMsg.Cdef("SyncExternalGroupFromADResponse", "AppMsg", 512896903);
        }

        /// <summary>
        /// The two fields treat null differently: errorObj is replaced with an empty GenericResp,
        /// while emailId is returned as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3589583 % 10 is 3 and 6151639 % 10 is 9, so each field lands in its own
            // case; any other id goes to the base class.
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3589583:
                            if ((errorObj == null)) {
                                // A placeholder object with a false result, so callers must check
                                // the return value instead of testing for null.
                                fieldValue = new global::AppMsg.GenericResp();
                                return false;
                            }
                            fieldValue = errorObj;
                            return this.errorObjFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            // No placeholder for the string: unset gives null and false, while an
                            // explicit null gives null and true.
                            fieldValue = emailId;
                            return this.emailIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts throw InvalidCastException on values of the wrong type; null passes both and
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3589583:
                            this.errorObj = ((global::AppMsg.GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            this.emailId = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null; neither field is a list, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorObj":
                    return 3589583;
                case "emailId":
                    return 6151639;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3589583:
                            return new global::XmlManagedMsg.Fdef("errorObj", global::XmlManagedMsg.PrimitiveType.@message, 3589583, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            return new global::XmlManagedMsg.Fdef("emailId", global::XmlManagedMsg.PrimitiveType.@string, 6151639, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // emailId is appended before errorObj, the reverse of the declaration order, so
            // callers that walk this list see it in that order after the base fields.
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("emailId", global::XmlManagedMsg.PrimitiveType.@string, 6151639, false, false));
            fieldDefs.Add(new global::XmlManagedMsg.Fdef("errorObj", global::XmlManagedMsg.PrimitiveType.@message, 3589583, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Recreates each property's attributes as new objects; within a known id, an unlisted kind
        /// returns null rather than reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 3589583:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(3589583);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6151639:
                            switch (attributeName) {
                                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoMemberAttribute:
                                    return new global::XmlManagedMsg.ProtoMember(6151639);
                                // The string field answers XmlAttributeAttribute, matching its
                                // declaration, and has no element form.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new attribute objects matching those on the class; other kinds return null
        /// without asking the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoContractAttribute:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.XmlManagedMsgProtoClassAttribute:
                    return new global::XmlManagedMsg.ProtoClass(512896903);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SyncExternalGroupFromADResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
