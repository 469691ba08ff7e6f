/*
 * Holds the settings of a query plan: five flags, a collection type defaulting to HTTP, a schedule
 * pattern, retention days, a query id, a frequency and a list of CommCellVersion values. Each
 * setting is backed by a private field and a public flag that its property setter raises. The
 * id-based overrides let generic code read, write and describe these eleven fields by integer id.
 * Each override narrows the id by its last decimal digit, compares the exact id, and hands unknown
 * ids to ProcessingInfoBase. Most of the fields are value types that cannot be null, so their
 * flags are the only way to tell an unset false or 0 from an assigned one.
 */
namespace ReportPlusMsg {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


/// <summary>
/// The class id 1824363505 and the root name "ReportPlus_QueryPlan" are repeated by hand in
/// getClassDef and getClassAttribute and must be kept in step with them.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1824363505)]
[System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan", Namespace="", IsNullable=false)]
public class QueryPlan : ProcessingInfoBase
{
    
    /// <summary>
    /// All eleven flags start false. Each turns true on any assignment through its property, even
    /// when the value assigned equals the current one. They are public fields, so code can also
    /// clear them directly.
    /// </summary>
    public bool offlineFieldSpecified = false;
    
    public bool collectionTypeFieldSpecified = false;
    
    public bool scheduleFieldSpecified = false;
    
    public bool dynamicCollectionFieldSpecified = false;
    
    public bool useCacheOnlyForCommcellAdminsFieldSpecified = false;
    
    public bool liveFeedFieldSpecified = false;
    
    public bool retentionDaysFieldSpecified = false;

    public bool versionsFieldSpecified = false;

    public bool directFieldSpecified = false;

    public bool queryIdFieldSpecified = false;

    public bool frequencyFieldSpecified = false;

    /// <summary>
    /// The bool fields default to false, which getFieldValue reports with a false flag until the
    /// property is assigned.
    /// </summary>
    private bool offlineField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11668963)]
    public bool offline {
        get {
            return this.offlineField;
        }
        set {
            this.offlineField = value;
            this.offlineFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so this and the other is...Set properties can only be read;
    /// writing to them has no effect.
    /// </summary>
    public bool isofflineSet {
        get { return this.offlineFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Starts as HTTP while collectionTypeFieldSpecified stays false, so getFieldValue returns HTTP
    /// with false. Assigning HTTP explicitly leaves the value the same but makes the flag true.
    /// </summary>
    private CollectionType collectionTypeField = CollectionType.HTTP;
    
    /// <summary>
    /// The default HTTP is declared here and rebuilt separately in getFieldAttribute, so both
    /// places have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=CollectionType.HTTP)]
    [XmlManagedMsg.ProtoMember(8991480)]
    public CollectionType collectionType {
        get {
            return this.collectionTypeField;
        }
        set {
            this.collectionTypeField = value;
            this.collectionTypeFieldSpecified = true;
        }
    }
    public bool iscollectionTypeSet {
        get { return this.collectionTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new Pattern for the null.
    /// </summary>
    private EvveTix.Pattern scheduleField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6722199)]
    public EvveTix.Pattern schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
            this.scheduleFieldSpecified = true;
        }
    }
    public bool isscheduleSet {
        get { return this.scheduleFieldSpecified; }
        set { }
    }

    private bool dynamicCollectionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12380221)]
    public bool dynamicCollection {
        get {
            return this.dynamicCollectionField;
        }
        set {
            this.dynamicCollectionField = value;
            this.dynamicCollectionFieldSpecified = true;
        }
    }
    public bool isdynamicCollectionSet {
        get { return this.dynamicCollectionFieldSpecified; }
        set { }
    }

    private bool useCacheOnlyForCommcellAdminsField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1411700)]
    public bool useCacheOnlyForCommcellAdmins {
        get {
            return this.useCacheOnlyForCommcellAdminsField;
        }
        set {
            this.useCacheOnlyForCommcellAdminsField = value;
            this.useCacheOnlyForCommcellAdminsFieldSpecified = true;
        }
    }
    public bool isuseCacheOnlyForCommcellAdminsSet {
        get { return this.useCacheOnlyForCommcellAdminsFieldSpecified; }
        set { }
    }

    private bool liveFeedField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7976106)]
    public bool liveFeed {
        get {
            return this.liveFeedField;
        }
        set {
            this.liveFeedField = value;
            this.liveFeedFieldSpecified = true;
        }
    }
    public bool isliveFeedSet {
        get { return this.liveFeedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// No range check is made, so any int, including a negative one, is stored and marks the field
    /// set. An unset value reads as 0 with false, and an assigned 0 reads as 0 with true.
    /// </summary>
    private int retentionDaysField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8422549)]
    public int retentionDays {
        get {
            return this.retentionDaysField;
        }
        set {
            this.retentionDaysField = value;
            this.retentionDaysFieldSpecified = true;
        }
    }
    public bool isretentionDaysSet {
        get { return this.retentionDaysFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Null until assigned. The ListAttribute names the element type by its full name, and
    /// getFieldAttribute repeats that string.
    /// </summary>
    private System.Collections.Generic.List<CommCellVersion> versionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("versions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ReportPlusMsg.CommCellVersion")]
    [XmlManagedMsg.ProtoMember(11435675)]
    public System.Collections.Generic.List<CommCellVersion> versions {
        get {
            return this.versionsField;
        }
        set {
            this.versionsField = value;
            this.versionsFieldSpecified = true;
        }
    }
    public bool isversionsSet {
        get { return this.versionsFieldSpecified; }
        set { }
    }

    private bool directField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10591209)]
    public bool direct {
        get {
            return this.directField;
        }
        set {
            this.directField = value;
            this.directFieldSpecified = true;
        }
    }
    public bool isdirectSet {
        get { return this.directFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Like retentionDays, an unset value reads as 0 with a false flag, and only the flag tells it
    /// apart from an assigned 0.
    /// </summary>
    private int queryIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(790531)]
    public int queryId {
        get {
            return this.queryIdField;
        }
        set {
            this.queryIdField = value;
            this.queryIdFieldSpecified = true;
        }
    }
    public bool isqueryIdSet {
        get { return this.queryIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Accepts any int, and the setter does not relate it to schedule.
    /// </summary>
    private int frequencyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13862236)]
    public int frequency {
        get {
            return this.frequencyField;
        }
        set {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
        }
    }
    public bool isfrequencySet {
        get { return this.frequencyFieldSpecified; }
        set { }
    }
    
     /// <summary>
     /// Describes the class by name, namespace and the class id declared in ProtoClass.
     /// </summary>
     public override Cdef getClassDef() {
        return new Cdef("QueryPlan", "ReportPlusMsg", 1824363505);
    }

    /// <summary>
    /// Puts the current value, boxed for the value types, into fieldValue and returns the field's
    /// flag. For example, on a new instance the id 790531 yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by last digit. Digit 0 holds 8991480 and 1411700; 1 holds 12380221 and 790531; 3
        // holds 11668963; 5 holds 11435675; 6 holds 7976106 and 13862236; 9 holds 6722199, 8422549
        // and 10591209. Digits 2, 4, 7 and 8 have no cases and go straight to the base, as does
        // any bucket hit by an id this class does not own.
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8991480) {
                    fieldValue = this.collectionType;
                    return this.collectionTypeFieldSpecified;
                }
                if (fieldId == 1411700) {
                    fieldValue = this.useCacheOnlyForCommcellAdmins;
                    return this.useCacheOnlyForCommcellAdminsFieldSpecified;
                }
                break;
            }
            case 1: {
                if (fieldId == 12380221) {
                    fieldValue = this.dynamicCollection;
                    return this.dynamicCollectionFieldSpecified;
                }
                if (fieldId == 790531) {
                    fieldValue = this.queryId;
                    return this.queryIdFieldSpecified;
                }
                break;
            }
            case 3: {
                if (fieldId == 11668963) {
                    fieldValue = this.offline;
                    return this.offlineFieldSpecified;
                }
                break;
            }
            case 5: {
                if (fieldId == 11435675) {
                    // A null list comes back as a new empty list with false even when versions =
                    // null set the flag true. The new list is not stored, so filling it leaves
                    // this object unchanged.
                    if (versions == null) {
                        fieldValue = new System.Collections.Generic.List<CommCellVersion>();
                        return false;
                    } else {
                        fieldValue = this.versions;
                        return this.versionsFieldSpecified;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 7976106) {
                    fieldValue = this.liveFeed;
                    return this.liveFeedFieldSpecified;
                }
                if (fieldId == 13862236) {
                    fieldValue = this.frequency;
                    return this.frequencyFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 6722199) {
                    // A null schedule yields a new Pattern and false. That object is not attached,
                    // so a caller has to pass it back through setFieldValue to keep changes.
                    if (schedule == null) {
                        fieldValue = new EvveTix.Pattern();
                        return false;
                    } else {
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                }
                if (fieldId == 8422549) {
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                }
                if (fieldId == 10591209) {
                    fieldValue = this.direct;
                    return this.directFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties so each matched id raises its flag. The bool, int and enum
    /// fields are unboxed: a null fieldValue throws NullReferenceException, and a value of the
    /// wrong type, for example a boxed long for queryId, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8991480) {
                    this.collectionType = (CollectionType) fieldValue;
                    return;
                }
                if (fieldId == 1411700) {
                    this.useCacheOnlyForCommcellAdmins = (bool) fieldValue;
                    return;
                }
                break;
            }
            case 1: {
                if (fieldId == 12380221) {
                    this.dynamicCollection = (bool) fieldValue;
                    return;
                }
                if (fieldId == 790531) {
                    this.queryId = (int) fieldValue;
                    return;
                }
                break;
            }
            case 3: {
                if (fieldId == 11668963) {
                    this.offline = (bool) fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if (fieldId == 11435675) {
                    // Null is accepted and stored, and it still marks versions as set.
                    this.versions = (System.Collections.Generic.List<CommCellVersion>) fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 7976106) {
                    this.liveFeed = (bool) fieldValue;
                    return;
                }
                if (fieldId == 13862236) {
                    this.frequency = (int) fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 6722199) {
                    // A null pattern is stored too, yet getFieldValue will then report false for
                    // it.
                    this.schedule = (EvveTix.Pattern) fieldValue;
                    return;
                }
                if (fieldId == 8422549) {
                    this.retentionDays = (int) fieldValue;
                    return;
                }
                if (fieldId == 10591209) {
                    this.direct = (bool) fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// QueryPlan has no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the versions list this returns CommCellVersion.ALL as an instance of its element type.
    /// Every other id gets null, and the base is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 5: {
                if (fieldId == 11435675) {
                    return CommCellVersion.ALL;
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// With no map fields, both map lookups return null for every id without consulting the base.
    /// </summary>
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

    /// <summary>
    /// Uses exact, case-sensitive matching on the property names; other names, including the base's
    /// fields, go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "offline": return 11668963;
            case "collectionType": return 8991480;
            case "schedule": return 6722199;
            case "dynamicCollection": return 12380221;
            case "useCacheOnlyForCommcellAdmins": return 1411700;
            case "liveFeed": return 7976106;
            case "retentionDays": return 8422549;
            case "versions": return 11435675;
            case "direct": return 10591209;
            case "queryId": return 790531;
            case "frequency": return 13862236;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for versions, the list field. The fifth is true only
    /// for the enum-typed collectionType and versions. schedule is the only CsOBJECT field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8991480) {
                    return new Fdef("collectionType", PrimitiveType.CsENUM, 8991480, false, true);
                }
                if (fieldId == 1411700) {
                    return new Fdef("useCacheOnlyForCommcellAdmins", PrimitiveType.CsBOOL, 1411700, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 12380221) {
                    return new Fdef("dynamicCollection", PrimitiveType.CsBOOL, 12380221, false, false);
                }
                if (fieldId == 790531) {
                    return new Fdef("queryId", PrimitiveType.CsINT32, 790531, false, false);
                }
                break;
            }
            case 3: {
                if (fieldId == 11668963) {
                    return new Fdef("offline", PrimitiveType.CsBOOL, 11668963, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 11435675) {
                    return new Fdef("versions", PrimitiveType.CsENUM, 11435675, true, true);
                }
                break;
            }
            case 6: {
                if (fieldId == 7976106) {
                    return new Fdef("liveFeed", PrimitiveType.CsBOOL, 7976106, false, false);
                }
                if (fieldId == 13862236) {
                    return new Fdef("frequency", PrimitiveType.CsINT32, 13862236, false, false);
                }
                break;
            }
            case 9: {
                if (fieldId == 6722199) {
                    return new Fdef("schedule", PrimitiveType.CsOBJECT, 6722199, false, false);
                }
                if (fieldId == 8422549) {
                    return new Fdef("retentionDays", PrimitiveType.CsINT32, 8422549, false, false);
                }
                if (fieldId == 10591209) {
                    return new Fdef("direct", PrimitiveType.CsBOOL, 10591209, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the base's entries with the nine scalar fields first and schedule and versions
    /// last. This order differs from the property declarations, where schedule is third and
    /// versions eighth.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdList = base.getAllFields();
        fdList.Add(new Fdef("offline", PrimitiveType.CsBOOL, 11668963, false, false));
        fdList.Add(new Fdef("collectionType", PrimitiveType.CsENUM, 8991480, false, true));
        fdList.Add(new Fdef("dynamicCollection", PrimitiveType.CsBOOL, 12380221, false, false));
        fdList.Add(new Fdef("useCacheOnlyForCommcellAdmins", PrimitiveType.CsBOOL, 1411700, false, false));
        fdList.Add(new Fdef("liveFeed", PrimitiveType.CsBOOL, 7976106, false, false));
        fdList.Add(new Fdef("retentionDays", PrimitiveType.CsINT32, 8422549, false, false));
        fdList.Add(new Fdef("direct", PrimitiveType.CsBOOL, 10591209, false, false));
        fdList.Add(new Fdef("queryId", PrimitiveType.CsINT32, 790531, false, false));
        fdList.Add(new Fdef("frequency", PrimitiveType.CsINT32, 13862236, false, false));
        fdList.Add(new Fdef("schedule", PrimitiveType.CsOBJECT, 6722199, false, false));
        fdList.Add(new Fdef("versions", PrimitiveType.CsENUM, 11435675, true, true));
        return fdList;
    }

    /// <summary>
    /// Builds on each call a new attribute matching the one declared on the property. It returns
    /// null when the field lacks the requested kind, for instance DefaultValue on any field but
    /// collectionType.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: {
                if (fieldId == 8991480) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Built by assigning defaultValue after construction, which reproduces the
                        // HTTP default declared on the property.
                        case AttributeEnum.DefaultValue: {
                            XmlManagedMsg.DefaultValueAttribute defValueAttr =  new XmlManagedMsg.DefaultValueAttribute();
                            defValueAttr.defaultValue = CollectionType.HTTP;
                            return defValueAttr;
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8991480);
                        }
                    }
                    return null;
                }
                if (fieldId == 1411700) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(1411700);
                        }
                    }
                    return null;
                }
                break;
            }
            case 1: {
                if (fieldId == 12380221) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12380221);
                        }
                    }
                    return null;
                }
                if (fieldId == 790531) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(790531);
                        }
                    }
                    return null;
                }
                break;
            }
            case 3: {
                if (fieldId == 11668963) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11668963);
                        }
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if (fieldId == 11435675) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("versions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.List: {
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.CommCellVersion");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(11435675);
                        }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 7976106) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(7976106);
                        }
                    }
                    return null;
                }
                if (fieldId == 13862236) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(13862236);
                        }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 6722199) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: {
                            // This XmlElement carries no name, matching the declaration on
                            // schedule, whereas versions names its element "versions".
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(6722199);
                        }
                    }
                    return null;
                }
                if (fieldId == 8422549) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(8422549);
                        }
                    }
                    return null;
                }
                if (fieldId == 10591209) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(10591209);
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers only the four class-level attributes; any other kind returns null without asking the
    /// base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(1824363505);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_QueryPlan") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}
}
