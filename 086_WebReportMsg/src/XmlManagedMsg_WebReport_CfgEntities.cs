/*
 * Defines three message types for setting SLA properties on entities, each deriving from
 * ProcessingInfoBase and exposing its fields both as ordinary properties and through integer field
 * ids for generic, reflection-free access. EntitySLAProperty holds one entity's SLA settings.
 * SetSLAPropertyReq carries a list of them, and SetSLAPropertyResp wraps a GenericResp result.
 * Every field has a private backing value plus a "specified" flag that only its property setter
 * turns on, so callers can tell an assigned value from a default. The override methods map ids to
 * names, values, definitions and attributes, and hand any unknown id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace WebReportMsg
{

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1932270362)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntitySLAProperty", Namespace="", IsNullable=false)]
    public partial class EntitySLAProperty : ProcessingInfoBase {
    
        /// <summary>
        /// Backing value for slaDays; like every field here it is paired with a "Specified" flag
        /// that stays false until the public setter runs.
        /// </summary>
        private int slaDaysField;
    
        /// <summary>
        /// Starts false and is set to true only by the slaDays setter; nothing in this class resets
        /// it, so once set it stays set for the life of the object.
        /// </summary>
        private bool slaDaysFieldSpecified = false;
    
        private string slaDescriptionField;
    
        private bool slaDescriptionFieldSpecified = false;
    
        private InheritedSLA inheritedSLAField;
    
        private bool inheritedSLAFieldSpecified = false;
    
        private string excludedReasonField;
    
        private bool excludedReasonFieldSpecified = false;
    
        private SLAExclusionType exclusionTypeField;
    
        private bool exclusionTypeFieldSpecified = false;
    
        private bool useSystemDefaultSLAField;
    
        private bool useSystemDefaultSLAFieldSpecified = false;
    
        private int logSLAMinutesField;
    
        private bool logSLAMinutesFieldSpecified = false;
    
        private bool excludeFromSLAField;
    
        private bool excludeFromSLAFieldSpecified = false;
    
        /// <summary>
        /// Explicitly starts at 0, matching the DefaultValueAttribute of 0 on the property, but the
        /// paired flag still reports unset until a value is assigned.
        /// </summary>
        private int exclusionDaysField = 0;
    
        private bool exclusionDaysFieldSpecified = false;
    
        /// <summary>
        /// Reference to a GenericEntity from CvEntitiesMsg; it is null until assigned, and
        /// getFieldValue substitutes an empty instance in that case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
    
        private bool entityFieldSpecified = false;
    
        /// <summary>
        /// Starts at 0 to match the DefaultValueAttribute on delayInterval; as with exclusionDays,
        /// only assignment marks it specified.
        /// </summary>
        private int delayIntervalField = 0;
    
        private bool delayIntervalFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an XML attribute and registered under field id 3100063, the same id used
        /// by getFieldValue, setFieldValue, getNameToFieldId and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 3100063)]
        public int slaDays {
            get {
                return this.slaDaysField;
            }
            // Any assignment marks the field specified, even when the value equals the default;
            // setting slaDays = 0 makes isslaDaysSet true although the stored value is unchanged.
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether slaDays has been assigned since construction, which lets a reader tell
        /// an explicit 0 apart from a never-set value.
        /// </summary>
        public bool isslaDaysSet {
            get {
                return this.slaDaysFieldSpecified;
            }
            // The setter discards its value, so assigning isslaDaysSet has no effect; the flag can
            // only change through the slaDays setter.
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 14099892)]
        public string slaDescription {
            get {
                return this.slaDescriptionField;
            }
            set {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }
    
        public bool isslaDescriptionSet {
            get {
                return this.slaDescriptionFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Unlike the scalar fields, inheritedSLA is serialized as a child element because its type
        /// is a class, with an unqualified name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 6017006)]
        public InheritedSLA inheritedSLA {
            get {
                return this.inheritedSLAField;
            }
            // A null assignment still marks the field specified; getFieldValue then returns a
            // fresh InheritedSLA with false, because its null check comes before the flag is read.
            set {
                this.inheritedSLAField = value;
                this.inheritedSLAFieldSpecified = true;
            }
        }
    
        public bool isinheritedSLASet {
            get {
                return this.inheritedSLAFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// String attribute; the same set-flag rule applies, so assigning null or an empty string
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 14048430)]
        public string excludedReason {
            get {
                return this.excludedReasonField;
            }
            set {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }
    
        public bool isexcludedReasonSet {
            get {
                return this.excludedReasonFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Enum-typed attribute; getFieldDef marks this field with ENUM and a true final flag, the
        /// only field in this class where that flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 14690856)]
        public SLAExclusionType exclusionType {
            get {
                return this.exclusionTypeField;
            }
            set {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }
    
        public bool isexclusionTypeSet {
            get {
                return this.exclusionTypeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Boolean attribute; since false is also the default, isuseSystemDefaultSLASet is the only
        /// way to tell an explicit false from an absent one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 2617949)]
        public bool useSystemDefaultSLA {
            get {
                return this.useSystemDefaultSLAField;
            }
            set {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }
    
        public bool isuseSystemDefaultSLASet {
            get {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Integer attribute with field id 5249275, which getFieldValue and setFieldValue reach
        /// through the digit-5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 5249275)]
        public int logSLAMinutes {
            get {
                return this.logSLAMinutesField;
            }
            set {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }
    
        public bool islogSLAMinutesSet {
            get {
                return this.logSLAMinutesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Boolean attribute; like useSystemDefaultSLA, its flag is what separates an explicit
        /// false from a value that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember( 549348)]
        public bool excludeFromSLA {
            get {
                return this.excludeFromSLAField;
            }
            set {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }
    
        public bool isexcludeFromSLASet {
            get {
                return this.excludeFromSLAFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Carries a DefaultValueAttribute of 0, which getFieldAttribute also reports for id
        /// 14191429 when asked for AttributeEnum.DefaultValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember( 14191429)]
        public int exclusionDays {
            get {
                return this.exclusionDaysField;
            }
            set {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }
    
        public bool isexclusionDaysSet {
            get {
                return this.exclusionDaysFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Nested GenericEntity written as an unqualified child element; it is one of the two
        /// class-typed fields, with inheritedSLA.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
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
        /// Integer attribute with a declared default of 0; id 13029224 ends in 4, so the id-based
        /// methods find it in their digit-4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember( 13029224)]
        public int delayInterval {
            get {
                return this.delayIntervalField;
            }
            set {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }
    
        public bool isdelayIntervalSet {
            get {
                return this.delayIntervalFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Identifies this type by class name, namespace and the class id 1932270362, the same id
        /// given in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntitySLAProperty", "WebReportMsg", 1932270362);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns its
        /// specified flag; ids not handled here go to the base class, which covers inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the id's last decimal digit, then compares exact ids inside that
            // branch; for example 14048430 % 10 is 0, so it is matched in case 0. A negative id
            // gives a negative remainder and falls to default.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14048430:
                    fieldValue = this.excludedReason;
                    return this.excludedReasonFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    // A null entity yields a new empty GenericEntity and false, so callers always
                    // receive an object but are told the field holds no data.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14099892:
                    fieldValue = this.slaDescription;
                    return this.slaDescriptionFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3100063:
                    fieldValue = this.slaDays;
                    return this.slaDaysFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13029224:
                    fieldValue = this.delayInterval;
                    return this.delayIntervalFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5249275:
                    fieldValue = this.logSLAMinutes;
                    return this.logSLAMinutesFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 6017006:
                    // Same null substitution as entity: a new InheritedSLA is returned with false,
                    // whatever the specified flag says.
                    if (this.inheritedSLA == null) {
                        fieldValue = new InheritedSLA();
                        return false;
                    }
                    fieldValue = this.inheritedSLA;
                    return this.inheritedSLAFieldSpecified;
                // 6017006 and 14690856 both end in 6, so both are compared inside case 6.
                case 14690856:
                    fieldValue = this.exclusionType;
                    return this.exclusionTypeFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 549348:
                    fieldValue = this.excludeFromSLA;
                    return this.excludeFromSLAFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2617949:
                    fieldValue = this.useSystemDefaultSLA;
                    return this.useSystemDefaultSLAFieldSpecified;
                // 2617949 and 14191429 both end in 9 and share this branch with
                // useSystemDefaultSLA.
                case 14191429:
                    fieldValue = this.exclusionDays;
                    return this.exclusionDaysFieldSpecified;
                }
                break;
            // No id of this class ends in 7, so an id ending in 7 always reaches default and goes
            // to the base class.
            default:
                break;
            }
            // Reached when the digit branch has no matching exact id, e.g. 10 ends in 0 but is not
            // 14048430; the base class then handles it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the field with the given id from an untyped value through the public setter, so
        /// the specified flag is set as a side effect; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so an id must appear in matching
            // branches in both methods to round-trip.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14048430:
                    // A direct cast: a value that is not a string throws InvalidCastException,
                    // while null is accepted and marks the field set.
                    this.excludedReason = (string)fieldValue;
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    // A null value passes the cast and sets the flag; a later getFieldValue still
                    // reports false for this id because the reference is null.
                    this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14099892:
                    this.slaDescription = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3100063:
                    // Unboxing to int: null throws NullReferenceException, and a boxed value of
                    // another numeric type such as long throws InvalidCastException instead of
                    // converting.
                    this.slaDays = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13029224:
                    this.delayInterval = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5249275:
                    this.logSLAMinutes = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 6017006:
                    this.inheritedSLA = (InheritedSLA)fieldValue;
                    return;
                case 14690856:
                    // Unboxing to the enum accepts a boxed SLAExclusionType or a boxed value of
                    // its underlying type; anything else throws.
                    this.exclusionType = (SLAExclusionType)fieldValue;
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 549348:
                    this.excludeFromSLA = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2617949:
                    this.useSystemDefaultSLA = (bool)fieldValue;
                    return;
                case 14191429:
                    this.exclusionDays = (int)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // Ids not listed above, including inherited fields, are assigned by the base
            // implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so every call is passed to the base implementation
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fid_mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id because this class declares no list fields whose element type
        /// would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Always null: no field here is a map, so there is no key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its field id; names are matched exactly and case-sensitively, so
        /// "SlaDays" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "slaDays":
                return 3100063;
            case "slaDescription":
                return 14099892;
            case "inheritedSLA":
                return 6017006;
            case "excludedReason":
                return 14048430;
            case "exclusionType":
                return 14690856;
            case "useSystemDefaultSLA":
                return 2617949;
            case "logSLAMinutes":
                return 5249275;
            case "excludeFromSLA":
                return 549348;
            case "exclusionDays":
                return 14191429;
            case "entity":
                return 10347491;
            case "delayInterval":
                return 13029224;
            default:
                break;
            }
            // Unmatched names, including inherited field names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags; the first flag
        /// is false for every field of this class, and the second is true only for the enum
        /// exclusionType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14048430:
                    return new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14099892:
                    return new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.STRING, 14099892, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 3100063:
                    return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 13029224:
                    return new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.INT, 13029224, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 5249275:
                    return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT, 5249275, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 6017006:
                    return new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.CLASS, 6017006, false, false);
                case 14690856:
                    // The only Fdef in this class built with ENUM and a true final argument.
                    return new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.ENUM, 14690856, false, true);
                }
                break;
            case 8:
                switch (fieldId) {
                case 549348:
                    return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 549348, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 2617949:
                    return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 2617949, false, false);
                case 14191429:
                    return new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.INT, 14191429, false, false);
                }
                break;
            default:
                break;
            }
            // Ids not declared in this class get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Takes the inherited field list from the base and appends this class's eleven fields, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT, 3100063, false, false));
            ls.Add(new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.STRING, 14099892, false, false));
            ls.Add(new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.STRING, 14048430, false, false));
            ls.Add(new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.ENUM, 14690856, false, true));
            ls.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 2617949, false, false));
            ls.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.INT, 5249275, false, false));
            ls.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.BOOLEAN, 549348, false, false));
            ls.Add(new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.INT, 14191429, false, false));
            ls.Add(new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.INT, 13029224, false, false));
            // The two class-typed fields are added last, after every scalar field, so this order
            // differs from the order of the properties above.
            ls.Add(new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.CLASS, 6017006, false, false));
            ls.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
            return ls;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property, keyed by field
        /// id and attribute kind, so callers can read them without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 14048430:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14048430);
                    }
                    // For a known id, an attribute kind the field does not carry returns null
                    // directly instead of asking the base class.
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10347491);
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14099892:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14099892);
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 3100063:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3100063);
                    }
                    return null;
                }
                break;
            case 4:
                switch (fieldId) {
                case 13029224:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    // Only delayInterval and exclusionDays answer DefaultValue, each with 0,
                    // matching their attributes and field initializers.
                    case AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13029224);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 5249275:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5249275);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 6017006:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6017006);
                    }
                    return null;
                case 14690856:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14690856);
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 549348:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(549348);
                    }
                    return null;
                }
                break;
            case 9:
                switch (fieldId) {
                case 2617949:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2617949);
                    }
                    return null;
                case 14191429:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DefaultValue:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14191429);
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            // Only ids this class does not declare are sent to the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the four
        /// attributes on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1932270362);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_EntitySLAProperty") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null; the base class is not consulted here.
            return null;
        }
    }
    

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1934209315)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    public partial class SetSLAPropertyReq : ProcessingInfoBase {
    
        /// <summary>
        /// The list of per-entity SLA settings carried by the request; it stays null until
        /// assigned.
        /// </summary>
        private List<EntitySLAProperty> entitiesField;
    
        private bool entitiesFieldSpecified = false;
    
        /// <summary>
        /// Each list item is written as a repeated "entities" element; the ListAttribute names
        /// EntitySLAProperty as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty")]
        [XmlManagedMsg.ProtoMember( 11814849)]
        public List<EntitySLAProperty> entities {
            get {
                return this.entitiesField;
            }
            // The list reference is stored as given, so changes made later to that list by the
            // caller show up in this message.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// True once entities has been assigned, even if the assigned list is empty or null.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Identifies the request type by name, namespace and class id 1934209315.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyReq", "WebReportMsg", 1934209315);
        }

        /// <summary>
        /// Returns the entities list for id 11814849; 11814849 % 10 is 9, which is the only branch
        /// here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // A null list yields a new empty list and false, so callers can iterate the
                    // result without a null check.
                    if (this.entities == null) {
                        fieldValue = new List<EntitySLAProperty>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the list for id 11814849 through the property setter, which marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // The value must be a List<EntitySLAProperty>; any other list type throws
                    // InvalidCastException.
                    this.entities = (List<EntitySLAProperty>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fid_mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Acts as the element factory for list fields: for id 11814849 it returns a new
        /// EntitySLAProperty to be filled and added to entities.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            switch (fid_mod) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    // Each call creates a separate instance, so successive list items never share
                    // one object.
                    return new EntitySLAProperty();
                }
                break;
            default:
                break;
            }
            // Every other id, including inherited ones, returns null without consulting the base
            // class.
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Only "entities" is declared here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "entities":
                return 11814849;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// The Fdef for entities is the only one in this file with a true first flag, alongside the
        /// ListAttribute this field carries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends the single entities definition after the inherited field definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false));
            return ls;
        }

        /// <summary>
        /// For entities, answers XmlElement, List and ProtoMember; other attribute kinds for this
        /// id return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case 11814849:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name "entities" is given explicitly here, as it is on the
                        // property declaration.
                        return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.EntitySLAProperty");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11814849);
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the request, with 1934209315 as the ProtoClass id.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1934209315);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_SetSLAPropertyReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 1944876011)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SetSLAPropertyResp", Namespace="", IsNullable=false)]
    public partial class SetSLAPropertyResp : ProcessingInfoBase {
    
        /// <summary>
        /// Holds the generic response payload from AppMsg; null until assigned.
        /// </summary>
        private AppMsg.GenericResp msgField;
    
        private bool msgFieldSpecified = false;
    
        /// <summary>
        /// Serialized as an unqualified child element under field id 108417.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember( 108417)]
        public AppMsg.GenericResp msg {
            get {
                return this.msgField;
            }
            // Assigning, even null, marks msg specified.
            set {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards its value, so this flag changes only through msg.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Identifies the response type with class id 1944876011.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetSLAPropertyResp", "WebReportMsg", 1944876011);
        }

        /// <summary>
        /// 108417 % 10 is 7, so msg is looked up in the digit-7 branch; every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 108417:
                    // A null msg yields a new GenericResp and false, whatever the specified flag
                    // says.
                    if (this.msg == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be an AppMsg.GenericResp or null; other types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 108417:
                    this.msg = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fid_mod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Always null: the response has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        public override object getMapKeyInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        public override object getMapValueInstance(int fieldId)
        {
            int fid_mod = fieldId % 10;
            return null;
        }
    
        /// <summary>
        /// Maps "msg" to 108417; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "msg":
                return 108417;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// msg is described as a single, non-list CLASS field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 108417:
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Adds the msg definition after the inherited definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ls = base.getAllFields();
            ls.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.CLASS, 108417, false, false));
            return ls;
        }

        /// <summary>
        /// For msg, only XmlElement and ProtoMember are answered; other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 7:
                switch (fieldId) {
                case 108417:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(108417);
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes of the response, with XmlRoot named
        /// "WebReport_SetSLAPropertyResp".
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1944876011);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("WebReport_SetSLAPropertyResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
