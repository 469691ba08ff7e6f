/*
 * Defines a message class that holds a backup interval and two storage references, primary and
 * secondary, on top of ProcessingInfoBase, and describes them for XML and proto-style
 * serialization. Each property setter stores its value and raises a matching specified flag. The
 * id-based methods read, write, describe and list the three fields by numeric id and hand any
 * other id to the base class. getFieldValue returns that flag as its result, so generic callers
 * learn both the value and whether it was ever assigned. The class-level mandatory-fields
 * attribute names primaryStorage, and that property also carries RequiredAttribute.
 */
namespace CVModelsMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024008118L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_LaptopPlanStorageAndSchedule/primaryStorage"})]
    public class LaptopPlanStorageAndSchedule : ProcessingInfoBase {
        // Each value is paired with a flag set by its property setter; the flags separate an
        // assigned 0 or null from a field that was never written.
        private int backupFrequencyField;
        private bool backupFrequencyFieldSpecified;
        private IdName primaryStorageField;
        private bool primaryStorageFieldSpecified;
        private IdName secondaryStorageField;
        private bool secondaryStorageFieldSpecified;
        
        // This help text is repeated word for word in getFieldAttribute, so a change must be made
        // in both places.
        [XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost dur" +
            "ing a service disruption. Your RPO determines the frequency of your backup jobs." +
            " Your RPO is met through automatic options. The time specified in minutes here i" +
            "s your RPO if none of the automatic options are met. Default is 480 minutes (8 h" +
            "ours).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978666L)]
        [XmlManagedMsg.ProtoMember(14715322L)]
        public int backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            // Any assignment marks the interval as specified, even 0 or a negative number; no
            // range check is applied here.
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        // This setter stores nothing, so only the backupFrequency setter changes the flag.
        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4351513L)]
        public IdName primaryStorage {
            get {
                return this.primaryStorageField;
            }
            set {
                // Assigning null still marks primaryStorage as specified, but getFieldValue
                // reports it as unset because it checks for null first.
                this.primaryStorageField = value;
                this.primaryStorageFieldSpecified = true;
            }
        }

        // This setter stores nothing; the flag changes only through the primaryStorage setter.
        public bool isprimaryStorageSet {
            get {
                return this.primaryStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16490087L)]
        public IdName secondaryStorage {
            get {
                return this.secondaryStorageField;
            }
            set {
                this.secondaryStorageField = value;
                this.secondaryStorageFieldSpecified = true;
            }
        }

        // This setter stores nothing; the flag changes only through the secondaryStorage setter.
        public bool issecondaryStorageSet {
            get {
                return this.secondaryStorageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopPlanStorageAndSchedule", "CVModelsMsg", 2024008118);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the exact comparison: 14715322 % 10 is
            // 2, 4351513 % 10 is 3 and 16490087 % 10 is 7, so each owned id has its own case.
            // Another id with the same last digit fails the equality test and breaks out to the
            // base call.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14715322)) {
                        fieldValue = this.backupFrequency;
                        return this.backupFrequencyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4351513)) {
                        // A null reference yields a fresh empty IdName and false, so callers get a
                        // non-null object even when nothing is stored, including after an explicit
                        // null assignment.
                        if ((this.primaryStorage == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.primaryStorage;
                            return this.primaryStorageFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16490087)) {
                        if ((this.secondaryStorage == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            // A non-null reference can only have come through the setter, so the
                            // flag returned here is true.
                            fieldValue = this.secondaryStorage;
                            return this.secondaryStorageFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14715322)) {
                        // Unboxing cast: only a boxed int works, and a boxed long or any other
                        // type throws InvalidCastException.
                        this.backupFrequency = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4351513)) {
                        // Reference cast: null passes through and is stored as specified, while an
                        // object of another type throws InvalidCastException.
                        this.primaryStorage = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16490087)) {
                        this.secondaryStorage = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // No map field is declared here, so every map entry is handed to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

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
            // Names are matched exactly and case-sensitively; unknown names go to the base class.
            switch (fieldName) {
                case "backupFrequency":
                    return 14715322;
                case "primaryStorage":
                    return 4351513;
                case "secondaryStorage":
                    return 16490087;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14715322)) {
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14715322, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4351513)) {
                        return new XmlManagedMsg.Fdef("primaryStorage", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 4351513, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16490087)) {
                        return new XmlManagedMsg.Fdef("secondaryStorage", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 16490087, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Inherited fields come first, then the three fields in the order added here:
        // backupFrequency, primaryStorage and secondaryStorage.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> iFields = base.getAllFields();
            iFields.Add(new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, 14715322, false, false));
            iFields.Add(new XmlManagedMsg.Fdef("primaryStorage", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 4351513, false, false));
            iFields.Add(new XmlManagedMsg.Fdef("secondaryStorage", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 16490087, false, false));
            return iFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 14715322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttributeEnum:
                                // This text is rebuilt here rather than read from the property, so
                                // it must stay identical to the TextAttribute on backupFrequency.
                                return new XmlManagedMsg.TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost dur" +
                                    "ing a service disruption. Your RPO determines the frequency of your backup jobs." +
                                    " Your RPO is met through automatic options. The time specified in minutes here i" +
                                    "s your RPO if none of the automatic options are met. Default is 480 minutes (8 h" +
                                    "ours)." };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttributeEnum:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978666L };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(14715322L);
                        }
                        // For a known id, an attribute kind that is not listed returns null
                        // instead of falling through to the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4351513)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(4351513L);
                            // Only primaryStorage answers RequiredAttributeEnum; for
                            // secondaryStorage the same request returns null, as on the properties
                            // themselves.
                            case XmlManagedMsg.AttributeEnum.RequiredAttributeEnum:
                                return new XmlManagedMsg.RequiredAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16490087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberEnum:
                                return new XmlManagedMsg.ProtoMember(16490087L);
                            case XmlManagedMsg.AttributeEnum.XmlElementEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror the class declaration; any kind not listed
            // yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContractEnum:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassEnum:
                    return new XmlManagedMsg.ProtoClass(2024008118L);
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
