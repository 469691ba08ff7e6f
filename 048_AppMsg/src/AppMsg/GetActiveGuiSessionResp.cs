/*
 * Carries a response made of an optional nested GenericEntityResponse error and a session
 * identifier string, each paired with a presence flag. Both are exposed to the generic message
 * layer through id-keyed overrides that share the same backing fields as the typed properties.
 * Reads and writes dispatch on the last digit of the field id, then on the exact id, and fall back
 * to ProcessingInfoBase. Reading the nested message through getFieldValue never returns null,
 * because an unset error is replaced by an empty instance that is reported as absent. The string
 * field gets no such substitute.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(515229767L)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetActiveGuiSessionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message that stays null until assigned; getFieldValue substitutes an empty
        /// instance while it is null.
        /// </summary>
        private GenericEntityResponse errorField;

        /// <summary>
        /// Set by the error setter even when the assigned value is null.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// May be null when unset; the flag, not the value, tells whether it was supplied.
        /// </summary>
        private string sessionGuidField;

        private bool sessionGuidFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313151L)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Ignores the assigned value, so the flag changes only through the error setter.
            set {
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36313152L)]
        [global::XmlManagedMsg.ProtoMember(10703423L)]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }
    
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef ("GetActiveGuiSessionResp", "AppMsg", 515229767);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The two ids land in different cases: 10703423 % 10 = 3 and 12898824 % 10 = 4.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        fieldValue = this.sessionGuid;
                        // Returns the stored string even when it is null, together with false if
                        // the property was never assigned.
                        return this.sessionGuidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericEntityResponse and false, so
                        // callers can read it without a null check. The new instance is not
                        // stored, so the field remains unset. Because this test comes first, an
                        // error explicitly set to null still reports false even though its flag is
                        // true.
                        if ((this.error == default(GenericEntityResponse))) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        // A string cast accepts null, so this marks the field present with a null
                        // value; a non-string value throws InvalidCastException.
                        this.sessionGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Any object that is not a GenericEntityResponse throws
                        // InvalidCastException here.
                        this.error = ((GenericEntityResponse)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so null comes back for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from field name to the ids used by the other overrides; unknown
        /// names defer to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "sessionGuid":
                    return 10703423;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports STRING for the session id and MESSAGE for the nested response; ids in either
        /// case that do not match exactly fall to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        return new global::XmlManagedMsg.Fdef ("sessionGuid", global::XmlManagedMsg.PrimitiveType.STRING, 10703423u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new global::XmlManagedMsg.Fdef ("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists sessionGuid before error, after the inherited fields, which is the reverse of the
        /// property declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> parentResult = base.getAllFields();
            parentResult.Add(new global::XmlManagedMsg.Fdef ("sessionGuid", global::XmlManagedMsg.PrimitiveType.STRING, 10703423u, false, false));
            parentResult.Add(new global::XmlManagedMsg.Fdef ("error", global::XmlManagedMsg.PrimitiveType.MESSAGE, 12898824u, false, false));
            return parentResult;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 10703423)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36313152L};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10703423L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return (null);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 36313151L};
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(12898824L);
                        }
                        // The error field is declared as an element rather than an attribute, so
                        // only xmlElement is answered here, with unqualified form to match the
                        // property; a request for xmlAttribute returns null.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.xmlElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() {
                                        Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return (null);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind not listed yields null without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new global::XmlManagedMsg.ProtoClass(515229767L);
                case global::XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetActiveGuiSessionResp") {
                                Namespace = "", 
                                IsNullable = false};
            }
            return (null);
        }
    }
}

#pragma warning restore 1591
