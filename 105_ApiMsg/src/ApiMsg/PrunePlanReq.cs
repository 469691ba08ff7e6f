/*
 * Carries a request with one optional PlanEntity, readable by property or by numeric field id. The
 * accessors branch on fieldId % 10: planEntity's id 4364396 has remainder 6, and then the exact id
 * is checked. Ids not matched go to ProcessingInfoBase in most methods. The element, map and
 * class-attribute lookups instead return null, since the class has no list or map fields.
 * planEntityFieldSpecified is raised by the property setter, which setFieldValue goes through, and
 * is read by isplanEntitySet and getFieldValue.
 */
namespace ApiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1995600331L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq", Namespace="", IsNullable=false)]
    public class PrunePlanReq : ProcessingInfoBase {
        /// <summary>
        /// Starts null; getFieldValue substitutes a default PlanEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planEntityField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name planEntity. ProtoMember
        /// 4364396 and LocaleMsg 39715301 are copied by hand into getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39715301L)]
        [XmlManagedMsg.ProtoMember(4364396L)]
        public CvEntitiesMsg.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.planEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored because its setter is empty.
        /// </summary>
        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 1995600331 matches the ProtoClass attribute on the class and the value in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PrunePlanReq", "ApiMsg",
                    1995600331);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 4364396 % 10 = 6, so case 6 is entered and the exact id matches. An id such
            // as 16 also enters case 6 but falls through to the base.
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // A null entity yields a new default PlanEntity and false, even after
                            // planEntity = null was assigned.
                            if ((this.planEntity == null)) {
                                fieldValue = new CvEntitiesMsg.PlanEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.planEntity;
                                // For a non-null entity the flag is returned; after any assignment
                                // it is true.
                                return this.planEntityFieldSpecified;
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
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // The cast throws InvalidCastException for a value that is not a
                            // PlanEntity.
                            this.planEntity = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty; every map entry is passed to the base.
            switch((fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// planEntity is a single message, not a list, so no element type exists and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null because the class declares no maps.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on planEntity; any other name is resolved by the base.
            switch(fieldName) {
                case "planEntity":
                    return 4364396;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // The first flag is false here, as for other single-message fields in
                            // these classes. getAllFields builds the same Fdef separately.
                            return new XmlManagedMsg.Fdef("planEntity",
                                    XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                    4364396, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then planEntity appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("planEntity",
                                XmlManagedMsg.PrimitiveType.PRIM_MESSAGE,
                                4364396, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 6:
                    switch(fieldId) {
                        case 4364396:
                            // There is no LIST case, so asking for LIST, or any unlisted kind,
                            // returns null for this field.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715301L };
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4364396);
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
            // Other kinds return null without consulting the base.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1995600331);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PrunePlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        private bool planEntityFieldSpecified = false;
    }
}
