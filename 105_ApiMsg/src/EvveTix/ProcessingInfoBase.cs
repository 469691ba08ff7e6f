/*
 * Three message classes derived from ProcessingInfoBase each store typed values, and every value
 * is paired with a flag that records whether its setter has ever run. The same values can also be
 * read and written by numeric field id through getFieldValue and setFieldValue, and
 * getNameToFieldId turns a property name into that id. getFieldDef, getAllFields,
 * getFieldAttribute, getClassDef and getClassAttribute describe the fields and the class as
 * objects that repeat the declared attributes. Every id lookup first switches on the id's last
 * decimal digit, then compares the exact id, and passes any id it does not match to
 * ProcessingInfoBase, so the base class's own fields resolve through the same calls. Each id
 * number appears in its ProtoMember attribute, the switches, getNameToFieldId and the Fdef
 * entries, so changing it in one place leaves the others answering with the old id.
 */
using System.Collections.Generic;

using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using XmlManagedMsgBase;

namespace EvveTix {
/// <summary>
/// Holds three string values, xmlValue, name and value, each written as an XML attribute of the
/// root element TMMsg_PropertyInfoMsg. The ProtoClass number 208243774 is repeated in getClassDef
/// and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(208243774)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg", Namespace="", IsNullable=false)]
public class PropertyInfoMsg : ProcessingInfoBase {
    
    /// <summary>
    /// The backing fields keep the last assigned value. Null is a valid stored value, and a null
    /// assigned through a setter still marks the field as set.
    /// </summary>
    private string xmlValueField;
    
    private string nameField;
    
    private string valueField;

    /// <summary>
    /// The flags start false and become true on the first setter call. Nothing in this class clears
    /// them again, so once a value is assigned it keeps being reported as set.
    /// </summary>
    private bool xmlValueFieldSpecified = false;
    private bool nameFieldSpecified = false;
    private bool valueFieldSpecified = false;
    
    /// <summary>
    /// With no name given, the XML attribute takes the property name xmlValue. The ProtoMember
    /// number is also the field id used by every lookup method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13191066)]
    public string xmlValue {
        get {
            return this.xmlValueField;
        }
        set {
            this.xmlValueField = value;
            xmlValueFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter body is empty, so assigning true or false here changes nothing. The flag follows
    /// only the xmlValue setter, and isnameSet and isvalueSet below behave the same way.
    /// </summary>
    public bool isxmlValueSet {
        get {
            return this.xmlValueFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11309425)]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            valueFieldSpecified = true;
        }
    }
    public bool isvalueSet {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// A new Cdef is built on each call from the class name, the namespace and the ProtoClass
	/// number.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("PropertyInfoMsg", "EvveTix", 208243774); }

    /// <summary>
    /// Writes the current value into fieldValue and returns whether that value was ever assigned.
    /// For example, on a new instance, id 3373707 gives 3373707 % 10 = 7, which matches name, so
    /// fieldValue becomes null and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit narrows the search to at most one candidate before the exact check. For
        // example, 11309425 % 10 = 5. An id that shares the digit but is not equal breaks out to
        // the base call. A negative id has a negative remainder in C#, so it never reaches these
        // cases.
        switch(fieldId % 10) {
            case 5:
                if(fieldId == 11309425) {
                    fieldValue = this.value;
                    // fieldValue is overwritten even when the flag is false, so callers must test
                    // the return value rather than the value itself.
                    return valueFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 13191066) {
                    fieldValue = this.xmlValue;
                    return xmlValueFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                break;
        }
        // Any id not matched above, including the fields of ProcessingInfoBase, is answered by the
        // base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property setters, so the matching flag becomes true. The string cast
    /// accepts null and any string, but throws InvalidCastException for any other type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 5:
                if(fieldId == 11309425) {
                    this.value = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 13191066) {
                    this.xmlValue = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids are handed to the base class, which handles its own fields.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has only a default branch, so every call goes to the base class whatever the id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
    /// <summary>
    /// This method and the next two return null for every id and, unlike the other lookups, never
    /// ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }

    /// <summary>
    /// The match is exact and case-sensitive. For example, "Name" does not match and is passed to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "xmlValue":return 13191066;
           case "name":return 3373707;
           case "value":return 11309425;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. All three fields are described as
    /// PrimitiveType.STRING with both trailing arguments false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 5:
                if(fieldId == 11309425) {
                    return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
                }
                break;
            case 6:
                if(fieldId == 13191066) {
                    return new Fdef("xmlValue", PrimitiveType.STRING, 13191066, false, false);
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds to the list returned by the base class instead of copying it, appending these three
    /// fields after the base fields in declaration order. New Fdef objects are created on every
    /// call.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("xmlValue", PrimitiveType.STRING, 13191066, false, false));
    l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
    l.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
return l; }

	/// <summary>
	/// Returns new attribute objects that match each property's declared attributes.
	/// AttributeEnum.XmlElement yields an XmlAttributeAttribute because these properties are
	/// written as XML attributes. For a matched id, any other attribute name returns null without
	/// consulting the base class, and only unmatched ids reach it.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                switch(fieldId % 10) {
           case 5: if(fieldId == 11309425) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(11309425); default: return null; } } break;
          case 6: if(fieldId == 13191066) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(13191066); default: return null; } } break;
          case 7: if(fieldId == 3373707) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(3373707); default: return null; } } break;
             default: break; } 
        return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the class-level attributes on demand. An AttributeEnum value not listed returns
	/// null and is not forwarded to the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(208243774);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The object initializer sets the same Namespace and IsNullable as the attribute on
            // the class.
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PropertyInfoMsg") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}
/// <summary>
/// Holds a recovery point category enum, an int recovery point and an inherited-from enum, all
/// written as XML attributes of TMMsg_RecoveryPoint. Each property also carries display text and a
/// LocaleMsg message id.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(206932699)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint", Namespace="", IsNullable=false)]
public class RecoveryPoint : ProcessingInfoBase {
    
    private AppMsg.RecoveryPointCategory entityRecoveryPointCategoryField;
    
    /// <summary>
    /// Defaults to 0, and an int cannot be null, so the matching flag is the only way to tell an
    /// unset 0 from an assigned 0.
    /// </summary>
    private int entityRecoveryPointField;
    
    private RecoveryPointInheritedFromType inheritedFromField;

    private bool entityRecoveryPointCategoryFieldSpecified = false;
    private bool entityRecoveryPointFieldSpecified = false;
    private bool inheritedFromFieldSpecified = false;
    
    /// <summary>
    /// getFieldAttribute returns copies of the Text and LocaleMsg attributes under
    /// AttributeEnum.Text and AttributeEnum.LocaleMsg. The three message ids are 1744835596 to
    /// 1744835598, in reverse declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.TextAttribute(text="Entity Recovery Point Category")]
	[LocaleMsgAttribute(messageId=1744835598)]
    [ProtoMember(2496758)]
    public AppMsg.RecoveryPointCategory entityRecoveryPointCategory {
        get {
            return this.entityRecoveryPointCategoryField;
        }
        set {
            this.entityRecoveryPointCategoryField = value;
            entityRecoveryPointCategoryFieldSpecified = true;
        }
    }
    public bool isentityRecoveryPointCategorySet {
        get {
            return this.entityRecoveryPointCategoryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.TextAttribute(text="Entity Recovery Point")]
	[LocaleMsgAttribute(messageId=1744835597)]
    [ProtoMember(4870104)]
    public int entityRecoveryPoint {
        get {
            return this.entityRecoveryPointField;
        }
        set {
            this.entityRecoveryPointField = value;
            entityRecoveryPointFieldSpecified = true;
        }
    }
    public bool isentityRecoveryPointSet {
        get {
            return this.entityRecoveryPointFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.TextAttribute(text="Inherited From")]
	[LocaleMsgAttribute(messageId=1744835596)]
    [ProtoMember(1628580)]
    public RecoveryPointInheritedFromType inheritedFrom {
        get {
            return this.inheritedFromField;
        }
        set {
            this.inheritedFromField = value;
            inheritedFromFieldSpecified = true;
        }
    }
    public bool isinheritedFromSet {
        get {
            return this.inheritedFromFieldSpecified;
        }
        set {
        }
    }

	public override Cdef getClassDef() { return new Cdef("RecoveryPoint", "EvveTix", 206932699); }

    /// <summary>
    /// The enum and int values are boxed into fieldValue. For example, 4870104 % 10 = 4 selects
    /// entityRecoveryPoint, and 1628580 % 10 = 0 selects inheritedFrom.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 1628580) {
                    fieldValue = this.inheritedFrom;
                    return inheritedFromFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 4870104) {
                    fieldValue = this.entityRecoveryPoint;
                    return entityRecoveryPointFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 2496758) {
                    fieldValue = this.entityRecoveryPointCategory;
                    return entityRecoveryPointCategoryFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts unbox fieldValue. A null value throws NullReferenceException for these int and
    /// enum fields, and a boxed value of another type throws InvalidCastException, so neither the
    /// field nor its flag is changed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 1628580) {
                    this.inheritedFrom = (RecoveryPointInheritedFromType)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 4870104) {
                    this.entityRecoveryPoint = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 2496758) {
                    this.entityRecoveryPointCategory = (AppMsg.RecoveryPointCategory)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
    public override object getElementInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }

    /// <summary>
    /// Same exact, case-sensitive name mapping as in PropertyInfoMsg. Unknown names fall through to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "entityRecoveryPointCategory":return 2496758;
           case "entityRecoveryPoint":return 4870104;
           case "inheritedFrom":return 1628580;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// The two enum fields are described as PrimitiveType.ENUM with the last argument true. The int
    /// field passes false for both trailing arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0:
                if(fieldId == 1628580) {
                    return new Fdef("inheritedFrom", PrimitiveType.ENUM, 1628580, false, true);
                }
                break;
            case 4:
                if(fieldId == 4870104) {
                    return new Fdef("entityRecoveryPoint", PrimitiveType.INT, 4870104, false, false);
                }
                break;
            case 8:
                if(fieldId == 2496758) {
                    return new Fdef("entityRecoveryPointCategory", PrimitiveType.ENUM, 2496758, false, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then category, recovery point and inherited-from in declaration
    /// order, which differs from the last-digit order used in the switches.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("entityRecoveryPointCategory", PrimitiveType.ENUM, 2496758, false, true));
    l.Add(new Fdef("entityRecoveryPoint", PrimitiveType.INT, 4870104, false, false));
    l.Add(new Fdef("inheritedFrom", PrimitiveType.ENUM, 1628580, false, true));
return l; }

	/// <summary>
	/// Besides the XML and ProtoMember attributes, this class also answers AttributeEnum.Text and
	/// AttributeEnum.LocaleMsg with the display text and message id declared on each property.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                switch(fieldId % 10) {
           case 0: if(fieldId == 1628580) { switch (attributeName) { case AttributeEnum.Text: return new TextAttribute { text="Inherited From" }; case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744835596 }; case AttributeEnum.ProtoMember: return new ProtoMember(1628580); default: return null; } } break;
          case 4: if(fieldId == 4870104) { switch (attributeName) { case AttributeEnum.Text: return new TextAttribute { text="Entity Recovery Point" }; case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744835597 }; case AttributeEnum.ProtoMember: return new ProtoMember(4870104); default: return null; } } break;
          case 8: if(fieldId == 2496758) { switch (attributeName) { case AttributeEnum.Text: return new TextAttribute { text="Entity Recovery Point Category" }; case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute { messageId = 1744835598 }; case AttributeEnum.ProtoMember: return new ProtoMember(2496758); default: return null; } } break;
             default: break; } 
        return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Identical in shape to the PropertyInfoMsg version, but with this class's ProtoClass number
	/// and root element name.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(206932699);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}
/// <summary>
/// Holds five int ids and one RecoveryEntityType value, all written as XML attributes of
/// TMMsg_RecoveryReadinessResourceInfo, without display text or locale attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(209226929)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo", Namespace="", IsNullable=false)]
public class RecoveryReadinessResourceInfo : ProcessingInfoBase {
    
    private int recoveryEntityIdField;
    
    private int clientIdField;
    
    private RecoveryEntityType entityTypeField;
    
    private int appTypeIdField;
    
    private int subClientIdField;
    
    private int recoveryPointField;

    /// <summary>
    /// Each of the six values has its own flag, so a partly filled message reports only the fields
    /// that were actually assigned.
    /// </summary>
    private bool recoveryEntityIdFieldSpecified = false;
    private bool clientIdFieldSpecified = false;
    private bool entityTypeFieldSpecified = false;
    private bool appTypeIdFieldSpecified = false;
    private bool subClientIdFieldSpecified = false;
    private bool recoveryPointFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13827859)]
    public int recoveryEntityId {
        get {
            return this.recoveryEntityIdField;
        }
        set {
            this.recoveryEntityIdField = value;
            recoveryEntityIdFieldSpecified = true;
        }
    }
    public bool isrecoveryEntityIdSet {
        get {
            return this.recoveryEntityIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2438726)]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    public bool isclientIdSet {
        get {
            return this.clientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10173885)]
    public RecoveryEntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            entityTypeFieldSpecified = true;
        }
    }
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6306678)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8329382)]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            subClientIdFieldSpecified = true;
        }
    }
    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11950843)]
    public int recoveryPoint {
        get {
            return this.recoveryPointField;
        }
        set {
            this.recoveryPointField = value;
            recoveryPointFieldSpecified = true;
        }
    }
    public bool isrecoveryPointSet {
        get {
            return this.recoveryPointFieldSpecified;
        }
        set {
        }
    }

	public override Cdef getClassDef() { return new Cdef("RecoveryReadinessResourceInfo", "EvveTix", 209226929); }

    /// <summary>
    /// Six cases cover the six fields. For example, 13827859 % 10 = 9 selects recoveryEntityId, and
    /// 6306678 % 10 = 8 selects appTypeId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The six ids end in distinct digits, so each remainder has at most one candidate. Ids
        // ending in 0, 1, 4 or 7 have no case here and go straight to the base class.
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 8329382) {
                    fieldValue = this.subClientId;
                    return subClientIdFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 11950843) {
                    fieldValue = this.recoveryPoint;
                    return recoveryPointFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 10173885) {
                    fieldValue = this.entityType;
                    return entityTypeFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 6306678) {
                    fieldValue = this.appTypeId;
                    return appTypeIdFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 13827859) {
                    fieldValue = this.recoveryEntityId;
                    return recoveryEntityIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The five int fields unbox with (int), so a null or a boxed long throws before any
    /// assignment. entityType unboxes to RecoveryEntityType.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 8329382) {
                    this.subClientId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if(fieldId == 11950843) {
                    this.recoveryPoint = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 10173885) {
                    this.entityType = (RecoveryEntityType)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 6306678) {
                    this.appTypeId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 13827859) {
                    this.recoveryEntityId = (int)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// As in the other classes, every map entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) { default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
    public override object getElementInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }
    public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) { default: break; } return null; }

    /// <summary>
    /// Maps each of the six property names to its id. A name from ProcessingInfoBase or any unknown
    /// name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
           case "recoveryEntityId":return 13827859;
           case "clientId":return 2438726;
           case "entityType":return 10173885;
           case "appTypeId":return 6306678;
           case "subClientId":return 8329382;
           case "recoveryPoint":return 11950843;
            default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// entityType is the only field described as ENUM with the last argument true. The five int
    /// fields pass false for both trailing arguments.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                if(fieldId == 8329382) {
                    return new Fdef("subClientId", PrimitiveType.INT, 8329382, false, false);
                }
                break;
            case 3:
                if(fieldId == 11950843) {
                    return new Fdef("recoveryPoint", PrimitiveType.INT, 11950843, false, false);
                }
                break;
            case 5:
                if(fieldId == 10173885) {
                    return new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true);
                }
                break;
            case 6:
                if(fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                }
                break;
            case 8:
                if(fieldId == 6306678) {
                    return new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false);
                }
                break;
            case 9:
                if(fieldId == 13827859) {
                    return new Fdef("recoveryEntityId", PrimitiveType.INT, 13827859, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// The base fields come first, then the six fields in declaration order, starting with
    /// recoveryEntityId and ending with recoveryPoint.
    /// </summary>
    public override List<Fdef> getAllFields() { List<Fdef> l = base.getAllFields();
    l.Add(new Fdef("recoveryEntityId", PrimitiveType.INT, 13827859, false, false));
    l.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
    l.Add(new Fdef("entityType", PrimitiveType.ENUM, 10173885, false, true));
    l.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
    l.Add(new Fdef("subClientId", PrimitiveType.INT, 8329382, false, false));
    l.Add(new Fdef("recoveryPoint", PrimitiveType.INT, 11950843, false, false));
return l; }

	/// <summary>
	/// Only AttributeEnum.XmlElement and AttributeEnum.ProtoMember return a value for these ids.
	/// Text or LocaleMsg requests return null because these properties declare neither.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                switch(fieldId % 10) {
           case 2: if(fieldId == 8329382) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(8329382); default: return null; } } break;
          case 3: if(fieldId == 11950843) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(11950843); default: return null; } } break;
          case 5: if(fieldId == 10173885) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(10173885); default: return null; } } break;
          case 6: if(fieldId == 2438726) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(2438726); default: return null; } } break;
          case 8: if(fieldId == 6306678) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(6306678); default: return null; } } break;
          case 9: if(fieldId == 13827859) { switch (attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.ProtoMember: return new ProtoMember(13827859); default: return null; } } break;
             default: break; } 
        return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the ProtoContract, ProtoClass 209226929, Serializable and XmlRoot attributes
	/// declared on this class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(209226929);
            case AttributeEnum.Serializable: return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo") { Namespace="", IsNullable=false };
            default: return null;
        }
    }
}
}
