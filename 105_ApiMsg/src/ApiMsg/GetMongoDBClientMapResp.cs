/*
 * Declares the response to the client-map request: a client id, a usage map string and a nested
 * GenericResp named error, each with a presence flag raised by its setter. The ProcessingInfoBase
 * overrides reach the fields by numeric id. The ids end in 4, 6 and 9, so getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each switch on three buckets. The error field
 * differs from the other two in two ways: it is a nested message written as an XML element rather
 * than an attribute, and reading it when it is null yields an empty GenericResp instead of null.
 */
namespace ApiMsg {
    /// <summary>
    /// Class id 1990758917 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990758917L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp", Namespace="", IsNullable=false)]
    public class GetMongoDBClientMapResp : ProcessingInfoBase {
        
        private int clientIdField;
        
        /// <summary>
        /// Nested error message; null until assigned.
        /// </summary>
        private GenericResp errorField;
        
        private string usageMapField;
        
        private bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Raised by the error setter even when null is assigned, which is why getFieldValue checks
        /// for null separately.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        private bool usageMapFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because its type is a
        /// message. getFieldAttribute answers AE_XMLELEMENT for it and null for AE_XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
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
        /// Ignores assignment; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// usageMap shares id 11976699 with the usageMap of the update request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11976699L)]
        public string usageMap {
            get {
                return this.usageMapField;
            }
            set {
                this.usageMapField = value;
                this.usageMapFieldSpecified = true;
            }
        }
        public bool isusageMapSet {
            get {
                return this.usageMapFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetMongoDBClientMapResp", "ApiMsg", 1990758917);
        }
        
        /// <summary>
        /// Buckets by last digit: 12898824 % 10 = 4 for error, 2438726 % 10 = 6 for clientId, and
        /// 11976699 % 10 = 9 for usageMap.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is reported as absent, with a new empty GenericResp in
                        // fieldValue, so callers never receive null for this field. This holds
                        // even if error was explicitly set to null, because the flag is not
                        // consulted on this path.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        fieldValue = this.usageMap;
                        return this.usageMapFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assignments go through the properties to raise the flags. The GenericResp cast accepts
        /// null and stores it as set, while the int cast throws for null or any non-int object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        this.usageMap = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No repeated or map fields exist here, so this returns null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive names; unknown ones go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "error":
                    return 12898824;
                case "usageMap":
                    return 11976699;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// error is typed TYPE_MESSAGE, matching the GenericResp cast in setFieldValue; clientId
        /// and usageMap are TYPE_INT32 and TYPE_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        return new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11976699u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first. error is appended after usageMap rather than in
        /// declaration order, so code relying on list positions sees clientId, usageMap, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 2438726u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("usageMap", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11976699u, false, false));
            retval.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824u, false, false));
            return retval;
        }
        
        /// <summary>
        /// For error, only AE_XMLELEMENT and AE_PROTOMEMBER give an attribute; for clientId and
        /// usageMap, only AE_XMLATTRIBUTE and AE_PROTOMEMBER do. Any other kind for an owned id
        /// gives null, and unowned ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11976699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(11976699L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreated on each call; kinds beyond these four give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1990758917L);
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClientMapResp") {
                        Namespace="",
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
