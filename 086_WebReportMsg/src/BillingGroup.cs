/*
 * Holds one billing-group record as a serializable message: seven properties, each backed by a
 * private field and a flag that records whether it has been assigned. Overrides let the
 * XmlManagedMsg framework read, write and describe fields by numeric id rather than by member. A
 * caller turns a field name into its id with getNameToFieldId, then passes that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Each of these picks a case by the id's last
 * decimal digit, then compares the full id, and hands any id it does not recognise to
 * ProcessingInfoBase. The ids are the numbers in the ProtoMember attributes, so changing one means
 * changing it in every method.
 */
#pragma warning disable 1591
namespace WebReportMsg {

    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;
    

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1939770596L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroup", Namespace="", IsNullable=false)]
    public partial class BillingGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for billingGroupId; it starts at 0, so reading the property cannot tell an
        /// unset id from an explicit 0, and the matching Specified flag makes that distinction.
        /// </summary>
        private uint billingGroupIdField;
        
        private uint billingGroupTypeField;
        
        private string billingGroupNameField;
        
        private string descriptionField;
        
        private uint countingTypeField;
        
        /// <summary>
        /// Stays null until a list is assigned through the property or through setFieldValue;
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<WebReportMsg.LicenseItem> licenseListField;
        
        private string planNameField;
        
        /// <summary>
        /// Each Specified flag starts false and is raised by the matching property setter; no code
        /// in this file lowers one again, so a field assigned even to null or 0 reports as set for
        /// the rest of the object's life.
        /// </summary>
        private bool billingGroupIdFieldSpecified = false;
        
        private bool billingGroupTypeFieldSpecified = false;
        
        private bool billingGroupNameFieldSpecified = false;
        
        private bool descriptionFieldSpecified = false;
        
        private bool countingTypeFieldSpecified = false;
        
        private bool licenseListFieldSpecified = false;
        
        private bool planNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15212799L)]
        public uint billingGroupId {
            get {
                return this.billingGroupIdField;
            }
            // Every assignment, including one that stores 0, marks the field as specified;
            // getFieldValue reports this flag to the framework alongside the value.
            set {
                this.billingGroupIdField = value;
                this.billingGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether billingGroupId has been assigned. The setter ignores the value given, so
        /// writing false here does not reset the flag.
        /// </summary>
        public bool isbillingGroupIdSet {
            get {
                return this.billingGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6896158L)]
        public uint billingGroupType {
            get {
                return this.billingGroupTypeField;
            }
            set {
                this.billingGroupTypeField = value;
                this.billingGroupTypeFieldSpecified = true;
            }
        }
        
        public bool isbillingGroupTypeSet {
            get {
                return this.billingGroupTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6694255L)]
        public string billingGroupName {
            get {
                return this.billingGroupNameField;
            }
            // A null name still counts as specified, so getFieldValue would then return null
            // together with true.
            set {
                this.billingGroupNameField = value;
                this.billingGroupNameFieldSpecified = true;
            }
        }
        
        public bool isbillingGroupNameSet {
            get {
                return this.billingGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13896269L)]
        public uint countingType {
            get {
                return this.countingTypeField;
            }
            set {
                this.countingTypeField = value;
                this.countingTypeFieldSpecified = true;
            }
        }
        
        public bool iscountingTypeSet {
            get {
                return this.countingTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is written as repeated licenseList elements rather than as an attribute;
        /// ListAttribute names the item type, the same type getElementInstance creates for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportMsg.LicenseItem")]
        [ProtoMember(13017215L)]
        public List<WebReportMsg.LicenseItem> licenseList {
            get {
                return this.licenseListField;
            }
            // Stores the reference as given, so later changes made through that list are visible
            // in this object; assigning null still marks the field as specified.
            set {
                this.licenseListField = value;
                this.licenseListFieldSpecified = true;
            }
        }
        
        public bool islicenseListSet {
            get {
                return this.licenseListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the framework by name, namespace and the id also given in the
        /// ProtoClass attribute; these three values identify the type and must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BillingGroup",
                "WebReportMsg",
                1939770596);
            }
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field has been assigned. For example 6694255 % 10 is 5, so billingGroupName is found in
        /// case 5; an id such as 6694250 (last digit 0) matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
                case 5: {
                    if (fieldId == 6694255) {
                        fieldValue = billingGroupName;
                        return billingGroupNameFieldSpecified;
                    }
                    if (fieldId == 13017215) {
                        // A null list is replaced by a new empty list and reported as unassigned,
                        // so callers can iterate the result without a null check; the new list is
                        // not stored in licenseListField.
                        if (licenseList == null) {
                            fieldValue = new List<WebReportMsg.LicenseItem>();
                            return false;
                        } else {
                            fieldValue = licenseList;
                            return licenseListFieldSpecified;
                            }
                        }
                    // Reached when the last digit matches but the full id does not; the break
                    // leads to the base-class lookup below instead of a failure.
                    break;
                    }
                case 6: {
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 6143316) {
                        fieldValue = planName;
                        return planNameFieldSpecified;
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 6896158) {
                        fieldValue = billingGroupType;
                        return billingGroupTypeFieldSpecified;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        fieldValue = billingGroupId;
                        return billingGroupIdFieldSpecified;
                    }
                    if (fieldId == 13896269) {
                        fieldValue = countingType;
                        return countingTypeFieldSpecified;
                        }
                    break;
                    }
                }
            // Base-class ids, and ids unknown here, are resolved by ProcessingInfoBase, which
            // decides what an unknown id yields.
            return base.getFieldValue(fieldId, ref fieldValue);
            }
        /// <summary>
        /// Assigns a field by id through its public property, so the Specified flag is raised as
        /// for a direct assignment. The object must hold the field's exact type: a boxed int passed
        /// for a uint field throws InvalidCastException, and null throws NullReferenceException for
        /// uint fields but is stored as-is for string and list fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
                case 5: {
                    if (fieldId == 6694255) {
                        billingGroupName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13017215) {
                        licenseList = (List<WebReportMsg.LicenseItem>)fieldValue;
                        return;
                        }
                    break;
                    }
                case 6: {
                    if (fieldId == 3507196) {
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6143316) {
                        planName = (string)fieldValue;
                        return;
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 6896158) {
                        billingGroupType = (uint)fieldValue;
                        return;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        billingGroupId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 13896269) {
                        countingType = (uint)fieldValue;
                        return;
                        }
                    break;
                    }
                }
            // Ids not handled above, including those whose last digit matches a case here, are
            // passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            }
        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        /// <summary>
        /// Supplies a fresh LicenseItem for licenseList, which the framework can fill while reading
        /// list items. Any other id, base-class ids included, gets null here without the base class
        /// being consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
                case 5: {
                    if (fieldId == 13017215) {
                        return new WebReportMsg.LicenseItem();
                        }
                    break;
                    }
                }
            return null;
            }
        /// <summary>
        /// With no map fields here, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
                }
            return null;
            }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
                }
            return null;
            }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; unlisted names,
        /// such as those of the base class, are looked up by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "billingGroupId": {
                    return 15212799;
                    }
                case "billingGroupType": {
                    return 6896158;
                    }
                case "billingGroupName": {
                    return 6694255;
                    }
                case "description": {
                    return 3507196;
                    }
                case "countingType": {
                    return 13896269;
                    }
                case "licenseList": {
                    return 13017215;
                    }
                case "planName": {
                    return 6143316;
                    }
                }
            return base.getNameToFieldId(fieldName);
            }
        /// <summary>
        /// Builds a field description from name, primitive type and id; the fourth argument is true
        /// only for licenseList, the one list field, and false for the scalar fields. A new Fdef is
        /// created on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
                case 5: {
                    if (fieldId == 6694255) {
                        return new Fdef("billingGroupName",
                            PrimitiveType.String,
                            6694255u,
                            false,
                            false);
                    }
                    // licenseList is typed OMMessage because its items are LicenseItem messages
                    // rather than primitive values.
                    if (fieldId == 13017215) {
                        return new Fdef("licenseList",
                            PrimitiveType.OMMessage,
                            13017215u,
                            true,
                            false);
                        }
                    break;
                    }
                case 6: {
                    if (fieldId == 3507196) {
                        return new Fdef("description",
                            PrimitiveType.String,
                            3507196u,
                            false,
                            false);
                    }
                    if (fieldId == 6143316) {
                        return new Fdef("planName",
                            PrimitiveType.String,
                            6143316u,
                            false,
                            false);
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 6896158) {
                        return new Fdef("billingGroupType",
                            PrimitiveType.UInteger,
                            6896158u,
                            false,
                            false);
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        return new Fdef("billingGroupId",
                            PrimitiveType.UInteger,
                            15212799u,
                            false,
                            false);
                    }
                    if (fieldId == 13896269) {
                        return new Fdef("countingType",
                            PrimitiveType.UInteger,
                            13896269u,
                            false,
                            false);
                        }
                    break;
                    }
                }
            return base.getFieldDef(fieldId);
            }
        /// <summary>
        /// Starts from the base class's fields and appends this class's seven, so base fields come
        /// first. The order here differs from declaration order, with planName before licenseList;
        /// code that relies on position should use this list's order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("billingGroupId",
                PrimitiveType.UInteger,
                15212799u,
                false,
                false));
            fieldDefs.Add(new Fdef("billingGroupType",
                PrimitiveType.UInteger,
                6896158u,
                false,
                false));
            fieldDefs.Add(new Fdef("billingGroupName",
                PrimitiveType.String,
                6694255u,
                false,
                false));
            fieldDefs.Add(new Fdef("description",
                PrimitiveType.String,
                3507196u,
                false,
                false));
            fieldDefs.Add(new Fdef("countingType",
                PrimitiveType.UInteger,
                13896269u,
                false,
                false));
            fieldDefs.Add(new Fdef("planName",
                PrimitiveType.String,
                6143316u,
                false,
                false));
            fieldDefs.Add(new Fdef("licenseList",
                PrimitiveType.OMMessage,
                13017215u,
                true,
                false));
            return fieldDefs;
            }
        /// <summary>
        /// Rebuilds the attribute of the requested kind for a field, mirroring those declared on
        /// its property. A known field asked for a kind it does not carry returns null at once
        /// without going to the base class; unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId %10) {
                case 5: {
                    if (fieldId == 6694255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6694255L);
                            }
                        return null;
                        }
                    if (fieldId == 13017215) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Recreated with Form set to Unqualified so it matches the
                                // attribute on the licenseList property.
                                return new XmlElementAttribute("licenseList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("WebReportMsg.LicenseItem");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13017215L);
                            }
                        return null;
                        }
                    break;
                    }
                case 6: {
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196L);
                            }
                        return null;
                        }
                    if (fieldId == 6143316) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6143316L);
                            }
                        return null;
                        }
                    break;
                    }
                case 8: {
                    if (fieldId == 6896158) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6896158L);
                            }
                        return null;
                        }
                    break;
                    }
                case 9: {
                    if (fieldId == 15212799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15212799L);
                            }
                        return null;
                        }
                    if (fieldId == 13896269) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13896269L);
                            }
                        return null;
                        }
                    break;
                    }
                }
            return base.getFieldAttribute(fieldId, attributeName);
            }
        /// <summary>
        /// Returns the requested class-level attribute with the same arguments as on the class
        /// declaration; any other kind returns null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1939770596L);
                    }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                    // Namespace is empty and IsNullable is false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroup") { Namespace = "", IsNullable = false };
                    }
                }
            return null;
            }
        }
    }
#pragma warning restore 1591
