/*
 * Defines a request message holding one nested WebServerEntity, tracked by a presence flag that
 * its setter raises. The id-based overrides resolve the single local field id and hand all other
 * ids to ProcessingInfoBase. For this id, getFieldValue substitutes a new empty entity when the
 * field is null, so the value it writes is never null.
 */
namespace AppMsg {
    /// <summary>
    /// Class-level attributes. getClassAttribute and getClassDef repeat the same id and root name.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(519838960L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq", Namespace="", IsNullable=false)]
    public class WebServiceURLReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.WebServerEntity webServerInfoField;

        private bool webServerInfoFieldSpecified;

        /// <summary>
        /// Serialized as a child XML element with an unqualified name, unlike the scalar fields in
        /// the other messages, which use XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8535301L)]
        public CvEntitiesMsg.WebServerEntity webServerInfo {
            get {
                return this.webServerInfoField;
            }
            set {
                // Storing null through this setter still raises the flag. getFieldValue
                // nonetheless reports such a field as unset.
                this.webServerInfoField = value;
                this.webServerInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: the flag can only be changed through webServerInfo.
        /// </summary>
        public bool iswebServerInfoSet {
            get {
                return this.webServerInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceURLReq","AppMsg",519838960u);
        }
        
        /// <summary>
        /// 8535301 % 10 is 1, so the lookup for this field lands in case 1; any other id falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8535301)) {
                        // A null entity yields a new empty WebServerEntity and false, even when
                        // the flag is true because null was assigned. Callers get a usable object
                        // but must honour the false result.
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
        /// A null or a WebServerEntity is stored through the property, raising the flag. Any other
        /// type throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8535301)) {
                        this.webServerInfo = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map field declared, every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int fieldIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The only local field is a single object, not a list or map. This getter and the two
        /// below return null for every id.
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
        /// Only "webServerInfo" is resolved here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webServerInfo":
                    return 8535301;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses PrimitiveType.Object for the nested entity, in contrast to the String, Int32 and
        /// Boolean types of scalar fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 8535301)) {
                        return new XmlManagedMsg.Fdef("webServerInfo", XmlManagedMsg.PrimitiveType.Object, 8535301u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("webServerInfo", XmlManagedMsg.PrimitiveType.Object, 8535301u, false, false));
            return ret;
        }
        
        /// <summary>
        /// Offers XmlElement, with the same unqualified form as the property's declaration, and
        /// ProtoMember. Any other name returns null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
        /// Rebuilds the same four class attributes as declared, and returns null for any other
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(519838960L);
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_WebServiceURLReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
