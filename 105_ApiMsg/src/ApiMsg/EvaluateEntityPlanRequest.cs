/*
 * Carries six scalar options (five bools and one long) and a list of GenericEntity messages. It
 * exposes them both as XML/proto-attributed properties and through a numeric-ID reflection
 * interface overridden from ProcessingInfoBase. Each property writes a private value field plus a
 * companion Specified flag, and getFieldValue returns that flag, so a generic serializer can tell
 * an explicitly assigned value from a default. The ID-keyed methods first branch on fieldId % 10
 * and then compare the full ID, handing any ID they do not own to the base class so inherited
 * fields keep working. The same seven IDs, names and attributes are repeated in every method and
 * must be kept in step when a field is added or renumbered.
 */
namespace ApiMsg {
    [System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992945546)]
    [System.SerializableAttribute()]
    public class EvaluateEntityPlanRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set true
        /// only by the matching property setter; nothing in this class clears it again.
        /// </summary>
        private bool isPreviewOnlyField;
        private bool isPreviewOnlyFieldSpecified = false;
        private bool findIndexingPlanField;
        private bool findIndexingPlanFieldSpecified = false;
        private bool ignorePreviousPlanAssociationField;
        private bool ignorePreviousPlanAssociationFieldSpecified = false;
        /// <summary>
        /// Holds whatever 64-bit number is assigned; no unit or range check is made here.
        /// </summary>
        private long lastRefTimeField;
        private bool lastRefTimeFieldSpecified = false;
        private bool isViaMaintainenceThreadField;
        private bool isViaMaintainenceThreadFieldSpecified = false;
        private bool findBackupPlanField;
        private bool findBackupPlanFieldSpecified = false;
        /// <summary>
        /// Left null until assigned. getFieldValue substitutes an empty list for null without
        /// storing it back.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        private bool entityFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the field ID that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all use for this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16510986)]
        public bool isPreviewOnly {
            get {
                return this.isPreviewOnlyField;
            }
            // Assigning marks the field as specified even when the value equals the default, so
            // setting isPreviewOnly = false still makes isisPreviewOnlySet true.
            set {
                this.isPreviewOnlyField = value;
                this.isPreviewOnlyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isPreviewOnly has ever been assigned. Its setter discards the value, so
        /// this flag, like the other is...Set flags, changes only through the main property.
        /// </summary>
        public bool isisPreviewOnlySet {
            get {
                return this.isPreviewOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11991410)]
        public bool findIndexingPlan {
            get {
                return this.findIndexingPlanField;
            }
            set {
                this.findIndexingPlanField = value;
                this.findIndexingPlanFieldSpecified = true;
            }
        }
        public bool isfindIndexingPlanSet {
            get {
                return this.findIndexingPlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11064175)]
        public bool ignorePreviousPlanAssociation {
            get {
                return this.ignorePreviousPlanAssociationField;
            }
            set {
                this.ignorePreviousPlanAssociationField = value;
                this.ignorePreviousPlanAssociationFieldSpecified = true;
            }
        }
        public bool isignorePreviousPlanAssociationSet {
            get {
                return this.ignorePreviousPlanAssociationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15928970)]
        public long lastRefTime {
            get {
                return this.lastRefTimeField;
            }
            set {
                this.lastRefTimeField = value;
                this.lastRefTimeFieldSpecified = true;
            }
        }
        public bool islastRefTimeSet {
            get {
                return this.lastRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15624740)]
        public bool isViaMaintainenceThread {
            get {
                return this.isViaMaintainenceThreadField;
            }
            set {
                this.isViaMaintainenceThreadField = value;
                this.isViaMaintainenceThreadFieldSpecified = true;
            }
        }
        public bool isisViaMaintainenceThreadSet {
            get {
                return this.isViaMaintainenceThreadFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15368868)]
        public bool findBackupPlan {
            get {
                return this.findBackupPlanField;
            }
            set {
                this.findBackupPlanField = value;
                this.findBackupPlanFieldSpecified = true;
            }
        }
        public bool isfindBackupPlanSet {
            get {
                return this.findBackupPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list, with no array wrapper, makes each item an unqualified entity
        /// element of its own, whereas the scalar options are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still sets entityFieldSpecified to true. getFieldValue then
                // reports false anyway, because it checks for null first.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID 1992945546 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvaluateEntityPlanRequest", "ApiMsg", 1992945546);
        }
        
        /// <summary>
        /// Copies the value for a known ID into fieldValue and returns whether it was explicitly
        /// assigned. An unassigned field still yields its default, false or 0, together with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the comparisons. For example, 15928970 % 10 = 0 lands in case
            // 0 alongside 11991410 and 15624740, while 16510986 % 10 = 6 is the only ID in case 6.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11991410)) {
                        fieldValue = this.findIndexingPlan;
                        return this.findIndexingPlanFieldSpecified;
                    }
                    if ((fieldId == 15928970)) {
                        fieldValue = this.lastRefTime;
                        return this.lastRefTimeFieldSpecified;
                    }
                    if ((fieldId == 15624740)) {
                        fieldValue = this.isViaMaintainenceThread;
                        return this.isViaMaintainenceThreadFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null list comes back as a fresh empty list, so callers always get a
                        // non-null value. The result is false, and entityField stays null.
                        if ((this.entity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11064175)) {
                        fieldValue = this.ignorePreviousPlanAssociation;
                        return this.ignorePreviousPlanAssociationFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16510986)) {
                        fieldValue = this.isPreviewOnly;
                        return this.isPreviewOnlyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368868)) {
                        fieldValue = this.findBackupPlan;
                        return this.findBackupPlanFieldSpecified;
                    }
                    break;
            }
            // IDs not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also marks its field as
        /// specified. The casts unbox directly: a null or wrongly typed object for a bool or long
        /// ID throws rather than being converted, while null for entity is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11991410)) {
                        this.findIndexingPlan = ((bool)fieldValue);
                        return;
                    }
                    if ((fieldId == 15928970)) {
                        this.lastRefTime = ((long)fieldValue);
                        return;
                    }
                    if ((fieldId == 15624740)) {
                        this.isViaMaintainenceThread = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11064175)) {
                        this.ignorePreviousPlanAssociation = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16510986)) {
                        this.isPreviewOnly = ((bool)fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368868)) {
                        this.findBackupPlan = ((bool)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for the one list field, for a caller to fill and add to
        /// entity; 10347491 % 10 = 1 selects case 1.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            // Any other ID, including inherited ones, gets null here; the base class is not
            // consulted.
            return null;
        }
        
        /// <summary>
        /// Always returns null because this class declares no map fields. getMapValueInstance below
        /// behaves the same way.
        /// </summary>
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
        /// Maps each property name, matched case-sensitively, to its numeric field ID. Unknown
        /// names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isPreviewOnly":
                    return 16510986;
                case "findIndexingPlan":
                    return 11991410;
                case "ignorePreviousPlanAssociation":
                    return 11064175;
                case "lastRefTime":
                    return 15928970;
                case "isViaMaintainenceThread":
                    return 15624740;
                case "findBackupPlan":
                    return 15368868;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef with the field's name, wire type and ID. lastRefTime is the only
        /// int64 and entity the only messages field, and entity is also the only one whose fourth
        /// argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11991410)) {
                        return new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.boolean, 11991410, false, false);
                    }
                    if ((fieldId == 15928970)) {
                        return new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.int64, 15928970, false, false);
                    }
                    if ((fieldId == 15624740)) {
                        return new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.boolean, 15624740, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.messages, 10347491, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11064175)) {
                        return new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.boolean, 11064175, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16510986)) {
                        return new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.boolean, 16510986, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15368868)) {
                        return new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.boolean, 15368868, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list in place with this class's seven fields, in property declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isPreviewOnly", XmlManagedMsg.PrimitiveType.boolean, 16510986, false, false));
            fields.Add(new XmlManagedMsg.Fdef("findIndexingPlan", XmlManagedMsg.PrimitiveType.boolean, 11991410, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignorePreviousPlanAssociation", XmlManagedMsg.PrimitiveType.boolean, 11064175, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRefTime", XmlManagedMsg.PrimitiveType.int64, 15928970, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isViaMaintainenceThread", XmlManagedMsg.PrimitiveType.boolean, 15624740, false, false));
            fields.Add(new XmlManagedMsg.Fdef("findBackupPlan", XmlManagedMsg.PrimitiveType.boolean, 15368868, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.messages, 10347491, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on request the attribute that the matching property carries. A field asked for
        /// an attribute kind it does not carry, such as xmlAttribute on entity, returns null
        /// without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 11991410)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11991410);
                        }
                        return null;
                    }
                    if ((fieldId == 15928970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15928970);
                        }
                        return null;
                    }
                    if ((fieldId == 15624740)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15624740);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Recreates the unqualified entity element attribute and the
                                // ListAttribute naming the item type, matching the declarations on
                                // the entity property.
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.cSharpCustomAttr:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11064175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(11064175);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16510986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(16510986);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15368868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(15368868);
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs outside this class reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, using the same root element name
        /// and class ID. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1992945546);
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EvaluateEntityPlanRequest") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
