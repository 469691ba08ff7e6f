/*
 * Pairs a CaseItemStats block with a GenericEntity from CvEntitiesMsg, both held as nested objects
 * with presence flags. Both are exposed through the same id-keyed interface as the
 * ProcessingInfoBase parent. Lookups bucket the id by its last digit (9035572 falls in 2, 12012876
 * in 6), then match it exactly, and defer everything else to the base. Unlike the scalar fields in
 * CaseItemStats, reading an unset object field by id never hands back null: it produces a fresh
 * empty instance and reports false.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1838592580L)]
    public class CaseSourceSCStats : ProcessingInfoBase {

        /// <summary>
        /// Nested statistics object, null until assigned and serialized as an unqualified child
        /// element rather than an attribute.
        /// </summary>
        private CaseItemStats itemStatsField;

        private bool itemStatsFieldSpecified = false;

        /// <summary>
        /// Entity held by this record; like itemStats, it stays null until a setter runs.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcSCField;

        private bool srcSCFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12012876L)]
        public CaseItemStats itemStats {
            get {
                return this.itemStatsField;
            }
            // Any assignment, null included, raises the flag, so isitemStatsSet can read true
            // while the value is null.
            set {
                this.itemStatsField = value;
                this.itemStatsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether itemStats was assigned; the empty setter leaves the flag untouched.
        /// </summary>
        public bool isitemStatsSet {
            get {
                return this.itemStatsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9035572L)]
        public CvEntitiesMsg.GenericEntity srcSC {
            get {
                return this.srcSCField;
            }
            set {
                this.srcSCField = value;
                this.srcSCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether srcSC was assigned; writing to it has no effect.
        /// </summary>
        public bool issrcSCSet {
            get {
                return this.srcSCFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CaseSourceSCStats", "ExchangeVirtualAgentMsg", 1838592580);
        }

        /// <summary>
        /// For these object fields a null value is replaced by a new empty instance and false is
        /// returned, so the ref output is never null for an owned id. Example: with srcSC unset, id
        /// 9035572 lands in bucket 2, takes the null branch, and returns a new GenericEntity with
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9035572)) {
                        if ((this.srcSC == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        // Once the value is non-null, the result is the stored flag.
                        fieldValue = this.srcSC;
                        return this.srcSCFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12012876)) {
                        if ((this.itemStats == null)) {
                            fieldValue = new CaseItemStats();
                            return false;
                        }
                        fieldValue = this.itemStats;
                        return this.itemStatsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the incoming object to the field's type. A reference of another type throws
        /// InvalidCastException, while null passes the cast and is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9035572)) {
                        this.srcSC = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12012876)) {
                        this.itemStats = ((CaseItemStats)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so entries go straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int index = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; other names resolve through the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "itemStats")) {
                return 12012876;
            }
            if ((fieldName == "srcSC")) {
                return 9035572;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as OBJECT type with the same trailing false arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9035572)) {
                        return new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.OBJECT, 9035572U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12012876)) {
                        return new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.OBJECT, 12012876U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then itemStats and srcSC in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.OBJECT, 12012876U, false, false));
            list.Add(new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.OBJECT, 9035572U, false, false));
            return list;
        }

        /// <summary>
        /// These fields carry XmlElement with unqualified form instead of XmlAttribute, so asking
        /// for XmlAttribute or any other undeclared kind for an owned id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9035572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(9035572L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12012876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeTypeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttributeTypeEnum:
                                return new XmlManagedMsg.ProtoMember(12012876L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class attributes mirror the declaration, with ExchangeVirtualAgent_CaseSourceSCStats as
        /// the XML root name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeTypeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoClassAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoClass(1838592580L);
                case XmlManagedMsg.AttributeEnum.SerializableAttributeTypeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContractAttributeTypeEnum:
                    return new XmlManagedMsg.ProtoContract();
                default:
                    return null;
            }
        }
    }
}
