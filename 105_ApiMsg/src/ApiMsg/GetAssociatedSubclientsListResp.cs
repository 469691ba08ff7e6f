/*
 * Carries a response holding a list of subclient entities, readable as a property or by numeric
 * field id. The accessors route by fieldId % 10 and then by the exact id; 12795848 % 10 is 8, so
 * only case 8 is checked further. Everything else is passed to ProcessingInfoBase, except the
 * element, map and class-attribute lookups, which return null on their own. The
 * subclientsFieldSpecified flag is raised by the property setter, which setFieldValue also uses,
 * and is read by issubclientsSet and getFieldValue.
 */
namespace ApiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1990449010L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp", Namespace="", IsNullable=false)]
    public class GetAssociatedSubclientsListResp : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue hides that null behind a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        /// <summary>
        /// ProtoMember 12795848 and LocaleMsg 39715299 are repeated as literals in
        /// getFieldAttribute and the switches below. Changing them here alone leaves the two out of
        /// step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715299L)]
        [XmlManagedMsg.ProtoMember(12795848L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                // The flag rises even when null is assigned, and nothing in this class ever lowers
                // it again.
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded by its empty setter; only assigning subclients
        /// changes the flag.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1990449010 is the same value given to ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAssociatedSubclientsListResp", "ApiMsg",
                    1990449010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: fieldId 12795848 gives remainder 8 and then matches the exact case. An id
            // like 18 also reaches case 8 but misses the inner switch and goes to the base.
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 12795848:
                            // When the list is null, the caller gets a fresh empty list and false,
                            // even if null was explicitly assigned.
                            if ((this.subclients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.subclients;
                                // When non-null, the result is the flag, so a list assigned
                                // through the setter reports true.
                                return this.subclientsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 12795848:
                            // Casting throws if the value is not a List of SubClientEntity.
                            // Assigning through the property also sets the specified flag.
                            this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared, the switch is empty and all map entries go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new SubClientEntity for the subclients list. Unknown ids get null here
        /// instead of reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 12795848:
                            return new CvEntitiesMsg.SubClientEntity();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the element name; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 12795848:
                            // The first flag is true here, matching the list-typed field.
                            // getAllFields builds an identical Fdef on its own.
                            return new XmlManagedMsg.Fdef("subclients",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    12795848, true, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is fetched first, so subclients always ends up last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("subclients",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                12795848, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 8:
                    switch(fieldId) {
                        case 12795848:
                            // Returns a new attribute object on each call. Kinds not listed return
                            // null for this field without falling back to the base.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715299L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12795848);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; other kinds return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1990449010);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAssociatedSubclientsListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool subclientsFieldSpecified = false;
    }
}
