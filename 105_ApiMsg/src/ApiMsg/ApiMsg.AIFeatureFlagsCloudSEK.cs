/*
 * Defines three message classes, a feature-flag status request, a matching response and an
 * integration-details record, each deriving from ProcessingInfoBase and exposing its data both as
 * properties and through overridden lookups keyed by numeric field ids. Each property setter
 * stores the value and raises a private Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an unassigned field from one holding a default. Every id lookup first narrows on
 * fieldId % 10 and then compares the exact id. Ids not matched go to the base class in the value,
 * definition, attribute and map-entry methods, while getElementInstance and the map-instance
 * methods return null. The ids, names and attributes repeated across getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must stay in step with the property attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiMsg {
#region class AIFeatureFlagStatusRequest
/// <summary>
/// Request carrying an AIFeatureStatus, an ArlieStatus and a list of AIFeatureFlagStatus entries.
/// XML serialization writes it under root Api_AIFeatureFlagStatusRequest, with both enums as
/// attributes and each list entry as a repeated featureFlagStatus element. The ProtoClass id
/// 1988913699 is the same number that getClassDef and getClassAttribute return.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1988913699)]
[System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusRequest", Namespace="", IsNullable=false)]
public class AIFeatureFlagStatusRequest : ProcessingInfoBase { 
    /// <summary>
    /// Holds the enum's default value until the property setter runs, and getFieldValue reads it
    /// back through the property.
    /// </summary>
    private AIFeatureStatus metallicAIStatusField;
    /// <summary>
    /// Starts as null rather than an empty list, which is why getFieldValue checks for null before
    /// reporting this field.
    /// </summary>
    private List<AIFeatureFlagStatus> featureFlagStatusField;
    private ArlieStatus arlieStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14335321)]
    public AIFeatureStatus metallicAIStatus {
        get {
            return this.metallicAIStatusField;
        }
        // The flag is raised on every assignment, even one that stores the enum's default, so
        // "specified" means "assigned", not "non-default".
        set {
            this.metallicAIStatusField = value;
            this.metallicAIStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether metallicAIStatus has ever been assigned. The setter is empty, so assigning
    /// false here does not clear the flag.
    /// </summary>
    public bool ismetallicAIStatusSet {
        get {
            return this.metallicAIStatusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement("featureFlagStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.AIFeatureFlagStatus")]
    [ProtoMember(3151380)]
    public List<AIFeatureFlagStatus> featureFlagStatus {
        // Returns the stored list itself, so changes made through it are visible to later
        // getFieldValue calls.
        get {
            return this.featureFlagStatusField;
        }
        // Assigning null still raises the flag, but getFieldValue then hands back an empty list
        // and false, because its null check runs before the flag is read.
        set {
            this.featureFlagStatusField = value;
            this.featureFlagStatusFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter ignores any value, and only the featureFlagStatus
    /// setter can make this true.
    /// </summary>
    public bool isfeatureFlagStatusSet {
        get {
            return this.featureFlagStatusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10384265)]
    public ArlieStatus arlieStatus {
        get {
            return this.arlieStatusField;
        }
        // As with the other enum, storing the default value still marks the field as specified.
        set {
            this.arlieStatusField = value;
            this.arlieStatusFieldSpecified = true;
        }
    }

    public bool isarlieStatusSet {
        get {
            return this.arlieStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The flags start false, and only the matching property setter raises them. Nothing in this
    /// class lowers them again, so a field once assigned stays specified for the life of the
    /// object.
    /// </summary>
    private Boolean metallicAIStatusFieldSpecified = false;
    private Boolean featureFlagStatusFieldSpecified = false;
    private Boolean arlieStatusFieldSpecified = false;

    /// <summary>
    /// Gives the class name, namespace and the same numeric class id used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AIFeatureFlagStatusRequest", "ApiMsg", 1988913699);
    }

    /// <summary>
    /// Looks up a field by id, writes its current value into fieldValue and returns whether it was
    /// assigned. For example, 3151380 % 10 is 0, 14335321 % 10 is 1 and 10384265 % 10 is 5, so each
    /// id lands in its own case, and any other id breaks out of the switch to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                // A null list is replaced by a new empty list and reported as unassigned, so
                // callers can always iterate the result. The new list is not stored back into the
                // field.
                if (this.featureFlagStatus == null) { fieldValue = new List<AIFeatureFlagStatus>(); return false; }
                fieldValue = this.featureFlagStatus; 
                return this.featureFlagStatusFieldSpecified;
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                // The enum value is boxed into fieldValue, so the caller must cast it back to
                // AIFeatureStatus.
                fieldValue = this.metallicAIStatus; 
                return this.metallicAIStatusFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                fieldValue = this.arlieStatus; 
                return this.arlieStatusFieldSpecified;
            }
            break;
        }
        // Ids that matched no case, including ones whose remainder hit a case but differ in the
        // exact comparison, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the public properties, so each successful set also raises the
    /// matching Specified flag. A value of the wrong type makes the cast throw
    /// InvalidCastException, and a null passed for an enum field throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                // A null value passes this cast, so the list field becomes null yet is marked
                // specified.
                this.featureFlagStatus = (List<AIFeatureFlagStatus>)fieldValue; 
                return ;
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                this.metallicAIStatus = (AIFeatureStatus)fieldValue; 
                return ;
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                this.arlieStatus = (ArlieStatus)fieldValue; 
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every map entry is handled by the base class: this class
    /// declares no map fields of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh AIFeatureFlagStatus for the list field, so a caller building the list can
    /// obtain a new entry to fill. Any other id returns null here without consulting the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                return new AIFeatureFlagStatus();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// No field here is a map, so both map-instance lookups return null for every id.
    /// </summary>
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
    /// Maps a property name to its numeric id by exact, case-sensitive match, falling back to the
    /// base class for names not declared here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "metallicAIStatus": return 14335321;
          case "featureFlagStatus": return 3151380;
          case "arlieStatus": return 10384265;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field. The list field is described with PrimitiveType.String and a true fourth
    /// argument, and the two enum fields with PrimitiveType.Enum and a true fifth argument. These
    /// must match the entries built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                return new Fdef("featureFlagStatus", PrimitiveType.String, 3151380, true, false);
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                return new Fdef("metallicAIStatus", PrimitiveType.Enum, 14335321, false, true);
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                return new Fdef("arlieStatus", PrimitiveType.Enum, 10384265, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's three fields in the order
    /// metallicAIStatus, arlieStatus, featureFlagStatus, which is not the declaration order.
    /// Anything that depends on list position sees that order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("metallicAIStatus", PrimitiveType.Enum, 14335321, false, true));
        flist.Add(new Fdef("arlieStatus", PrimitiveType.Enum, 10384265, false, true));
        flist.Add(new Fdef("featureFlagStatus", PrimitiveType.String, 3151380, true, false));
        return flist;
    }

    /// <summary>
    /// Rebuilds, on request, the serialization attributes declared on each property. For a
    /// recognised id, an attribute kind the property does not carry returns null instead of falling
    /// through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch( fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    // Mirrors the property's XmlElement declaration, including the element name
                    // and unqualified form, so XML written from this lookup matches XML written
                    // from the attributes.
                    return new System.Xml.Serialization.XmlElementAttribute("featureFlagStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                    return new ListAttribute("ApiMsg.AIFeatureFlagStatus");
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(3151380);
                    default:
                    return null;
                }
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(14335321);
                    default:
                    return null;
                }
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(10384265);
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes. Any other attribute kind returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1988913699);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // The empty Namespace and IsNullable false match the XmlRoot attribute on the class
            // declaration.
            return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
#endregion
#region class AIFeatureFlagStatusResponse
/// <summary>
/// Response counterpart of the request class, with identical fields, field ids and dispatch logic.
/// Only the class id 1982369581 and the XML root name Api_AIFeatureFlagStatusResponse differ, and
/// both must stay consistent with getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1982369581)]
[System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusResponse", Namespace="", IsNullable=false)]
public class AIFeatureFlagStatusResponse : ProcessingInfoBase { 
    /// <summary>
    /// Same backing fields and field ids as the request, so a value read by id from one class can
    /// be set by the same id on the other.
    /// </summary>
    private AIFeatureStatus metallicAIStatusField;
    private List<AIFeatureFlagStatus> featureFlagStatusField;
    private ArlieStatus arlieStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14335321)]
    public AIFeatureStatus metallicAIStatus {
        get {
            return this.metallicAIStatusField;
        }
        // As in the request, any assignment raises the Specified flag, including one that stores
        // the enum's default.
        set {
            this.metallicAIStatusField = value;
            this.metallicAIStatusFieldSpecified = true;
        }
    }

    public bool ismetallicAIStatusSet {
        get {
            return this.metallicAIStatusFieldSpecified;
        }
        // An empty setter: assigning false does not reset the flag.
        set {
        }
    }

    [System.Xml.Serialization.XmlElement("featureFlagStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiMsg.AIFeatureFlagStatus")]
    [ProtoMember(3151380)]
    public List<AIFeatureFlagStatus> featureFlagStatus {
        get {
            return this.featureFlagStatusField;
        }
        set {
            // A null assignment still counts as specified, but getFieldValue will report it as
            // unassigned with an empty list.
            this.featureFlagStatusField = value;
            this.featureFlagStatusFieldSpecified = true;
        }
    }

    public bool isfeatureFlagStatusSet {
        get {
            return this.featureFlagStatusFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10384265)]
    public ArlieStatus arlieStatus {
        get {
            return this.arlieStatusField;
        }
        set {
            this.arlieStatusField = value;
            this.arlieStatusFieldSpecified = true;
        }
    }

    public bool isarlieStatusSet {
        get {
            return this.arlieStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Start false, and no code in this class resets them after a property has been assigned.
    /// </summary>
    private Boolean metallicAIStatusFieldSpecified = false;
    private Boolean featureFlagStatusFieldSpecified = false;
    private Boolean arlieStatusFieldSpecified = false;

    /// <summary>
    /// Must return 1982369581, the same id as the ProtoClass attribute, not the request's id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AIFeatureFlagStatusResponse", "ApiMsg", 1982369581);
    }

    /// <summary>
    /// Same lookup as the request: ids 3151380, 14335321 and 10384265 fall in cases 0, 1 and 5, and
    /// any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                // A null list yields a new empty list and false, so callers never receive null for
                // this field.
                if (this.featureFlagStatus == null) { fieldValue = new List<AIFeatureFlagStatus>(); return false; }
                fieldValue = this.featureFlagStatus; 
                return this.featureFlagStatusFieldSpecified;
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                fieldValue = this.metallicAIStatus; 
                return this.metallicAIStatusFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                fieldValue = this.arlieStatus; 
                return this.arlieStatusFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so Specified flags are raised. Mismatched types throw on the
    /// cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                this.featureFlagStatus = (List<AIFeatureFlagStatus>)fieldValue; 
                return ;
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                this.metallicAIStatus = (AIFeatureStatus)fieldValue; 
                return ;
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                this.arlieStatus = (ArlieStatus)fieldValue; 
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only the list field has an element type. Other ids get null, not a base-class answer.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                return new AIFeatureFlagStatus();
            }
            break;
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
    /// Exact, case-sensitive name match, with the same three ids as the request.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "metallicAIStatus": return 14335321;
          case "featureFlagStatus": return 3151380;
          case "arlieStatus": return 10384265;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Same field descriptions as the request. Keep the flags in step with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                return new Fdef("featureFlagStatus", PrimitiveType.String, 3151380, true, false);
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                return new Fdef("metallicAIStatus", PrimitiveType.Enum, 14335321, false, true);
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                return new Fdef("arlieStatus", PrimitiveType.Enum, 10384265, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base class's fields, enums first and the list last.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("metallicAIStatus", PrimitiveType.Enum, 14335321, false, true));
        flist.Add(new Fdef("arlieStatus", PrimitiveType.Enum, 10384265, false, true));
        flist.Add(new Fdef("featureFlagStatus", PrimitiveType.String, 3151380, true, false));
        return flist;
    }

    /// <summary>
    /// For a known id, an attribute kind that field does not declare yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch( fieldId % 10) {
            case 0:
            if (fieldId == 3151380) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("featureFlagStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                    return new ListAttribute("ApiMsg.AIFeatureFlagStatus");
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(3151380);
                    default:
                    return null;
                }
            }
            break;
            case 1:
            if (fieldId == 14335321) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(14335321);
                    default:
                    return null;
                }
            }
            break;
            case 5:
            if (fieldId == 10384265) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(10384265);
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only the four class-level attribute kinds are recognised. Anything else returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1982369581);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_AIFeatureFlagStatusResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
#endregion
#region class CloudSEKIntegrationDetails
/// <summary>
/// Integration record holding entity, user and time values, a consent status, a nested
/// CloudSEKSecuritySummary and a GenericResp error. Numeric and enum fields serialize as XML
/// attributes, while the summary and the error serialize as child elements named after their
/// properties, since their XmlElement attributes give no name.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(1985707762)]
[System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKIntegrationDetails", Namespace="", IsNullable=false)]
public class CloudSEKIntegrationDetails : ProcessingInfoBase { 
    /// <summary>
    /// Plain value fields, so they hold 0 until set. Only the Specified flags distinguish an
    /// assigned 0 from an unset one.
    /// </summary>
    private int entity_typeField;
    private int user_idField;
    /// <summary>
    /// A 64-bit value, unlike the int fields, which affects how setFieldValue must be called for
    /// it.
    /// </summary>
    private long report_timeField;
    private ExternalSecurityConsentStatus consent_statusField;
    /// <summary>
    /// A reference to a nested object, null until assigned. getFieldValue substitutes an empty
    /// CloudSEKSecuritySummary when it is null.
    /// </summary>
    private CloudSEKSecuritySummary security_summaryField;
    private int entity_idField;
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty GenericResp when it is null.
    /// </summary>
    private GenericResp errorField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6642198)]
    public int entity_type {
        get {
            return this.entity_typeField;
        }
        // Raises the flag even when 0 is stored, so an explicit 0 is still reported as specified.
        set {
            this.entity_typeField = value;
            this.entity_typeFieldSpecified = true;
        }
    }

    public bool isentity_typeSet {
        get {
            return this.entity_typeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3862031)]
    public int user_id {
        get {
            return this.user_idField;
        }
        set {
            this.user_idField = value;
            this.user_idFieldSpecified = true;
        }
    }

    public bool isuser_idSet {
        get {
            return this.user_idFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5101304)]
    public long report_time {
        get {
            return this.report_timeField;
        }
        // Setting report_time through setFieldValue requires a boxed Int64, because that method
        // unboxes with an Int64 cast.
        set {
            this.report_timeField = value;
            this.report_timeFieldSpecified = true;
        }
    }

    public bool isreport_timeSet {
        get {
            return this.report_timeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5086135)]
    public ExternalSecurityConsentStatus consent_status {
        get {
            return this.consent_statusField;
        }
        set {
            this.consent_statusField = value;
            this.consent_statusFieldSpecified = true;
        }
    }

    public bool isconsent_statusSet {
        get {
            return this.consent_statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The XmlElement has no name, so the element takes the property name security_summary, and
    /// Form makes it unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1934759)]
    public CloudSEKSecuritySummary security_summary {
        get {
            return this.security_summaryField;
        }
        // Raises the flag even for a null value, but getFieldValue reports a null summary as
        // unassigned.
        set {
            this.security_summaryField = value;
            this.security_summaryFieldSpecified = true;
        }
    }

    public bool issecurity_summarySet {
        get {
            return this.security_summaryFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14409463)]
    public int entity_id {
        get {
            return this.entity_idField;
        }
        set {
            this.entity_idField = value;
            this.entity_idFieldSpecified = true;
        }
    }

    public bool isentity_idSet {
        get {
            return this.entity_idFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as a child element named error. A null value is read back by id as an empty
    /// GenericResp with false.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each flag turns true on the first assignment through its property and is never lowered by
    /// this class.
    /// </summary>
    private Boolean entity_typeFieldSpecified = false;
    private Boolean user_idFieldSpecified = false;
    private Boolean report_timeFieldSpecified = false;
    private Boolean consent_statusFieldSpecified = false;
    private Boolean security_summaryFieldSpecified = false;
    private Boolean entity_idFieldSpecified = false;
    private Boolean errorFieldSpecified = false;

    /// <summary>
    /// Returns the id 1985707762, which must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CloudSEKIntegrationDetails", "ApiMsg", 1985707762);
    }

    /// <summary>
    /// Returns the value and Specified flag for one of seven ids. The remainders are 3862031→1,
    /// 14409463→3, 5101304→4, 12898824→4, 5086135→5, 6642198→8 and 1934759→9, so case 4 must
    /// compare two exact ids in turn.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if (fieldId == 3862031) {
                fieldValue = this.user_id; 
                return this.user_idFieldSpecified;
            }
            break;
            case 3:
            if (fieldId == 14409463) {
                fieldValue = this.entity_id; 
                return this.entity_idFieldSpecified;
            }
            break;
            // Both report_time (5101304) and error (12898824) end in 4, so each is tested by exact
            // id. An id ending in 4 that matches neither breaks out to the base class.
            case 4:
            if (fieldId == 5101304) {
                fieldValue = this.report_time; 
                return this.report_timeFieldSpecified;
            }
            if (fieldId == 12898824) {
                // Substitutes a fresh GenericResp for a null error and returns false, whatever the
                // Specified flag says.
                if (this.error == null) { fieldValue = new GenericResp(); return false; }
                fieldValue = this.error; 
                return this.errorFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 5086135) {
                fieldValue = this.consent_status; 
                return this.consent_statusFieldSpecified;
            }
            break;
            case 8:
            if (fieldId == 6642198) {
                fieldValue = this.entity_type; 
                return this.entity_typeFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 1934759) {
                // A null summary yields a new CloudSEKSecuritySummary and false, so callers never
                // receive null for this field.
                if (this.security_summary == null) { fieldValue = new CloudSEKSecuritySummary(); return false; }
                fieldValue = this.security_summary; 
                return this.security_summaryFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Sets one of the seven fields through its property, so the flag is raised. The unboxing casts
    /// are exact: a boxed int passed for report_time throws InvalidCastException, since a boxed int
    /// cannot be unboxed as Int64, and null passed for any int, long or enum field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
            if (fieldId == 3862031) {
                this.user_id = (int)fieldValue; 
                return ;
            }
            break;
            case 3:
            if (fieldId == 14409463) {
                this.entity_id = (int)fieldValue; 
                return ;
            }
            break;
            case 4:
            if (fieldId == 5101304) {
                this.report_time = (Int64)fieldValue; 
                return ;
            }
            // Shares case 4 with report_time, so the exact id decides which property is assigned.
            if (fieldId == 12898824) {
                this.error = (GenericResp)fieldValue; 
                return ;
            }
            break;
            case 5:
            if (fieldId == 5086135) {
                this.consent_status = (ExternalSecurityConsentStatus)fieldValue; 
                return ;
            }
            break;
            case 8:
            if (fieldId == 6642198) {
                this.entity_type = (int)fieldValue; 
                return ;
            }
            break;
            case 9:
            if (fieldId == 1934759) {
                this.security_summary = (CloudSEKSecuritySummary)fieldValue; 
                return ;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// With no map fields in this class, every entry is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list, so this always returns null and never consults the base class.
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
    /// Seven case-sensitive names map to their ids. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "entity_type": return 6642198;
          case "user_id": return 3862031;
          case "report_time": return 5101304;
          case "consent_status": return 5086135;
          case "security_summary": return 1934759;
          case "entity_id": return 14409463;
          case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field. The nested summary and the error are described with
    /// PrimitiveType.String, and only consent_status carries PrimitiveType.Enum with a true fifth
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
            if (fieldId == 3862031) {
                return new Fdef("user_id", PrimitiveType.Int, 3862031, false, false);
            }
            break;
            case 3:
            if (fieldId == 14409463) {
                return new Fdef("entity_id", PrimitiveType.Int, 14409463, false, false);
            }
            break;
            case 4:
            if (fieldId == 5101304) {
                return new Fdef("report_time", PrimitiveType.Long, 5101304, false, false);
            }
            if (fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.String, 12898824, false, false);
            }
            break;
            case 5:
            if (fieldId == 5086135) {
                return new Fdef("consent_status", PrimitiveType.Enum, 5086135, false, true);
            }
            break;
            case 8:
            if (fieldId == 6642198) {
                return new Fdef("entity_type", PrimitiveType.Int, 6642198, false, false);
            }
            break;
            case 9:
            if (fieldId == 1934759) {
                return new Fdef("security_summary", PrimitiveType.String, 1934759, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the seven fields after the base class's list. entity_id is listed before
    /// security_summary here, which differs from the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> flist = base.getAllFields();
        flist.Add(new Fdef("entity_type", PrimitiveType.Int, 6642198, false, false));
        flist.Add(new Fdef("user_id", PrimitiveType.Int, 3862031, false, false));
        flist.Add(new Fdef("report_time", PrimitiveType.Long, 5101304, false, false));
        flist.Add(new Fdef("consent_status", PrimitiveType.Enum, 5086135, false, true));
        flist.Add(new Fdef("entity_id", PrimitiveType.Int, 14409463, false, false));
        flist.Add(new Fdef("security_summary", PrimitiveType.String, 1934759, false, false));
        flist.Add(new Fdef("error", PrimitiveType.String, 12898824, false, false));
        return flist;
    }

    /// <summary>
    /// Rebuilds each property's attributes by id: XmlAttribute for the int, long and enum fields,
    /// XmlElement for the two nested objects, and ProtoMember for all of them.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch( fieldId % 10) {
            case 1:
            if (fieldId == 3862031) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(3862031);
                    default:
                    return null;
                }
            }
            break;
            case 3:
            if (fieldId == 14409463) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(14409463);
                    default:
                    return null;
                }
            }
            break;
            // Both ids in this case end in 4. report_time answers as an XML attribute and error as
            // an XML element, so asking error for XmlAttributeAttribute returns null.
            case 4:
            if (fieldId == 5101304) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(5101304);
                    default:
                    return null;
                }
            }
            if (fieldId == 12898824) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(12898824);
                    default:
                    return null;
                }
            }
            break;
            case 5:
            if (fieldId == 5086135) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(5086135);
                    default:
                    return null;
                }
            }
            break;
            case 8:
            if (fieldId == 6642198) {
                switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(6642198);
                    default:
                    return null;
                }
            }
            break;
            case 9:
            if (fieldId == 1934759) {
                switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(1934759);
                    default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes with id 1985707762 and root
    /// Api_CloudSEKIntegrationDetails. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1985707762);
            case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKIntegrationDetails") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
#endregion
}
