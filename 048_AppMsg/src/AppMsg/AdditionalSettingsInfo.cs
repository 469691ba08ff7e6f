/*
 * Defines a message with three optional fields: a list of RegistryKeyInfo entries, a
 * restart-service flag and a GenericEntity. Each field has a private flag that records whether it
 * was ever assigned. The XML and proto attributes on the class and its properties describe the
 * layout, and the overrides expose the same three fields by numeric id for reading, writing,
 * creating list elements and describing fields and attributes. Each id-based override first sorts
 * the id by its last decimal digit and then checks the exact id. Ids it does not know go to
 * ProcessingInfoBase, except in the element and map-instance lookups, which return null.
 */
using System.Xml.Serialization;

namespace AppMsg {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingsInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504086872)]
    public class AdditionalSettingsInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for registryKeys. It stays null until assigned, and getFieldValue hands out
        /// an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
        
        /// <summary>
        /// Becomes true on any assignment through registryKeys, including an assignment of null.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool registryKeysFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so on its own it cannot show whether false was sent or just never
        /// set. The flag below answers that.
        /// </summary>
        private bool restartServiceField;
        
        private bool restartServiceFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue substitutes a new GenericEntity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo")]
        [XmlManagedMsg.ProtoMember(12807121)]
        public System.Collections.Generic.List<RegistryKeyInfo> registryKeys {
            get {
                return this.registryKeysField;
            }
            set {
                this.registryKeysField = value;
                this.registryKeysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether registryKeys was ever assigned. The setter body is empty, so writes to
        /// this property are discarded and the flag changes only through registryKeys.
        /// </summary>
        public bool isregistryKeysSet {
            get {
                return this.registryKeysFieldSpecified;
            }
            set {
            }
        }
        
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
        /// The setter is empty, so only the restartService setter can change what this returns.
        /// </summary>
        public bool isrestartServiceSet {
            get {
                return this.restartServiceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public CvEntitiesMsg.GenericEntity entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the same class id as the ProtoClass
        /// attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("AdditionalSettingsInfo", "AppMsg", 504086872));
        }

        /// <summary>
        /// Writes the field value into fieldValue and returns whether that field was assigned. For
        /// example, 12807121 % 10 = 1 selects case 1, the exact id matches, and the list plus its
        /// flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 1:
                    if ((fieldId == 12807121)) {
                        // A null list yields a new empty list and false, even when the flag is
                        // true because null was assigned, so callers always get a non-null object
                        // back.
                        if ((this.registryKeys == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.registryKeys;
                        return this.registryKeysFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        // Same rule as the list: a null entity becomes a fresh GenericEntity, and
                        // the method reports it as not set.
                        if ((this.entityInfo == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        // The bool is boxed into fieldValue, and the returned flag tells the
                        // caller whether false was explicit.
                        fieldValue = this.restartService;
                        return this.restartServiceFieldSpecified;
                    }
                    break;
            }
            // This covers ids with no matching digit case and ids that share a digit but not the
            // exact value. For example, 12807131 also lands in case 1, misses the check and
            // reaches the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised. Casts throw
        /// InvalidCastException on a value of the wrong type, and unboxing a null for
        /// restartService throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 1:
                    if ((fieldId == 12807121)) {
                        this.registryKeys = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        this.entityInfo = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        this.restartService = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The class declares no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new empty RegistryKeyInfo for the registryKeys list. Any other id, including
        /// base-class ids, gets null, because the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 1:
                    if ((fieldId == 12807121)) {
                        return new RegistryKeyInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The class has no map fields, so this returns null for every id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Like the key lookup, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, with case, and map to the same ids used in the ProtoMember
        /// attributes. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "registryKeys")) {
                return 12807121;
            }
            if ((fieldName == "restartService")) {
                return 11903398;
            }
            if ((fieldName == "entityInfo")) {
                return 9835313;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for registryKeys, the single list-valued field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 1:
                    if ((fieldId == 12807121)) {
                        return (new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.message, 12807121, true, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.message, 9835313, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        return (new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.boolean, 11903398, false, false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in the order
        /// restartService, registryKeys, entityInfo, which differs from the order of the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.boolean, 11903398, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.message, 12807121, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.message, 9835313, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id asked
        /// about an attribute that property lacks, it returns null rather than deferring to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int numIdx = (fieldId % 10);
            switch (numIdx) {
                case 1:
                    if ((fieldId == 12807121)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.List:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo"));
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(12807121));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9835313)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(9835313));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11903398)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // The default is boxed as object false, matching the
                                // DefaultValueAttribute on restartService.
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other attribute name returns null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(504086872));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingsInfo") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
