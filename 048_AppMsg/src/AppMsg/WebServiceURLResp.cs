/*
 * Defines a response message with a URL string and the nested WebServerEntity field, using the
 * same field id that WebServiceURLReq uses for its entity. Each field has a presence flag raised
 * by its setter. The id-based overrides switch on the id's last digit, check the exact id and
 * delegate unknown ids to ProcessingInfoBase. Callers map a name to an id with getNameToFieldId,
 * then read, write or describe that field. For the nested entity, getFieldValue returns a fresh
 * empty object and false when nothing is stored.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute and getClassDef repeat these attributes and this id.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(512197054L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp", Namespace="", IsNullable=false)]
    public class WebServiceURLResp : ProcessingInfoBase {
        
        /// <summary>
        /// Plain string URL, serialized as an XML attribute. Its flag separates an assigned null
        /// from a field never set.
        /// </summary>
        private string webServerUrlField;

        private bool webServerUrlFieldSpecified;

        /// <summary>
        /// Shares id 8535301 and its serialization settings with WebServiceURLReq.webServerInfo, so
        /// both classes describe the field identically.
        /// </summary>
        private CvEntitiesMsg.WebServerEntity webServerInfoField;

        private bool webServerInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10028600L)]
        public string webServerUrl {
            get {
                return this.webServerUrlField;
            }
            set {
                this.webServerUrlField = value;
                this.webServerUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its input; the flag changes only through webServerUrl.
        /// </summary>
        public bool iswebServerUrlSet {
            get {
                return this.webServerUrlFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8535301L)]
        public CvEntitiesMsg.WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            set {
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are discarded, and only the webServerInfo setter raises
        /// the flag.
        /// </summary>
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceURLResp","AppMsg",512197054u);
        }
        
        /// <summary>
        /// The two local fields end in different digits: 10028600 % 10 is 0 and 8535301 % 10 is 1.
        /// Each case therefore needs a single exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 10028600)) {
                        // The string is returned as-is, null included; only the return value tells
                        // whether it was set.
                        fieldValue = this.webServerUrl;
                        return this.webServerUrlFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8535301)) {
                        // Unlike the URL, a null entity is replaced by a new empty
                        // WebServerEntity, and the result is false regardless of the flag.
                        if ((this.webServerInfo == null)) {
                            fieldValue = new CvEntitiesMsg.WebServerEntity();
                            return false;
                        }
                        fieldValue = this.webServerInfo;
                        return this.webServerInfoFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The string and entity casts accept null. An object of another type throws
        /// InvalidCastException before the property setter runs, so the flag stays as it was.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 10028600)) {
                        this.webServerUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8535301)) {
                        this.webServerInfo = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Any id not matched above, including other ids ending in 0 or 1, is left to
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared here, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, as no list or map field is declared here. The map key and map
        /// value getters below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int fieldIndex = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup for the two local fields, with fallback to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerUrl":
                    return 10028600;
                case "webServerInfo":
                    return 8535301;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns String for the URL and Object for the nested entity, matching the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 10028600)) {
                        return new XmlManagedMsg.Fdef("webServerUrl", XmlManagedMsg.PrimitiveType.String, 10028600u, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8535301)) {
                        return new XmlManagedMsg.Fdef("webServerInfo", XmlManagedMsg.PrimitiveType.Object, 8535301u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Local descriptors follow the base list, URL first and then the entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("webServerUrl", XmlManagedMsg.PrimitiveType.String, 10028600u, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webServerInfo", XmlManagedMsg.PrimitiveType.Object, 8535301u, false, false));
            return ret;
        }
        
        /// <summary>
        /// The URL offers XmlAttribute and the entity offers XmlElement with unqualified form,
        /// mirroring their property declarations. Both offer ProtoMember, and any other name gives
        /// null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 10028600)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10028600L);
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8535301)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8535301L);
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four declared class attributes are rebuilt. Any other name gets null, with no
        /// base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(512197054L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
