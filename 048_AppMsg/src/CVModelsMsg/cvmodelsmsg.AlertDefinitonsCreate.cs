/*
 * Holds the request data for creating an alert definition and exposes it both through typed
 * properties and through a generic field-id interface used by the XmlManagedMsg layer. Each of the
 * thirteen fields has a backing value and a companion "specified" flag. Each property setter
 * stores the value and raises that flag, and the matching is…Set property reads it back. The
 * overridden lookup methods turn a numeric field id (the same number as the field's ProtoMember)
 * into a value, a definition or an attribute. They first branch on the id's last decimal digit,
 * then match the exact id, and hand any id they don't recognize to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate", Namespace="", IsNullable=false)]
[ProtoClass(2025763575L), XmlManagedMsg.ProtoContract()]
public partial class AlertDefinitonsCreate : ProcessingInfoBase
{
    
    /// <summary>
    /// Starts as null. When it is still null, getFieldValue hands out a new empty list instead, so
    /// callers of the generic interface always get a list object for this field.
    /// </summary>
    private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
    
    /// <summary>
    /// Each flag is false until the matching property setter runs, and the setters in this class
    /// only ever set it to true. It separates "explicitly assigned" from "left at default", so
    /// assigning null or a default value still counts as set.
    /// </summary>
    private bool associationsFieldSpecified;
    
    private AlertDefinitionsCreateAlertType alertTypeField;
    
    private bool alertTypeFieldSpecified;
    
    /// <summary>
    /// The flag beside this int matters because a severity of 0 looks the same as one that was
    /// never assigned. Only the flag tells them apart.
    /// </summary>
    private int alertSeverityField;
    
    private bool alertSeverityFieldSpecified;
    
    private AlertDefinitionsTemplate templatesField;
    
    private bool templatesFieldSpecified;
    
    private CreateGlobalConfigInfo globalConfigInfoField;
    
    private bool globalConfigInfoFieldSpecified;
    
    /// <summary>
    /// The three bool fields in this class default to false. As with alertSeverity, the flag next
    /// to each one is the only way to tell an explicit false from an unassigned one.
    /// </summary>
    private bool sendIndividualNotificationsField;
    
    private bool sendIndividualNotificationsFieldSpecified;
    
    private CustomQueryDetails customQueryDetailsField;
    
    private bool customQueryDetailsFieldSpecified;
    
    private bool subscriptionBasedAlertField;
    
    private bool subscriptionBasedAlertFieldSpecified;
    
    private AlertDefinitionsTarget alertTargetField;
    
    private bool alertTargetFieldSpecified;
    
    /// <summary>
    /// A null string is stored and returned as is. Unlike the message-typed fields, getFieldValue
    /// does not replace a null name with a fresh instance.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private TokenRuleGroups tokensField;
    
    private bool tokensFieldSpecified;
    
    private bool processDiscoveredVMsField;
    
    private bool processDiscoveredVMsFieldSpecified;
    
    private EventCriteriaDetails eventCriteriaDetailsField;
    
    private bool eventCriteriaDetailsFieldSpecified;
    
    /// <summary>
    /// The setter keeps the caller's list reference rather than a copy, so later changes to that
    /// list show up in this message. Assigning null still marks the field as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5420050L)]
    [ListAttribute("CVModelsMsg.AlertAssociationIdNameType")]
    public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
        get {
            return this.associationsField;
        }
        set {
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to this property has no effect. The flag changes only
    /// through the associations setter above, and the other is…Set properties in this class follow
    /// the same pattern.
    /// </summary>
    public bool isassociationsSet {
            set {
                // no code
            }
            get {
                return this.associationsFieldSpecified;
            }
        }
    
    /// <summary>
    /// A message-typed element. When it is null, getFieldValue substitutes a new
    /// AlertDefinitionsCreateAlertType and reports the field as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13991606L)]
    public AlertDefinitionsCreateAlertType alertType {
        get {
            return this.alertTypeField;
        }
        set {
            this.alertTypeField = value;
            this.alertTypeFieldSpecified = true;
        }
    }
    
    public bool isalertTypeSet {
            set {
                // no code
            }
            get {
                return this.alertTypeFieldSpecified;
            }
        }
    
    /// <summary>
    /// Serialized as an XML attribute rather than a child element. The Text and LocaleMsg
    /// attributes attach a description string and a message id, which getFieldAttribute later hands
    /// out again on request.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982688L), Text(text="Alert Severity Level")]
    [ProtoMember(8381561L)]
    public int alertSeverity {
        get {
            return this.alertSeverityField;
        }
        set {
            this.alertSeverityField = value;
            this.alertSeverityFieldSpecified = true;
        }
    }
    
    public bool isalertSeveritySet {
            set {
                // no code
            }
            get {
                return this.alertSeverityFieldSpecified;
            }
        }
    
    /// <summary>
    /// Same null handling as the other message-typed fields: getFieldValue returns a new
    /// AlertDefinitionsTemplate with false when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(2016057L)]
    public AlertDefinitionsTemplate templates {
        get {
            return this.templatesField;
        }
        set {
            this.templatesField = value;
            this.templatesFieldSpecified = true;
        }
    }
    
    public bool istemplatesSet {
            set {
                // no code
            }
            get {
                return this.templatesFieldSpecified;
            }
        }
    
    /// <summary>
    /// The Text attribute limits where this field applies, but nothing in this class enforces that.
    /// The value is stored and returned the same way as the other message fields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), Text(text="Only applicable to Global CommCells. Not applicable for SaaS.")]
    [LocaleMsg(messageId=39982691L)]
    [ProtoMember(12311315L)]
    public CreateGlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    
    public bool isglobalConfigInfoSet {
            set {
                // no code
            }
            get {
                return this.globalConfigInfoFieldSpecified;
            }
        }
    
    /// <summary>
    /// An XML attribute carrying a bool, with its own description and message id. Its default is
    /// false until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982686L), Text(text="Flag indicating the functionality to send individual notifications")]
    [ProtoMember(13562407L)]
    public bool sendIndividualNotifications {
        get {
            return this.sendIndividualNotificationsField;
        }
        set {
            this.sendIndividualNotificationsField = value;
            this.sendIndividualNotificationsFieldSpecified = true;
        }
    }
    
    public bool issendIndividualNotificationsSet {
            set {
                // no code
            }
            get {
                return this.sendIndividualNotificationsFieldSpecified;
            }
        }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10600043L)]
    public CustomQueryDetails customQueryDetails {
        get {
            return this.customQueryDetailsField;
        }
        set {
            this.customQueryDetailsField = value;
            this.customQueryDetailsFieldSpecified = true;
        }
    }
    
    public bool iscustomQueryDetailsSet {
            set {
                // no code
            }
            get {
                return this.customQueryDetailsFieldSpecified;
            }
        }
    
    /// <summary>
    /// An XML attribute flag. Its specified flag is what getFieldValue returns alongside the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982687L), Text(text="Flag to indicate whether its a subscription based alert.")]
    [ProtoMember(2642534L)]
    public bool subscriptionBasedAlert {
        get {
            return this.subscriptionBasedAlertField;
        }
        set {
            this.subscriptionBasedAlertField = value;
            this.subscriptionBasedAlertFieldSpecified = true;
        }
    }
    
    public bool issubscriptionBasedAlertSet {
            set {
                // no code
            }
            get {
                return this.subscriptionBasedAlertFieldSpecified;
            }
        }
    
    /// <summary>
    /// The Text note about CONTENT_INDEX is carried only as metadata. This property stores whatever
    /// target object is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39982690L), Text(text="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
    [ProtoMember(2060813L)]
    public AlertDefinitionsTarget alertTarget {
        get {
            return this.alertTargetField;
        }
        set {
            this.alertTargetField = value;
            this.alertTargetFieldSpecified = true;
        }
    }
    
    public bool isalertTargetSet {
            set {
                // no code
            }
            get {
                return this.alertTargetFieldSpecified;
            }
        }
    
    /// <summary>
    /// Serialized as an XML attribute. Unlike the other XML-attribute properties here, it has no
    /// Text or LocaleMsg description.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet {
            set {
                // no code
            }
            get {
                return this.nameFieldSpecified;
            }
        }
    
    /// <summary>
    /// A message-typed element; a null value is replaced by a new TokenRuleGroups in getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4228506L)]
    public TokenRuleGroups tokens {
        get {
            return this.tokensField;
        }
        set {
            this.tokensField = value;
            this.tokensFieldSpecified = true;
        }
    }
    
    public bool istokensSet {
            set {
                // no code
            }
            get {
                return this.tokensFieldSpecified;
            }
        }
    
    /// <summary>
    /// The long description is split across two concatenated literals here. getFieldAttribute
    /// returns the same sentence as one string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39982689L), Text(text="Flag indicating the functionality to send individual notifications for each disco" +
        "vered virtual machine")]
    [ProtoMember(12474149L)]
    public bool processDiscoveredVMs {
        get {
            return this.processDiscoveredVMsField;
        }
        set {
            this.processDiscoveredVMsField = value;
            this.processDiscoveredVMsFieldSpecified = true;
        }
    }
    
    public bool isprocessDiscoveredVMsSet {
            set {
                // no code
            }
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
        }
    
    /// <summary>
    /// The last message-typed element. Its id 14151657 ends in 7, so it shares the case-7 bucket in
    /// every id lookup below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14151657L)]
    public EventCriteriaDetails eventCriteriaDetails {
        get {
            return this.eventCriteriaDetailsField;
        }
        set {
            this.eventCriteriaDetailsField = value;
            this.eventCriteriaDetailsFieldSpecified = true;
        }
    }
    
    public bool iseventCriteriaDetailsSet {
            set {
                // no code
            }
            get {
                return this.eventCriteriaDetailsFieldSpecified;
            }
        }

    /// <summary>
    /// The id passed here is the same number as the ProtoClass attribute on the class, so the class
    /// definition and the class attribute agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AlertDefinitonsCreate", "CVModelsMsg", 2025763575);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. For a message-typed or list field that is null, it writes a brand-new empty instance
    /// and returns false. The null test runs before the flag is read, so a field explicitly set to
    /// null still reports false. Value-typed fields return their stored value even when unset, for
    /// example alertSeverity gives 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by the last decimal digit to cut down comparisons. For example, 2060813 % 10 = 3
        // reaches case 3, skips 10600043 and matches the second test. A negative id gives a
        // negative remainder, matches no case and goes to the base class.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5420050) {
                // Substituting an empty list means the caller can enumerate the result without a
                // null check. Callers must use the returned bool, not the object, to tell whether
                // data was present.
                if (this.associations == null) {
        fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
        return false;
    } else {
        fieldValue = this.associations;
        return this.isassociationsSet;
    }
            }
            break;
        case 1:
            if (fieldId == 8381561) {
                // The int is boxed into the object parameter. Callers get a copy, and changing it
                // does not affect this message.
                fieldValue = this.alertSeverity;
                return this.isalertSeveritySet;
            }
            break;
        case 3:
            // Ids 10600043 and 2060813 both end in 3, so this bucket tests them one after the
            // other. Any new field whose id ends in 3 has to be added here as well as in the other
            // switch methods.
            if (fieldId == 10600043) {
                if (this.customQueryDetails == null) {
        fieldValue = new CVModelsMsg.CustomQueryDetails();
        return false;
    } else {
        fieldValue = this.customQueryDetails;
        return this.iscustomQueryDetailsSet;
    }
            }
            // Reached only when the id in case 3 is not 10600043.
            if (fieldId == 2060813) {
                if (this.alertTarget == null) {
        fieldValue = new CVModelsMsg.AlertDefinitionsTarget();
        return false;
    } else {
        fieldValue = this.alertTarget;
        return this.isalertTargetSet;
    }
            }
            break;
        case 4:
            if (fieldId == 2642534) {
                fieldValue = this.subscriptionBasedAlert;
                return this.issubscriptionBasedAlertSet;
            }
            break;
        case 5:
            if (fieldId == 12311315) {
                // A substituted CreateGlobalConfigInfo is not stored back into the field. Each
                // such call returns a separate new object, and the field stays null.
                if (this.globalConfigInfo == null) {
        fieldValue = new CVModelsMsg.CreateGlobalConfigInfo();
        return false;
    } else {
        fieldValue = this.globalConfigInfo;
        return this.isglobalConfigInfoSet;
    }
            }
            break;
        case 6:
            if (fieldId == 13991606) {
                // Case 6 holds two ids, 13991606 and 4228506. The order of the tests does not
                // matter because each compares the exact id.
                if (this.alertType == null) {
        fieldValue = new CVModelsMsg.AlertDefinitionsCreateAlertType();
        return false;
    } else {
        fieldValue = this.alertType;
        return this.isalertTypeSet;
    }
            }
            if (fieldId == 4228506) {
                if (this.tokens == null) {
        fieldValue = new CVModelsMsg.TokenRuleGroups();
        return false;
    } else {
        fieldValue = this.tokens;
        return this.istokensSet;
    }
            }
            break;
        case 7:
            // Case 7 is the busiest bucket, with four ids ending in 7: templates,
            // sendIndividualNotifications, name and eventCriteriaDetails.
            if (fieldId == 2016057) {
                if (this.templates == null) {
        fieldValue = new CVModelsMsg.AlertDefinitionsTemplate();
        return false;
    } else {
        fieldValue = this.templates;
        return this.istemplatesSet;
    }
            }
            if (fieldId == 13562407) {
                fieldValue = this.sendIndividualNotifications;
                return this.issendIndividualNotificationsSet;
            }
            if (fieldId == 3373707) {
                // No null substitution for the string. A null name comes back as null together
                // with the name flag.
                fieldValue = this.name;
                return this.isnameSet;
            }
            if (fieldId == 14151657) {
                if (this.eventCriteriaDetails == null) {
        fieldValue = new CVModelsMsg.EventCriteriaDetails();
        return false;
    } else {
        fieldValue = this.eventCriteriaDetails;
        return this.iseventCriteriaDetailsSet;
    }
            }
            break;
        case 9:
            // 12474149 is the only id ending in 9. Digits 2 and 8 have no fields here, so such ids
            // always fall through to the base class.
            if (fieldId == 12474149) {
                fieldValue = this.processDiscoveredVMs;
                return this.isprocessDiscoveredVMsSet;
            }
            break;
        }
        // Reached for any id this class does not own, including a bucket match whose exact id
        // differs. The base class then decides the value and the returned flag.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public property setters, so every successful call marks that field as
    /// specified. The casts are direct. A value of the wrong runtime type raises
    /// InvalidCastException. A null passed for the int or bool fields fails on unboxing, while null
    /// for reference-typed fields is stored and flagged as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5420050) {
                // The cast needs an actual List<AlertAssociationIdNameType>. Another collection
                // type holding the same elements is rejected with an exception.
                this.associations = ((System.Collections.Generic.List<CVModelsMsg.AlertAssociationIdNameType>)(fieldValue));
                return;
            }
            break;
        case 1:
            if (fieldId == 8381561) {
                // Needs a boxed int exactly. A boxed long or short is not converted and throws
                // InvalidCastException.
                this.alertSeverity = ((int)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 10600043) {
                this.customQueryDetails = ((CVModelsMsg.CustomQueryDetails)(fieldValue));
                return;
            }
            if (fieldId == 2060813) {
                this.alertTarget = ((CVModelsMsg.AlertDefinitionsTarget)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 2642534) {
                this.subscriptionBasedAlert = ((bool)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 12311315) {
                this.globalConfigInfo = ((CVModelsMsg.CreateGlobalConfigInfo)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 13991606) {
                this.alertType = ((CVModelsMsg.AlertDefinitionsCreateAlertType)(fieldValue));
                return;
            }
            if (fieldId == 4228506) {
                this.tokens = ((CVModelsMsg.TokenRuleGroups)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 2016057) {
                this.templates = ((CVModelsMsg.AlertDefinitionsTemplate)(fieldValue));
                return;
            }
            if (fieldId == 13562407) {
                this.sendIndividualNotifications = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 3373707) {
                // A null string is accepted here and marks name as set, matching what the name
                // setter does on direct assignment.
                this.name = ((string)(fieldValue));
                return;
            }
            if (fieldId == 14151657) {
                this.eventCriteriaDetails = ((CVModelsMsg.EventCriteriaDetails)(fieldValue));
                return;
            }
            break;
        case 9:
            if (fieldId == 12474149) {
                this.processDiscoveredVMs = ((bool)(fieldValue));
                return;
            }
            break;
        }
        // Ids not matched above go to the base class, so fields inherited from ProcessingInfoBase
        // can be set through this same method.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields in this class is a map, so the switch is empty and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one empty element for a repeated field, here only for associations, the single list
    /// field. Unlike the other lookups, an unmatched id returns null instead of asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5420050) {
                return new CVModelsMsg.AlertAssociationIdNameType();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields, this always returns null and does not ask the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Always returns null for the same reason: this class declares no map-typed fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The reverse of the names given in getFieldDef. C# switches on strings compare exactly, so
    /// "Name" or "NAME" does not match and is passed on to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "associations":
            return 5420050;
        case "alertType":
            return 13991606;
        case "alertSeverity":
            return 8381561;
        case "templates":
            return 2016057;
        case "globalConfigInfo":
            return 12311315;
        case "sendIndividualNotifications":
            return 13562407;
        case "customQueryDetails":
            return 10600043;
        case "subscriptionBasedAlert":
            return 2642534;
        case "alertTarget":
            return 2060813;
        case "name":
            return 3373707;
        case "tokens":
            return 4228506;
        case "processDiscoveredVMs":
            return 12474149;
        case "eventCriteriaDetails":
            return 14151657;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new definition on each call, with the field name, its primitive kind, its id and
    /// two flags. The first flag is true only for associations, the one List-typed field. The
    /// buckets and ids must stay the same as in getFieldValue and setFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5420050) {
                // The true in the fourth argument sets this list field apart from the
                // single-valued message fields below, which pass false.
                return new XmlManagedMsg.Fdef("associations", PrimitiveType.Message, 5420050, true, false);
            }
            break;
        case 1:
            if (fieldId == 8381561) {
                return new XmlManagedMsg.Fdef("alertSeverity", PrimitiveType.Int32, 8381561, false, false);
            }
            break;
        case 3:
            if (fieldId == 10600043) {
                return new XmlManagedMsg.Fdef("customQueryDetails", PrimitiveType.Message, 10600043, false, false);
            }
            if (fieldId == 2060813) {
                return new XmlManagedMsg.Fdef("alertTarget", PrimitiveType.Message, 2060813, false, false);
            }
            break;
        case 4:
            if (fieldId == 2642534) {
                return new XmlManagedMsg.Fdef("subscriptionBasedAlert", PrimitiveType.Bool, 2642534, false, false);
            }
            break;
        case 5:
            if (fieldId == 12311315) {
                return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false);
            }
            break;
        case 6:
            if (fieldId == 13991606) {
                return new XmlManagedMsg.Fdef("alertType", PrimitiveType.Message, 13991606, false, false);
            }
            if (fieldId == 4228506) {
                return new XmlManagedMsg.Fdef("tokens", PrimitiveType.Message, 4228506, false, false);
            }
            break;
        case 7:
            if (fieldId == 2016057) {
                return new XmlManagedMsg.Fdef("templates", PrimitiveType.Message, 2016057, false, false);
            }
            if (fieldId == 13562407) {
                return new XmlManagedMsg.Fdef("sendIndividualNotifications", PrimitiveType.Bool, 13562407, false, false);
            }
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false);
            }
            if (fieldId == 14151657) {
                return new XmlManagedMsg.Fdef("eventCriteriaDetails", PrimitiveType.Message, 14151657, false, false);
            }
            break;
        case 9:
            if (fieldId == 12474149) {
                return new XmlManagedMsg.Fdef("processDiscoveredVMs", PrimitiveType.Bool, 12474149, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's thirteen definitions: the scalar
    /// fields first, then the message and list fields. This order differs from both the declaration
    /// order and getNameToFieldId. Each call creates new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("alertSeverity", PrimitiveType.Int32, 8381561, false, false));
        result.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", PrimitiveType.Bool, 13562407, false, false));
        result.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", PrimitiveType.Bool, 2642534, false, false));
        result.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.String, 3373707, false, false));
        result.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", PrimitiveType.Bool, 12474149, false, false));
        result.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.Message, 5420050, true, false));
        result.Add(new XmlManagedMsg.Fdef("alertType", PrimitiveType.Message, 13991606, false, false));
        result.Add(new XmlManagedMsg.Fdef("templates", PrimitiveType.Message, 2016057, false, false));
        result.Add(new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.Message, 12311315, false, false));
        result.Add(new XmlManagedMsg.Fdef("customQueryDetails", PrimitiveType.Message, 10600043, false, false));
        result.Add(new XmlManagedMsg.Fdef("alertTarget", PrimitiveType.Message, 2060813, false, false));
        result.Add(new XmlManagedMsg.Fdef("tokens", PrimitiveType.Message, 4228506, false, false));
        result.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", PrimitiveType.Message, 14151657, false, false));
        return result;
    }

    /// <summary>
    /// Rebuilds on request the attributes declared on each property, as new instances. For a known
    /// id, asking for an attribute kind that property doesn't declare returns null at once without
    /// asking the base class. Only unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 5420050) {
                switch (attributeName) {
                case AttributeEnum.ListAttribute:
                    // The list element type is given as a fully qualified type-name string. It
                    // matches the ListAttribute on the associations property.
                    return new ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5420050L);
                case AttributeEnum.XmlElement:
                    // Only associations gives the element name explicitly. The other XmlElement
                    // attributes here set only Form and rely on the property name.
                    return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 8381561) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    // Verbatim strings copy the property's Text attribute word for word. Changing
                    // a description means editing both places.
                    return new XmlManagedMsg.TextAttribute{text = @"Alert Severity Level"};
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982688};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8381561L);
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 10600043) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10600043L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 2060813) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute{text = @"Please note CONTENT_INDEX will be returned at all times as it is enabled at all times."};
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982690};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2060813L);
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 2642534) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute{text = @"Flag to indicate whether its a subscription based alert."};
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982687};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2642534L);
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 12311315) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute{text = @"Only applicable to Global CommCells. Not applicable for SaaS."};
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982691};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12311315L);
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 13991606) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13991606L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 4228506) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4228506L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 2016057) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(2016057L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            if (fieldId == 13562407) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    return new XmlManagedMsg.TextAttribute{text = @"Flag indicating the functionality to send individual notifications"};
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982686};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13562407L);
                }
                return null;
            }
            if (fieldId == 3373707) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    // name declares only ProtoMember and XmlAttribute. Requests for Text or
                    // LocaleMsg on this id return null.
                    return new ProtoMember(3373707L);
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 14151657) {
                switch (attributeName) {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14151657L);
                case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 12474149) {
                switch (attributeName) {
                case AttributeEnum.Text:
                    // Here the description is one continuous literal, whereas the property
                    // declaration splits the same text in two.
                    return new XmlManagedMsg.TextAttribute{text = @"Flag indicating the functionality to send individual notifications for each discovered virtual machine"};
                case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsg:
                    return new LocaleMsgAttribute{messageId = 39982689};
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(12474149L);
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration: ProtoContract, ProtoClass,
    /// Serializable and XmlRoot. Any other kind returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(2025763575L);
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // The XmlRoot copy keeps the empty namespace and IsNullable=false exactly as declared
            // on the class.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate"){Namespace="", IsNullable=false};
        }
        return null;
    }

    /// <summary>
    /// Sets nothing, so every field starts at its language default: null references, 0 and false.
    /// Every specified flag starts false, and each is…Set property reports false until its setter
    /// runs.
    /// </summary>
    public AlertDefinitonsCreate() {
    }
}
}
