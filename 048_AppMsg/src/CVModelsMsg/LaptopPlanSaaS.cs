/*
 * Defines a message class that carries one optional boolean flag, disableDLP, on top of
 * ProcessingInfoBase. It exposes the flag through attributes for XML and proto-style serialization
 * and through id-based accessors for generic code. Each id-based method handles the single numeric
 * id this class owns and passes every other id to the base class. Writing the property also
 * records that it was set, and getFieldValue reports that record, so readers can tell an explicit
 * false from a value never assigned.
 */
namespace CVModelsMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027531715L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanSaaS", Namespace="", IsNullable=false)]
    public class LaptopPlanSaaS : ProcessingInfoBase {
        /// <summary>
        /// Backing value paired with a flag that only the property setter turns true; a bool alone
        /// could not tell an explicit false from an unset field.
        /// </summary>
        private bool disableDLPField;
        private bool disableDLPFieldSpecified;
        
        [XmlManagedMsg.TextAttribute(text="Default: False (DLP will be enabled)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978667L)]
        [XmlManagedMsg.ProtoMember(8461536L)]
        public bool disableDLP {
            get {
                return this.disableDLPField;
            }
            // Any assignment, including false, marks the field as specified.
            set {
                this.disableDLPField = value;
                this.disableDLPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether disableDLP has been assigned; this setter stores nothing, so the flag
        /// changes only through the disableDLP setter.
        /// </summary>
        public bool isdisableDLPSet {
            get {
                return this.disableDLPFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopPlanSaaS", "CVModelsMsg", 2027531715);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact id check: 8461536 %
            // 10 is 6, so only case 6 can match, and any other id ends up at the base class.
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8461536)) {
                        fieldValue = this.disableDLP;
                        // The result is the specified flag, not a success code: an unassigned
                        // field still yields its default false value but returns false.
                        return this.disableDLPFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8461536)) {
                        // Unboxing cast: a value that is not a boxed bool throws
                        // InvalidCastException. Going through the property marks the field as
                        // specified.
                        this.disableDLP = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class declares no list or map fields, so element, key and value instance requests
        /// return null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "disableDLP")) {
                return 8461536;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8461536)) {
                        return new XmlManagedMsg.Fdef("disableDLP", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 8461536, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first and disableDLP is appended after them, so callers see base
        /// fields before this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iFields = base.getAllFields();
            iFields.Add(new XmlManagedMsg.Fdef("disableDLP", XmlManagedMsg.PrimitiveType.PrimitiveTypeBool, 8461536, false, false));
            return iFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 8461536)) {
                        // For the owned id, an attribute kind not listed below yields null instead
                        // of asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeEnum:
                                return new XmlManagedMsg.TextAttribute() { text = "Default: False (DLP will be enabled)" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978667L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(8461536L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassEnum:
                    return new XmlManagedMsg.ProtoClass(2027531715L);
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanSaaS") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
