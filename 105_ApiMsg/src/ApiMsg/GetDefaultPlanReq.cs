/*
 * Defines a request message with two enum values, ePropertyLevel and targetType, written as XML
 * attributes, and two nested objects, a PlanEntity and a GenericEntity from CvEntitiesMsg, written
 * as unqualified child elements. Each setter records a specified flag. The numeric-id methods
 * read, write and describe the four fields for the ProcessingInfoBase machinery, passing unmatched
 * ids and names to the base. Unlike the other fields, targetType carries no LocaleMsg attribute.
 * getClassAttribute also answers StoredProcedure, which is not among the attributes on the class
 * declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace ApiMsg {
    [ProtoContract]
    [ProtoClass(1985997834)]
    [Serializable()]
    [XmlRoot("Api_GetDefaultPlanReq", Namespace="",
    IsNullable=false)]
    public class GetDefaultPlanReq : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Holds an enum value that reads as the enum's default until assigned; the specified flag
        /// tells the two cases apart.
        /// </summary>
        private ListPropertyLevels ePropertyLevelField;
        
        /// <summary>
        /// An enum like ePropertyLevel, but with no localized message id attached to its property.
        /// </summary>
        private ContentIndexing_Target_App targetTypeField;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue supplies a new PlanEntity.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// All four flags start false and become true only through the matching property setter; no
        /// code here resets them.
        /// </summary>
        private bool ePropertyLevelFieldSpecified = false;
        
        private bool targetTypeFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool entityFieldSpecified = false;
        
        [XmlAttribute()]
        [ProtoMember(4908618)]
        [LocaleMsgAttribute(messageId=39716573)]
        public ListPropertyLevels ePropertyLevel {
            get {
                return
                    this.ePropertyLevelField;
            }
            set {
                this.ePropertyLevelField = value;
                this.ePropertyLevelFieldSpecified = true;
            }
        }
        
        public bool isePropertyLevelSet {
            get {
                return
                    this.ePropertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only field in this class without a LocaleMsgAttribute, so getFieldAttribute returns
        /// null when asked for that kind.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(83051)]
        public ContentIndexing_Target_App targetType {
            get {
                return
                    this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
                this.targetTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect; the flag changes only when targetType is
        /// assigned.
        /// </summary>
        public bool istargetTypeSet {
            get {
                return
                    this.targetTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        [LocaleMsgAttribute(messageId=39716572)]
        public CvEntitiesMsg.PlanEntity plan {
            get {
                return
                    this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return
                    this.planFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        [LocaleMsgAttribute(messageId=39716571)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return
                    this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return
                    this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The number matches the ProtoClass attribute, 1985997834.
            return new XmlManagedMsg.Cdef("GetDefaultPlanReq", "ApiMsg", 1985997834);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branch digits from fieldId % 10: 83051 and 10347491 both end in 1, 3443497 ends in 7
            // and 4908618 ends in 8.
            switch (fieldId % 10) {
                case 1:
                    // Case 1 holds two fields, so the id is compared with each in turn. An id
                    // ending in 1 that matches neither, such as 11, breaks out to the base call.
                    if ((fieldId == 83051)) {
                        // An unassigned targetType still returns the enum's default value; only
                        // the false result marks it as unset.
                        fieldValue = this.targetType;
                        return this.targetTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 10347491)) {
                            // A null entity is replaced in the output by a new GenericEntity with
                            // false; the field itself stays null.
                            if ((this.entity == null)) {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.entity;
                                return this.entityFieldSpecified;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Handles plan the same way: a new PlanEntity with false when the field is
                        // null, otherwise the stored reference and its flag.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4908618)) {
                        // Like targetType, an unset ePropertyLevel returns its default value with
                        // false.
                        fieldValue = this.ePropertyLevel;
                        return this.ePropertyLevelFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 83051)) {
                        // Unboxing to the enum throws NullReferenceException on null and needs a
                        // value boxed as this enum type or its underlying integer type.
                        this.targetType = ((ContentIndexing_Target_App)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 10347491)) {
                            // Reference casts accept null, which is stored and still marks entity
                            // as specified; a wrong object type throws InvalidCastException.
                            this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // Assigning through the plan property sets planFieldSpecified, as a direct
                        // assignment would.
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4908618)) {
                        // The same unboxing rules as targetType apply to ePropertyLevel.
                        this.ePropertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the empty switch always reaches the base call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so every id returns null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the four names to the ids used throughout. Matching is case-sensitive, and other
        /// names, null included, go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ePropertyLevel":
                    return 4908618;
                case "targetType":
                    return 83051;
                case "plan":
                    return 3443497;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 83051)) {
                        // In this class, the enum fields are the only ones described with the last
                        // Fdef flag true; the Cls fields pass false.
                        return new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enum, 83051, false, true);
                    }
                    else {
                        if ((fieldId == 10347491)) {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Cls, 10347491, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Cls, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4908618)) {
                        return new XmlManagedMsg.Fdef("ePropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 4908618, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields first, then ePropertyLevel, targetType, plan and entity in declaration
            // order, which differs from the digit order of the switch branches.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ePropertyLevel", XmlManagedMsg.PrimitiveType.Enum, 4908618, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("targetType", XmlManagedMsg.PrimitiveType.Enum, 83051, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Cls, 3443497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Cls, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds each property's declared attributes as new objects; for a known id, any kind
        /// the property does not declare returns null and does not reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 83051)) {
                        // targetType answers only XmlAttribute and ProtoMember; a LocaleMsg
                        // request reaches default and returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(83051);
                            default:
                                return null;
                        }
                    }
                    else {
                        // Reached only after 83051 fails to match within case 1; an id matching
                        // neither falls out of the else to the break.
                        if ((fieldId == 10347491)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId=39716571
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716572
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4908618)) {
                        // ePropertyLevel answers XmlAttribute, LocaleMsg and ProtoMember, matching
                        // the three attributes on its property.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39716573
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4908618);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Besides the four attributes declared on the class, this answers StoredProcedure with a
        /// procedure name; other kinds return null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1985997834);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetDefaultPlanReq") {
                        Namespace = "",
                        IsNullable=false
                    };
                // This attribute is not among those declared on the class, so this method is where
                // a caller obtains it.
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name="AppPlanGetDefaultPlanWrapper"
                    };
            }
            return null;
        }
    }
}
