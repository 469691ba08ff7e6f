/*
 * Describes a request message that carries six scalar criteria: three ints, an EntityType
 * enumeration, a string and a bool. Each criterion has a matching private flag, so a reader can
 * tell "not supplied" from a supplied default. Every criterion can be read and written through its
 * property or by numeric field id. Ids are sorted by last digit into three buckets (2, 5 and 8),
 * and within a bucket the exact id is checked in turn. Names map to ids through getNameToFieldId,
 * Fdef objects describe each field, and attribute objects are rebuilt on request. Ids this class
 * doesn't know are passed to ProcessingInfoBase in every lookup.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using DorreTo;
using System.Xml.Serialization;

namespace AppMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass(518304014L)]
    [XmlRoot("App_GetCloudResourceMappingRequest", Namespace="", IsNullable=false)]
    public class GetCloudResourceMappingRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Zero until assigned; only the paired flag tells whether zero was supplied.
        /// </summary>
        private int protectionGroupIdField;
        
        /// <summary>
        /// Raised by the protectionGroupId setter and never cleared here.
        /// </summary>
        private bool protectionGroupIdFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value.
        /// </summary>
        private EntityType entityTypeField;
        
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Zero until assigned, like the other int fields.
        /// </summary>
        private int workloadIdField;
        
        private bool workloadIdFieldSpecified;
        
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        private int entityIdField;
        
        private bool entityIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and may stay null after an explicit null assignment.
        /// </summary>
        private string subscriptionIdField;
        
        /// <summary>
        /// Raised even when null is assigned, so a true flag doesn't guarantee a non-null string.
        /// </summary>
        private bool subscriptionIdFieldSpecified;
        
        /// <summary>
        /// False until assigned; the flag below separates an explicit false from an omitted value.
        /// </summary>
        private bool includeDeletedProtectionGroupsField;
        
        private bool includeDeletedProtectionGroupsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the value as supplied on every
        /// assignment.
        /// </summary>
        [ProtoMember(3187425L)]
        [XmlAttribute]
        public int protectionGroupId {
            get {
                return this.protectionGroupIdField;
            }
            set {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing to this property changes nothing.
        /// </summary>
        public bool isprotectionGroupIdSet {
            get {
                return this.protectionGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute and described as an enumeration in getFieldDef.
        /// </summary>
        [ProtoMember(10173885L)]
        [XmlAttribute]
        public EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; read-only in effect.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises workloadIdFieldSpecified even for zero.
        /// </summary>
        [ProtoMember(15049458L)]
        [XmlAttribute]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the workloadId setter has run.
        /// </summary>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting 0 still marks the field as supplied.
        /// </summary>
        [ProtoMember(11829342L)]
        [XmlAttribute]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null stores null and still marks the field as supplied.
        /// </summary>
        [ProtoMember(2395928L)]
        [XmlAttribute]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter raises the flag for both true and false.
        /// </summary>
        [ProtoMember(5407358L)]
        [XmlAttribute]
        public bool includeDeletedProtectionGroups {
            get {
                return this.includeDeletedProtectionGroupsField;
            }
            set {
                this.includeDeletedProtectionGroupsField = value;
                this.includeDeletedProtectionGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded.
        /// </summary>
        public bool isincludeDeletedProtectionGroupsSet {
            get {
                return this.includeDeletedProtectionGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each time, carrying the same id as the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef def = new Cdef("GetCloudResourceMappingRequest", "AppMsg", 518304014);
            return def;
        }
        
        /// <summary>
        /// Buckets ids by last digit, then compares exactly. For 5407358, 5407358 % 10 = 8, so the
        /// checks for 15049458 and 2395928 fail and the third matches, returning the bool and its
        /// flag. A negative id gives a negative remainder in C#, for example -8 % 10 = -8, and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    goto default;
                // Two fields share this bucket: 3187425 and 10173885 both end in 5.
                case 5:
                    if ((fieldId == 3187425)) {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    goto default;
                // Three ids end in 8 and are tested in order; ids that match none of them go to
                // the base class.
                case 8:
                    if ((fieldId == 15049458)) {
                        fieldValue = this.workloadId;
                        return this.workloadIdFieldSpecified;
                    }
                    if ((fieldId == 2395928)) {
                        // Can return null together with true if null was explicitly assigned.
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    if ((fieldId == 5407358)) {
                        fieldValue = this.includeDeletedProtectionGroups;
                        return this.includeDeletedProtectionGroupsFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue's buckets. Each match assigns through the property, which raises
        /// that field's flag, and returns at once; unmatched ids break out of the switch and reach
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        // Unboxing requires a boxed int: a boxed long or null makes this throw
                        // instead of converting.
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3187425)) {
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10173885)) {
                        this.entityType = ((EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 15049458)) {
                        this.workloadId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2395928)) {
                        // A null fieldValue is accepted here and marks subscriptionId as supplied.
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5407358)) {
                        // Unboxing null or a non-bool throws.
                        this.includeDeletedProtectionGroups = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the six fields is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int integersmaller = ((fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, because none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int integersmaller = ((fieldId % 10));
            return null;
        }
        
        /// <summary>
        /// Switches on the exact, case-sensitive property name; a null or unknown name matches no
        /// case and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "protectionGroupId":
                    return 3187425;
                case "entityType":
                    return 10173885;
                case "workloadId":
                    return 15049458;
                case "entityId":
                    return 11829342;
                case "subscriptionId":
                    return 2395928;
                case "includeDeletedProtectionGroups":
                    return 5407358;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Follows the same digit buckets as getFieldValue. Only entityType gets the two extra Fdef
        /// arguments, which must match the copy built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        Fdef f = new Fdef("entityId", PrimitiveType.Int, 11829342);
                        return f;
                    }
                    goto default;
                case 5:
                    if ((fieldId == 3187425)) {
                        Fdef f = new Fdef("protectionGroupId", PrimitiveType.Int, 3187425);
                        return f;
                    }
                    if ((fieldId == 10173885)) {
                        Fdef f = new Fdef("entityType", PrimitiveType.Enumeration, 10173885, false, true);
                        return f;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 15049458)) {
                        Fdef f = new Fdef("workloadId", PrimitiveType.Int, 15049458);
                        return f;
                    }
                    if ((fieldId == 2395928)) {
                        Fdef f = new Fdef("subscriptionId", PrimitiveType.String, 2395928);
                        return f;
                    }
                    if ((fieldId == 5407358)) {
                        Fdef f = new Fdef("includeDeletedProtectionGroups", PrimitiveType.Bool, 5407358);
                        return f;
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        /// <summary>
        /// Appends the six fields in declaration order after all inherited fields; the Fdef values
        /// here must match those in getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allfieldslist = base.getAllFields();
            Fdef f_protectionGroupId = new Fdef("protectionGroupId", PrimitiveType.Int, 3187425);
            allfieldslist.Add(f_protectionGroupId);
            Fdef f_entityType = new Fdef("entityType", PrimitiveType.Enumeration, 10173885, false, true);
            allfieldslist.Add(f_entityType);
            Fdef f_workloadId = new Fdef("workloadId", PrimitiveType.Int, 15049458);
            allfieldslist.Add(f_workloadId);
            Fdef f_entityId = new Fdef("entityId", PrimitiveType.Int, 11829342);
            allfieldslist.Add(f_entityId);
            Fdef f_subscriptionId = new Fdef("subscriptionId", PrimitiveType.String, 2395928);
            allfieldslist.Add(f_subscriptionId);
            Fdef f_includeDeletedProtectionGroups = new Fdef("includeDeletedProtectionGroups", PrimitiveType.Bool, 5407358);
            allfieldslist.Add(f_includeDeletedProtectionGroups);
            return allfieldslist;
        }
        
        /// <summary>
        /// Every field here is an XML attribute, so each id answers only ProtoMember and
        /// XmlAttributeAttribute and returns null for any other kind instead of asking the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11829342);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                case 5:
                    if ((fieldId == 3187425)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3187425);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10173885)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10173885);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                case 8:
                    if ((fieldId == 15049458)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15049458);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2395928)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2395928);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5407358)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5407358);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        /// <summary>
        /// Returns fresh copies of the class's four attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(518304014);
            }
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                XmlRootAttribute att = new XmlRootAttribute("App_GetCloudResourceMappingRequest");

                att.Namespace = "";
                att.IsNullable = false;
                return att;
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every value at its default and every specified flag false.
        /// </summary>
        public GetCloudResourceMappingRequest() {
        }
    }
}
