/*
 * Holds eight metadata attributes of a file: ids, names and source types for its creator and
 * modifier, a drive-item type and a MIME type. The class exposes them to XML serialization through
 * attributes and to the XmlManagedMsg framework through numeric field ids. Every property setter
 * also raises a matching private "specified" flag, and the paired is*Set properties read those
 * flags back, so callers can tell an assigned value from a default one. The id-driven methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first bucket an id by its last
 * decimal digit and then compare it exactly. Ids this class does not declare go to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
    /// <remarks/>
    [System.Serializable, ProtoContract, ProtoClass(1706738428L), System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData", Namespace="", IsNullable=false)]
    public partial class TeamsFileData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing stores for the eight properties. A stored value counts as present only when its
        /// *FieldSpecified flag further down is true, because getFieldValue returns that flag
        /// rather than testing the value.
        /// </summary>
        private string teamsFileModifierIdField;
        private string teamsFileModifierNameField;
        /// <summary>
        /// The enum-typed fields start at their enum's zero value. Reading teamsFileCreatorType on
        /// a fresh instance therefore cannot show whether it was ever assigned; check
        /// isteamsFileCreatorTypeSet for that.
        /// </summary>
        private TeamsSourceType teamsFileCreatorTypeField;
        private TeamsDriveItemType driveItemTypeField;
        private TeamsSourceType teamsFileModifierTypeField;
        private string teamsFileCreatorIdField;
        private string teamsFileCreatorNameField;
        private string teamsFileMimeTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(8878148L)]
        public string teamsFileModifierId {
            get {
                return this.teamsFileModifierIdField;
            }
            // The flag is raised on every assignment, including assigning null. No code in this
            // class lowers a flag back to false, so once a field is set it stays reported as set.
            set {
                this.teamsFileModifierIdField = value;
                this.teamsFileModifierIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileModifierIdSet {
            // Reports whether teamsFileModifierId has been assigned on this instance.
            get {
                return this.teamsFileModifierIdFieldSpecified;
            }
            // The setter is empty, so any value written here is discarded. The flag changes only
            // through the teamsFileModifierId setter or setFieldValue.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9224052L)]
        public string teamsFileModifierName {
            get {
                return this.teamsFileModifierNameField;
            }
            set {
                // Same flag pattern as teamsFileModifierId: setting the name marks it specified
                // even when the value is null or empty.
                this.teamsFileModifierNameField = value;
                this.teamsFileModifierNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileModifierNameSet {
            get {
                return this.teamsFileModifierNameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(951764L)]
        public TeamsSourceType teamsFileCreatorType {
            get {
                return this.teamsFileCreatorTypeField;
            }
            set {
                // Assigning any TeamsSourceType value marks the field specified, including the
                // enum's zero value. That is the only way to distinguish an explicit zero from an
                // unset field.
                this.teamsFileCreatorTypeField = value;
                this.teamsFileCreatorTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileCreatorTypeSet {
            get {
                return this.teamsFileCreatorTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(16486551L)]
        public TeamsDriveItemType driveItemType {
            get {
                return this.driveItemTypeField;
            }
            set {
                this.driveItemTypeField = value;
                this.driveItemTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdriveItemTypeSet {
            get {
                return this.driveItemTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9425955L)]
        public TeamsSourceType teamsFileModifierType {
            get {
                return this.teamsFileModifierTypeField;
            }
            set {
                // Kept separate from teamsFileCreatorType so the creator and modifier source types
                // can be set and tested independently.
                this.teamsFileModifierTypeField = value;
                this.teamsFileModifierTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileModifierTypeSet {
            get {
                return this.teamsFileModifierTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(12116533L)]
        public string teamsFileCreatorId {
            get {
                return this.teamsFileCreatorIdField;
            }
            set {
                // Setting the creator id does not touch the creator name or type flags; each of
                // the eight fields is tracked on its own.
                this.teamsFileCreatorIdField = value;
                this.teamsFileCreatorIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileCreatorIdSet {
            get {
                return this.teamsFileCreatorIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(749861L)]
        public string teamsFileCreatorName {
            get {
                return this.teamsFileCreatorNameField;
            }
            set {
                this.teamsFileCreatorNameField = value;
                this.teamsFileCreatorNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isteamsFileCreatorNameSet {
            get {
                return this.teamsFileCreatorNameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(3115008L)]
        public string teamsFileMimeType {
            get {
                return this.teamsFileMimeTypeField;
            }
            set {
                this.teamsFileMimeTypeField = value;
                this.teamsFileMimeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, the getter exposes the flag and the empty setter
        /// ignores writes.
        /// </summary>
        public bool isteamsFileMimeTypeSet {
            get {
                return this.teamsFileMimeTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// All eight flags start false, so a newly constructed instance reports every field unset
        /// until a setter runs.
        /// </summary>
        private bool teamsFileModifierIdFieldSpecified = false;
        
        private bool teamsFileModifierNameFieldSpecified = false;
        
        private bool teamsFileCreatorTypeFieldSpecified = false;
        
        private bool driveItemTypeFieldSpecified = false;
        
        private bool teamsFileModifierTypeFieldSpecified = false;
        
        private bool teamsFileCreatorIdFieldSpecified = false;
        
        private bool teamsFileCreatorNameFieldSpecified = false;
        
        private bool teamsFileMimeTypeFieldSpecified = false;
        
        /// <summary>
        /// The class id 1706738428 is the same number used in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TeamsFileData", "IdxMetadataMsg", 1706738428); }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field was set.
        /// fieldValue is filled even when the flag is false, so callers should test the return
        /// value before trusting it. For example, 749861 % 10 is 1, which selects case 1; the first
        /// check fails and the second matches, returning teamsFileCreatorName with its flag. A
        /// negative fieldId gives a negative remainder in C#, so it matches no case and reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 1 holds 16486551 and 749861, 2 holds 9224052, 3 holds
            // 12116533, 4 holds 951764, 5 holds 9425955, and 8 holds 8878148 and 3115008. Digits
            // 0, 6, 7 and 9 hold none of this class's fields.
            switch(fieldId % 10) {
            case 1: if(fieldId == 16486551L) {
                fieldValue = this.driveItemType;
                return this.driveItemTypeFieldSpecified;
                    }
                    if(fieldId == 749861L) {
                fieldValue = this.teamsFileCreatorName;
                return this.teamsFileCreatorNameFieldSpecified;
                    }
                // A break, rather than a return, lets an id that shares a last digit with a field
                // here but is not one of them still reach the base class.
                break;
            case 2: if(fieldId == 9224052L) {
                fieldValue = this.teamsFileModifierName;
                return this.teamsFileModifierNameFieldSpecified;
                    }
                break;
            case 3: if(fieldId == 12116533L) {
                fieldValue = this.teamsFileCreatorId;
                return this.teamsFileCreatorIdFieldSpecified;
                    }
                break;
            case 4: if(fieldId == 951764L) {
                fieldValue = this.teamsFileCreatorType;
                return this.teamsFileCreatorTypeFieldSpecified;
                    }
                break;
            case 5: if(fieldId == 9425955L) {
                fieldValue = this.teamsFileModifierType;
                return this.teamsFileModifierTypeFieldSpecified;
                    }
                break;
            case 8: if(fieldId == 8878148L) {
                fieldValue = this.teamsFileModifierId;
                return this.teamsFileModifierIdFieldSpecified;
                    }
                    if(fieldId == 3115008L) {
                fieldValue = this.teamsFileMimeType;
                return this.teamsFileMimeTypeFieldSpecified;
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the matching
        /// specified flag is raised exactly as a direct property write would raise it. The casts
        /// throw InvalidCastException when fieldValue has another runtime type. For enum fields, a
        /// null fieldValue throws during unboxing. For string fields, null is accepted and the
        /// field still becomes set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1: if(fieldId == 16486551L) {
                driveItemType = (TeamsDriveItemType)fieldValue;
                return;
                    }
                    if(fieldId == 749861L) {
                teamsFileCreatorName = (string)fieldValue;
                    return;
                    }
                break;
            case 2: if(fieldId == 9224052L) {
                teamsFileModifierName = (string)fieldValue;
                    return;
                    }
                break;
            case 3: if(fieldId == 12116533L) {
                teamsFileCreatorId = (string)fieldValue;
                    return;
                    }
                break;
            case 4: if(fieldId == 951764L) {
                teamsFileCreatorType = (TeamsSourceType)fieldValue;
                    return;
                    }
                break;
            case 5: if(fieldId == 9425955L) {
                teamsFileModifierType = (TeamsSourceType)fieldValue;
                    return;
                    }
                break;
            case 8: if(fieldId == 8878148L) {
                teamsFileModifierId = (string)fieldValue;
                return;
                    }
                    if(fieldId == 3115008L) {
                teamsFileMimeType = (string)fieldValue;
                    return;
                    }
                break;
            }
            // Ids not declared here are forwarded unchanged, so inherited fields can be written
            // through this same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because the class declares no map-typed fields. Every call is
        /// passed to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, and so does each of the two methods below. None of the three
        /// calls the base class, and no field in this class is a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default: return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids as the ProtoMember
        /// attributes. Any other name, including an inherited field's name, is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "teamsFileModifierId": return 8878148;
            case "teamsFileModifierName": return 9224052;
            case "teamsFileCreatorType": return 951764;
            case "driveItemType": return 16486551;
            case "teamsFileModifierType": return 9425955;
            case "teamsFileCreatorId": return 12116533;
            case "teamsFileCreatorName": return 749861;
            case "teamsFileMimeType": return 3115008;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Each Fdef carries the field name, its primitive type, the id as an unsigned value and
        /// two flags. The second flag is true for the three enum-typed fields and false for the
        /// five text fields, and it matches the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1: if(fieldId == 16486551L) {
                    return new Fdef("driveItemType", PrimitiveType.e_XmlBasic_Enum, 16486551u, false, true);
                        }
                        if(fieldId == 749861L) {
                    return new Fdef("teamsFileCreatorName", PrimitiveType.e_XmlBasic_TextType, 749861u, false, false);
                        }
                    break;
            case 2: if(fieldId == 9224052L) {
                    return new Fdef("teamsFileModifierName", PrimitiveType.e_XmlBasic_TextType, 9224052u, false, false);
                        }
                    break;
            case 3: if(fieldId == 12116533L) {
                    return new Fdef("teamsFileCreatorId", PrimitiveType.e_XmlBasic_TextType, 12116533u, false, false);
                        }
                    break;
            case 4: if(fieldId == 951764L) {
                    return new Fdef("teamsFileCreatorType", PrimitiveType.e_XmlBasic_Enum, 951764u, false, true);
                        }
                    break;
            case 5: if(fieldId == 9425955L) {
                    return new Fdef("teamsFileModifierType", PrimitiveType.e_XmlBasic_Enum, 9425955u, false, true);
                        }
                    break;
            case 8: if(fieldId == 8878148L) {
                    return new Fdef("teamsFileModifierId", PrimitiveType.e_XmlBasic_TextType, 8878148u, false, false);
                        }
                        if(fieldId == 3115008L) {
                    return new Fdef("teamsFileMimeType", PrimitiveType.e_XmlBasic_TextType, 3115008u, false, false);
                        }
                    break;
            }
            // Only ids unmatched above reach the base class, so an inherited field's definition
            // comes from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list, so inherited definitions come first, followed by this
        /// class's eight fields in property declaration order. Each Fdef here must stay identical
        /// to the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("teamsFileModifierId", PrimitiveType.e_XmlBasic_TextType, 8878148u, false, false)); 
            fieldDefList.Add(new Fdef("teamsFileModifierName", PrimitiveType.e_XmlBasic_TextType, 9224052u, false, false)); 
            fieldDefList.Add(new Fdef("teamsFileCreatorType", PrimitiveType.e_XmlBasic_Enum, 951764u, false, true)); 
            fieldDefList.Add(new Fdef("driveItemType", PrimitiveType.e_XmlBasic_Enum, 16486551u, false, true)); 
            fieldDefList.Add(new Fdef("teamsFileModifierType", PrimitiveType.e_XmlBasic_Enum, 9425955u, false, true)); 
            fieldDefList.Add(new Fdef("teamsFileCreatorId", PrimitiveType.e_XmlBasic_TextType, 12116533u, false, false)); 
            fieldDefList.Add(new Fdef("teamsFileCreatorName", PrimitiveType.e_XmlBasic_TextType, 749861u, false, false)); 
            fieldDefList.Add(new Fdef("teamsFileMimeType", PrimitiveType.e_XmlBasic_TextType, 3115008u, false, false)); 
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. For a
        /// known id, any attribute kind other than XmlAttribute or ProtoMember returns null without
        /// asking the base class; only unknown ids fall through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                    if(fieldId == 16486551L) {
                    switch(attributeName) {
                    // The XmlAttribute is created without arguments, as on the property, so it
                    // names no attribute explicitly.
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(16486551L);
                    default: return null;
                        }
                    }
                    if(fieldId == 749861L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(749861L);
                    default: return null;
                        }
                    }
                break;
            case 2:
                    if(fieldId == 9224052L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(9224052L);
                    default: return null;
                        }
                    }
                break;
            case 3:
                    if(fieldId == 12116533L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(12116533L);
                    default: return null;
                        }
                    }
                break;
            case 4:
                    if(fieldId == 951764L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(951764L);
                    default: return null;
                        }
                    }
                break;
            case 5:
                    if(fieldId == 9425955L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(9425955L);
                    default: return null;
                        }
                    }
                break;
            case 8:
                    if(fieldId == 8878148L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(8878148L);
                    default: return null;
                        }
                    }
                    if(fieldId == 3115008L) {
                    switch(attributeName) {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_ProtoMember: return new ProtoMember(3115008L);
                    default: return null;
                        }
                    }
                break;
            }
            // Inherited fields' attributes are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes on the declaration, creating a new instance per
        /// call. Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.XmlManagedMsg_ProtoContract: return new ProtoContract();
            case AttributeEnum.XmlManagedMsg_ProtoClass: return new ProtoClass(1706738428L);
            case AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
            // The root element name and the empty, non-nullable namespace settings must match the
            // XmlRootAttribute on the class declaration, or this answer and the real attribute
            // would disagree.
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsFileData") { Namespace = "", IsNullable = false, };
            default: return null;
            }
        }
    }
}
