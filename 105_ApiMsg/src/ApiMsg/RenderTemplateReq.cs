/*
 * Wraps two strings, payload and templatePath, in a message class built on ProcessingInfoBase.
 * Each string has a backing field, a "specified" flag and a setter that raises that flag. The
 * id-based methods sort a field id by its last digit and then match the exact id: 1827214 falls
 * under case 4 and 13752255 under case 5. Any id they do not own goes to the base class.
 * getFieldValue returns the specified flag, so a caller can tell an assigned value, even a null
 * one, from a value that was never set.
 */
namespace ApiMsg {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989236270)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RenderTemplateReq", Namespace="", IsNullable=false)]
    public class RenderTemplateReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for payload. It is null until assigned.
        /// </summary>
        private string payloadField;
        
        private string templatePathField;
        
        /// <summary>
        /// Becomes true on the first write to payload, including a write of null. Nothing here
        /// resets it.
        /// </summary>
        private bool payloadFieldSpecified = false;
        
        private bool templatePathFieldSpecified = false;
        
        /// <summary>
        /// Serialized by XmlSerializer as an attribute of the Api_RenderTemplateReq root. A null
        /// value leaves the attribute out of the XML, but the specified flag still records that it
        /// was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1827214)]
        public string payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
                // Raising the flag after the store keeps the value and the flag consistent for
                // getFieldValue.
                this.payloadFieldSpecified = true;
            }
        }
        
        public bool ispayloadSet {
            get {
                return this.payloadFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// Stored and tracked the same way as payload, under ProtoMember id 13752255.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13752255)]
        public string templatePath {
            get {
                return this.templatePathField;
            }
            set {
                this.templatePathField = value;
                this.templatePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether templatePath was assigned. Assigning to this property does not change
        /// the flag.
        /// </summary>
        public bool istemplatePathSet {
            get {
                return this.templatePathFieldSpecified;
            }
            set {
                #pragma warning disable CS0192
                #pragma warning disable CS0219
                #pragma warning disable CS0168
                #pragma warning restore CS0192
                #pragma warning restore CS0219
                #pragma warning restore CS0168
            }
        }
        
        /// <summary>
        /// Class name, namespace and id must match the ProtoClass and XmlRoot attributes on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RenderTemplateReq", "ApiMsg", 1989236270);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit chooses the case: 1827214 % 10 = 4 goes to payload and 13752255 % 10
            // = 5 goes to templatePath. A new field must be added under the case of its own last
            // digit.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        fieldValue = this.payload;
                        // The value is written out even when it was never set (null), and the
                        // return value tells whether it counts as present.
                        return this.payloadFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13752255)) {
                        fieldValue = this.templatePath;
                        return this.templatePathFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one ending in 4 or 5 that matches neither exact value, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        // A reference cast, so a null fieldValue is stored as null and the field
                        // is still marked specified. A non-string value throws
                        // InvalidCastException.
                        this.payload = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13752255)) {
                        this.templatePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled above are set on the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            // No map fields exist here, so every call goes to the base class.
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            // Returns null for every id without consulting the base class, because neither field
            // is a list.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            #pragma warning disable CS0219
            #pragma warning disable CS0168
            #pragma warning disable CS0219
            switch ((fieldId % 10)) {
            }
            #pragma warning restore CS0219
            #pragma warning restore CS0168
            #pragma warning restore CS0219
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "payload":
                    return 1827214;
                case "templatePath":
                    return 13752255;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        // The trailing flags are false for both string fields, matching the
                        // entries in getAllFields.
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.pt_String, 1827214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13752255)) {
                        return new XmlManagedMsg.Fdef("templatePath", XmlManagedMsg.PrimitiveType.pt_String, 13752255, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then payload, then templatePath, in that fixed order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.pt_String, 1827214, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("templatePath", XmlManagedMsg.PrimitiveType.pt_String, 13752255, false, false));
            return fieldDefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1827214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(1827214);
                        }
                        // For an owned field, any attribute kind other than xml_attribute or
                        // proto_member returns null rather than falling back to the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13752255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.proto_member:
                                return new XmlManagedMsg.ProtoMember(13752255);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on demand as new instances, with values that
        /// mirror those on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto_contract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.proto_class:
                    return new XmlManagedMsg.ProtoClass(1989236270);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RenderTemplateReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Unhandled kinds return null. The base class is not asked.
            return null;
        }
    }
}
