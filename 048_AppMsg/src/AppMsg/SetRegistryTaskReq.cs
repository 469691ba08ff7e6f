/*
 * Defines a request message with three optional fields: a restart-service flag, a list of
 * RegistryKeyInfo entries named regKeys and a ClientEntity named client. Each field has a private
 * flag showing whether it was ever assigned. The class-level and property-level attributes carry
 * the XML and proto layout, and the overrides mirror those fields by numeric id. That covers
 * reading and writing values with their set flags, creating list elements, mapping names to ids,
 * and rebuilding field definitions and attributes. Each id lookup switches on the id's last
 * decimal digit, then compares the exact id, and passes misses to ProcessingInfoBase, except in
 * the element and map-instance lookups, which return null.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508141882)]
    public class SetRegistryTaskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. The flag below separates an explicit false from a value never sent.
        /// </summary>
        private bool restartServiceField;
        
        /// <summary>
        /// Set to true by the restartService setter on every assignment, and never reset here.
        /// </summary>
        private bool restartServiceFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes an empty list while null.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> regKeysField;
        
        /// <summary>
        /// Becomes true even when null is assigned through regKeys.
        /// </summary>
        private bool regKeysFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes a new ClientEntity while null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11903398)]
        public bool restartService {
            get {
                return this.restartServiceField;
            }
            set {
                this.restartServiceField = value;
                this.restartServiceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes here are discarded. Only restartService changes the
        /// result.
        /// </summary>
        public bool isrestartServiceSet {
            get {
                return this.restartServiceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("regKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(11464872)]
        public System.Collections.Generic.List<RegistryKeyInfo> regKeys {
            get {
                return this.regKeysField;
            }
            set {
                this.regKeysField = value;
                this.regKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is discarded. The flag tracks assignments through regKeys only.
        /// </summary>
        public bool isregKeysSet {
            get {
                return this.regKeysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is discarded, so only client changes what this returns.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor whose class id matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("SetRegistryTaskReq", "AppMsg", 508141882));
        }

        /// <summary>
        /// Digit cases: 11464872 % 10 = 2 is regKeys, 11903398 % 10 = 8 is restartService, and
        /// 1242059 % 10 = 9 is client. An id with one of these digits but a different value, such
        /// as 11464882, skips the checks and reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 11464872)) {
                        // A null list yields a fresh empty list and false, even after an explicit
                        // null assignment, so callers never receive null for this field.
                        if ((this.regKeys == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.regKeys;
                        return this.regKeysFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        // The bool is boxed, and the returned flag tells whether false was
                        // assigned or merely defaulted.
                        fieldValue = this.restartService;
                        return this.restartServiceFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same rule for the client entity: a null becomes a new ClientEntity
                        // reported as not set.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so each set flag is raised. A wrong type throws
        /// InvalidCastException, and a null for restartService throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 11464872)) {
                        this.regKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        this.restartService = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only regKeys has list elements, so only id 11464872 gets a new RegistryKeyInfo. Other
        /// ids get null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 11464872)) {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same as the key lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names, checked in declaration order, with the same ids as the
        /// ProtoMember attributes. Misses go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "restartService")) {
                return 11903398;
            }
            if ((fieldName == "regKeys")) {
                return 11464872;
            }
            if ((fieldName == "client")) {
                return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for regKeys, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 11464872)) {
                        return (new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.message, 11464872, true, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        return (new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.boolean, 11903398, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's three fields in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.boolean, 11903398, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.message, 11464872, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.message, 1242059, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Each known id rebuilds only the attributes its property declares. Asking for any other
        /// attribute name on that id returns null, without deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 2:
                    if ((fieldId == 11464872)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11464872));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute("regKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is a boxed false, matching the DefaultValueAttribute
                                // on restartService.
                                bool bfalse2 = false;
                                object objDefVal2 = ((object)(bfalse2));
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue = objDefVal2 });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11903398));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(1242059));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class attributes. Other names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(508141882));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskReq") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
