/*
 * Holds the request data for editing an alert definition. Each optional field has a paired flag
 * that records whether a caller assigned it, and the data is reachable both through typed
 * properties and through a numeric-id surface that the XmlManagedMsg layer calls. Property setters
 * store the value and raise the flag, and the is...Set properties read that flag back.
 * getFieldValue and setFieldValue route a field id first by its last decimal digit and then by the
 * exact id, and pass any id they do not match to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fourteen fields, so their ids
 * must stay in step with the ProtoMember numbers on the properties.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. A change here has to be copied to both places or the two
    /// views of the class disagree. XmlRoot makes the serialized root element
    /// CVModels_AlertDefinitionsEdit with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027853518)]
    public class AlertDefinitionsEdit : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for associations. It stays null until the property setter runs, and
        /// getFieldValue reports a null list as unset while handing back a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<AlertAssociationIdNameType> associationsField;
        
        /// <summary>
        /// Every ...FieldSpecified flag pairs with the field declared just above it. It is false on
        /// construction, becomes true in the property setter, and is the boolean that getFieldValue
        /// returns. Nothing in this class ever resets one to false.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Because int defaults to 0, only alertSeverityFieldSpecified tells an explicit 0 apart
        /// from a value that was never assigned.
        /// </summary>
        private int alertSeverityField;
        
        private bool alertSeverityFieldSpecified;
        
        /// <summary>
        /// Reference field that stays null until assigned. getFieldValue substitutes a new
        /// AlertDefinitionsTemplate for null and reports false.
        /// </summary>
        private AlertDefinitionsTemplate templatesField;
        
        private bool templatesFieldSpecified;
        
        /// <summary>
        /// Same null handling as templatesField: when this is null, getFieldValue returns a fresh
        /// GlobalConfigInfo with false.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell "explicitly false"
        /// from "never assigned".
        /// </summary>
        private bool sendIndividualNotificationsField;
        
        private bool sendIndividualNotificationsFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue replaces it with a new CustomQueryDetails and reports false.
        /// </summary>
        private CustomQueryDetails customQueryDetailsField;
        
        private bool customQueryDetailsFieldSpecified;
        
        /// <summary>
        /// Free-form text with no check here. Whatever string is assigned, null included, is stored
        /// and flagged as set.
        /// </summary>
        private string associationsOperationTypeField;
        
        private bool associationsOperationTypeFieldSpecified;
        
        /// <summary>
        /// Second list-valued field. Like associationsField, it is swapped for an empty list by
        /// getFieldValue when null, and its element type is produced by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<AlertCriteriaIdName> criteriaListField;
        
        private bool criteriaListFieldSpecified;
        
        /// <summary>
        /// Bool that starts at false, so explicit false and unassigned can only be separated
        /// through subscriptionBasedAlertFieldSpecified.
        /// </summary>
        private bool subscriptionBasedAlertField;
        
        private bool subscriptionBasedAlertFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue hands out a new AlertDefinitionsTarget in its place and reports
        /// false.
        /// </summary>
        private AlertDefinitionsTarget alertTargetField;
        
        private bool alertTargetFieldSpecified;
        
        /// <summary>
        /// String field. Unlike the object fields, getFieldValue returns it as is, so a null here
        /// reaches callers as null.
        /// </summary>
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue replaces it with a new TokenRuleGroups and reports false.
        /// </summary>
        private TokenRuleGroups tokensField;
        
        private bool tokensFieldSpecified;
        
        /// <summary>
        /// Bool defaulting to false. Its paired flag records whether false was chosen or merely
        /// left in place.
        /// </summary>
        private bool processDiscoveredVMsField;
        
        private bool processDiscoveredVMsFieldSpecified;
        
        /// <summary>
        /// When null, getFieldValue supplies a new EventCriteriaDetails and reports false.
        /// </summary>
        private EventCriteriaDetails eventCriteriaDetailsField;
        
        private bool eventCriteriaDetailsFieldSpecified;
        
        /// <summary>
        /// With a named XmlElement on a List, XmlSerializer writes each item as its own
        /// associations element and adds no wrapping element. ListAttribute names the item type,
        /// the same type getElementInstance builds for id 5420050.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType")]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<AlertAssociationIdNameType> associations {
            get {
                // Returns the stored list itself, so callers that add to it change this object's
                // contents without touching the set flag.
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // The flag is raised for any assignment, null included. After associations = null,
                // isassociationsSet is true, yet getFieldValue(5420050) reports false and returns
                // an empty list.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag that the associations setter raises. No other code path makes it true.
        /// </summary>
        public bool isassociationsSet { 
            get {
                return this.associationsFieldSpecified;
            }
            // The setter body is empty, so assigning to isassociationsSet has no effect and the
            // flag only ever follows the associations setter.
            set {
            }
        }
        
        /// <summary>
        ///  Alert Severity Level
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Alert Severity Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982723)]
        [XmlManagedMsg.ProtoMember(8381561)]
        public int alertSeverity {
            // Marked as an XML attribute, so the severity is written on the root element rather
            // than as a child element.
            get {
                return this.alertSeverityField;
            }
            set {
                this.alertSeverityField = value;
                // Setting 0 still marks the severity as set, which is how an explicit 0 is kept
                // apart from the default.
                this.alertSeverityFieldSpecified = true;
            }
        }
        public bool isalertSeveritySet {
            get {
                return this.alertSeverityFieldSpecified;
            }
            // Discards the assigned value, so only the alertSeverity setter can change the
            // reported state.
            set {
            }
        }

        /// <summary>
        /// An XmlElement with no name takes the element name from the property, here templates,
        /// written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2016057)]
        public AlertDefinitionsTemplate templates {
            get {
                return this.templatesField;
            }
            set {
                this.templatesField = value;
                // Marks templates as set even when null is assigned. getFieldValue still treats a
                // null value as unset.
                this.templatesFieldSpecified = true;
            }
        }
        
        public bool istemplatesSet {
            get {
                return this.templatesFieldSpecified;
            }
            // Ignores the assigned value, so the flag follows only the templates setter.
            set {
            }
        }

        /// <summary>
        ///  Only applicable on Global CommCells
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982726)]
        [XmlManagedMsg.ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            // Returns the stored object or null. Only getFieldValue replaces a null with a fresh
            // instance.
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                // Raises the flag for any assignment, including null.
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            // Empty setter, so writing this property never alters isglobalConfigInfoSet.
            set {
            }
        }

        /// <summary>
        ///  Flag indicating the functionality to send individual notifications
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag indicating the functionality to send individual notifications")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982720)]
        [XmlManagedMsg.ProtoMember(13562407)]
        public bool sendIndividualNotifications {
            // A scalar bool written as an XML attribute of the root element.
            get {
                return this.sendIndividualNotificationsField;
            }
            set {
                this.sendIndividualNotificationsField = value;
                // Assigning false still raises the flag, so an explicit false is recorded as set.
                this.sendIndividualNotificationsFieldSpecified = true;
            }
        }
        public bool issendIndividualNotificationsSet {
            get {
                return this.sendIndividualNotificationsFieldSpecified;
            }
            // Assignments are dropped, so the set state comes only from the
            // sendIndividualNotifications setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10600043)]
        public CustomQueryDetails customQueryDetails {
            get {
                return this.customQueryDetailsField;
            }
            set {
                this.customQueryDetailsField = value;
                // Marks the field set regardless of the value, null included.
                this.customQueryDetailsFieldSpecified = true;
            }
        }
        public bool iscustomQueryDetailsSet {
            get {
                return this.customQueryDetailsFieldSpecified;
            }
            // Empty setter, so the flag can only change through customQueryDetails.
            set {
            }
        }

        /// <summary>
        ///  Allows adding to, overwriting and deleting existing alert associations. default is adding to existing alert associations
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Allows adding to, overwriting and deleting existing alert associations. default is adding to exis" +
            "ting alert associations")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982724)]
        [XmlManagedMsg.ProtoMember(6616655)]
        public string associationsOperationType {
            // Returns the raw string with no default applied here. A value that was never set
            // reads as null.
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                // Any string, including null or empty, is stored and flagged as set, with no check
                // against allowed operation names.
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        public bool isassociationsOperationTypeSet {
            get {
                return this.associationsOperationTypeFieldSpecified;
            }
            // Writing this property does nothing, so the flag tracks only the
            // associationsOperationType setter.
            set {
            }
        }

        /// <summary>
        ///  List of alert criteria
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="List of alert criteria")]
        [System.Xml.Serialization.XmlElementAttribute("criteriaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982719)]
        [XmlManagedMsg.ProtoMember(11615389)]
        public System.Collections.Generic.List<AlertCriteriaIdName> criteriaList {
            get {
                // Returns the live list, so edits to it change this message without raising
                // criteriaListFieldSpecified again.
                return this.criteriaListField;
            }
            set {
                this.criteriaListField = value;
                // Flags the list as set on any assignment, so null counts as set for
                // iscriteriaListSet but not for getFieldValue.
                this.criteriaListFieldSpecified = true;
            }
        }
        public bool iscriteriaListSet {
            get {
                return this.criteriaListFieldSpecified;
            }
            // Empty setter, so iscriteriaListSet only reflects the criteriaList setter.
            set {
            }
        }

        /// <summary>
        ///  Flag to indicate whether its a subscription based alert.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to indicate whether its a subscription based alert.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982721)]
        [XmlManagedMsg.ProtoMember(2642534)]
        public bool subscriptionBasedAlert {
            get {
                return this.subscriptionBasedAlertField;
            }
            set {
                this.subscriptionBasedAlertField = value;
                // An explicit false is recorded as set here, just as for the other bool
                // properties.
                this.subscriptionBasedAlertFieldSpecified = true;
            }
        }
        public bool issubscriptionBasedAlertSet {
            get {
                return this.subscriptionBasedAlertFieldSpecified;
            }
            // Assigned values are ignored.
            set {
            }
        }

        /// <summary>
        ///  Please note CONTENT_INDEX will be returned at all times as it is enabled at a
        ///                    ll times.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Please note CONTENT_INDEX will be returned at all times as it is enabled at all times.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982725)]
        [XmlManagedMsg.ProtoMember(2060813)]
        public AlertDefinitionsTarget alertTarget {
            get {
                return this.alertTargetField;
            }
            set {
                this.alertTargetField = value;
                // Raises the flag even for null. getFieldValue still answers false with a new
                // AlertDefinitionsTarget in that case.
                this.alertTargetFieldSpecified = true;
            }
        }
        public bool isalertTargetSet {
            get {
                return this.alertTargetFieldSpecified;
            }
            // Empty setter, so the flag follows only alertTarget.
            set {
            }
        }

        /// <summary>
        ///  The new name of the alert definition
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The new name of the alert definition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982718)]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName {
            // Returns the stored name or null. No substitute is supplied here or in getFieldValue.
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                // Marks the name as set on any assignment, including null or an empty string.
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            // Writing this has no effect on isnewNameSet.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4228506)]
        public TokenRuleGroups tokens {
            get {
                return this.tokensField;
            }
            set {
                this.tokensField = value;
                // Flags tokens as set for any value, null included.
                this.tokensFieldSpecified = true;
            }
        }
        public bool istokensSet {
            get {
                return this.tokensFieldSpecified;
            }
            // Empty setter, so the flag follows only the tokens setter.
            set {
            }
        }

        /// <summary>
        ///  Flag indicating the functionality to send individual notifications for each discovered virtual machine
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag indicating the functionality to send individual notifications for each discovere" +
            "d virtual machine")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982722)]
        [XmlManagedMsg.ProtoMember(12474149)]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                this.processDiscoveredVMsField = value;
                // Like the other bool properties, an explicit false counts as set.
                this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        public bool isprocessDiscoveredVMsSet {
            get {
                return this.processDiscoveredVMsFieldSpecified;
            }
            // Assigned values are discarded.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14151657)]
        public EventCriteriaDetails eventCriteriaDetails {
            get {
                return this.eventCriteriaDetailsField;
            }
            set {
                this.eventCriteriaDetailsField = value;
                // Flags the field as set even when null is assigned.
                this.eventCriteriaDetailsFieldSpecified = true;
            }
        }
        
        public bool iseventCriteriaDetailsSet {
            get {
                return this.eventCriteriaDetailsFieldSpecified;
            }
            // Empty setter, so the flag changes only through eventCriteriaDetails.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// number as the ProtoClass attribute, so that number must match the attribute at the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "AlertDefinitionsEdit", 
                    "CVModelsMsg", 
                    2027853518);
        }

        /// <summary>
        /// Returns the value for a numeric field id through the ref parameter, and returns the set
        /// flag for that field. For a null object or list field it hands out a fresh empty instance
        /// and returns false, so callers never get null for those. Scalar fields come back boxed
        /// along with their flag, and string fields can come back null. An id this class does not
        /// match is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact match. For example, 2060813
            // % 10 is 3, so it lands in case 3 and then matches alertTarget. A negative id gives a
            // negative remainder, so no case matches and it goes to the base class. No id in this
            // class ends in 2 or 8.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // A null list makes this return false even when isassociationsSet is
                            // true, because the setter flags a null assignment too.
                            if (this.associations == null) {
                                // The caller gets a new empty list that is not stored in this
                                // object, so adding to it leaves associations null.
                                fieldValue = new System.Collections.Generic.List<AlertAssociationIdNameType>();
                                return false;
                            }
                            fieldValue = this.associations;
                            // A non-null list is returned together with its flag.
                            return this.associationsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8381561:
                            // The int is boxed into fieldValue, and the flag decides whether the 0
                            // default was set on purpose.
                            fieldValue = this.alertSeverity;
                            return this.alertSeverityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10600043:
                            if (this.customQueryDetails == null) {
                                // A throwaway CustomQueryDetails is returned that is not stored in
                                // the field.
                                fieldValue = new CustomQueryDetails();
                                return false;
                            }
                            fieldValue = this.customQueryDetails;
                            return this.customQueryDetailsFieldSpecified;
                        // Ends in 3, like 10600043 and 16304203, so all three share this inner
                        // switch.
                        case 2060813:
                            if (this.alertTarget == null) {
                                fieldValue = new AlertDefinitionsTarget();
                                return false;
                            }
                            fieldValue = this.alertTarget;
                            return this.alertTargetFieldSpecified;
                        case 16304203:
                            // Strings get no substitute: a null newName is returned as null, with
                            // whatever its flag says.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2642534:
                            // Returns the boxed bool and its flag. An untouched field yields false
                            // with false.
                            fieldValue = this.subscriptionBasedAlert;
                            return this.subscriptionBasedAlertFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // 12311315 and 6616655 both end in 5 and share this bucket.
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        case 6616655:
                            // Hands back the operation string unchanged, null when it was never
                            // assigned.
                            fieldValue = this.associationsOperationType;
                            return this.associationsOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            // A null tokens value gives a new TokenRuleGroups and false.
                            if (this.tokens == null) {
                                fieldValue = new TokenRuleGroups();
                                return false;
                            }
                            fieldValue = this.tokens;
                            return this.tokensFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // Three ids end in 7: templates, sendIndividualNotifications and
                        // eventCriteriaDetails.
                        case 2016057:
                            if (this.templates == null) {
                                fieldValue = new AlertDefinitionsTemplate();
                                return false;
                            }
                            fieldValue = this.templates;
                            return this.templatesFieldSpecified;
                        case 13562407:
                            // Scalar case: the boxed bool is returned with its flag, with no null
                            // check needed.
                            fieldValue = this.sendIndividualNotifications;
                            return this.sendIndividualNotificationsFieldSpecified;
                        case 14151657:
                            // A null value gives a fresh EventCriteriaDetails and false, not null.
                            if (this.eventCriteriaDetails == null) {
                                fieldValue = new EventCriteriaDetails();
                                return false;
                            }
                            fieldValue = this.eventCriteriaDetails;
                            return this.eventCriteriaDetailsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // 11615389 and 12474149 both end in 9 and are told apart here.
                        case 11615389:
                            if (this.criteriaList == null) {
                                // Returns an unattached empty list when criteriaList is null,
                                // together with false.
                                fieldValue = new System.Collections.Generic.List<AlertCriteriaIdName>();
                                return false;
                            }
                            fieldValue = this.criteriaList;
                            return this.criteriaListFieldSpecified;
                        case 12474149:
                            fieldValue = this.processDiscoveredVMs;
                            return this.processDiscoveredVMsFieldSpecified;
                    }
                    break;
            }
            // Reached when no bucket or inner case matched, so fields declared in
            // ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Stores a value by numeric field id through the typed property setters, so every
        /// successful store also marks the field as set. It uses the same last-digit routing as
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // For example, 12474149 % 10 is 9, which selects case 9 and then processDiscoveredVMs.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // A direct cast, so a value of another type throws
                            // InvalidCastException. A null is stored and still flags associations
                            // as set.
                            this.associations = ((System.Collections.Generic.List<AlertAssociationIdNameType>)(fieldValue));
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8381561:
                            // Unboxes to int, so a null fieldValue throws NullReferenceException
                            // and a boxed long throws InvalidCastException. Only a boxed int
                            // succeeds.
                            this.alertSeverity = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10600043:
                            // A null is accepted and leaves the field null but flagged as set.
                            this.customQueryDetails = ((CustomQueryDetails)(fieldValue));
                            return;
                        case 2060813:
                            this.alertTarget = ((AlertDefinitionsTarget)(fieldValue));
                            return;
                        case 16304203:
                            // Strings cast straight through, so null and empty strings are both
                            // stored and flagged.
                            this.newName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2642534:
                            // Unboxing to bool, so a null fieldValue throws instead of storing
                            // false.
                            this.subscriptionBasedAlert = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        case 6616655:
                            // Stores any string as the operation type, with no check of its
                            // content.
                            this.associationsOperationType = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            // A wrong object type throws InvalidCastException before the field
                            // changes.
                            this.tokens = ((TokenRuleGroups)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2016057:
                            // Goes through the templates setter, so the set flag is raised as a
                            // side effect.
                            this.templates = ((AlertDefinitionsTemplate)(fieldValue));
                            return;
                        case 13562407:
                            // Requires a boxed bool. A null or another type throws before anything
                            // is stored.
                            this.sendIndividualNotifications = ((bool)(fieldValue));
                            return;
                        case 14151657:
                            this.eventCriteriaDetails = ((EventCriteriaDetails)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11615389:
                            // Requires a List of AlertCriteriaIdName exactly. Another collection
                            // type fails the cast.
                            this.criteriaList = ((System.Collections.Generic.List<AlertCriteriaIdName>)(fieldValue));
                            return;
                        case 12474149:
                            // Same unboxing rule as the other bools: only a boxed bool succeeds.
                            this.processDiscoveredVMs = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unknown ids, including any that share a last digit with a field here but do not
            // match exactly, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new item object for the two list fields, presumably so a reader can fill one
        /// element at a time. Any other id returns null, including ids of the base class, since no
        /// base call is made.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // 5420050 ends in 0 and names associations, whose items are
                            // AlertAssociationIdNameType, the same type given in its
                            // ListAttribute.
                            return new AlertAssociationIdNameType();
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11615389:
                            // Item type for criteriaList, matching the ListAttribute on that
                            // property.
                            return new AlertCriteriaIdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string match. The ids equal
        /// the ProtoMember numbers on the properties. Names not listed here are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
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
                case "associationsOperationType":
                    return 6616655;
                case "criteriaList":
                    return 11615389;
                case "subscriptionBasedAlert":
                    return 2642534;
                case "alertTarget":
                    return 2060813;
                case "newName":
                    return 16304203;
                case "tokens":
                    return 4228506;
                case "processDiscoveredVMs":
                    return 12474149;
                case "eventCriteriaDetails":
                    return 14151657;
                // Falling out of the switch hands the name to the base class, which covers
                // inherited fields.
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive type and id, plus two
        /// flags. The first flag is true only for the two List properties and the second is false
        /// for all fields here. Unmatched ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            // Type MESSAGE with the first flag true marks associations as a
                            // repeated nested message, the same pairing criteriaList uses.
                            return new XmlManagedMsg.Fdef(
                                    "associations", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    5420050, 
                                    true, 
                                    false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8381561:
                            // INT32 corresponds to the int alertSeverity property, and its first
                            // flag is false since it is a single value.
                            return new XmlManagedMsg.Fdef(
                                    "alertSeverity", 
                                    XmlManagedMsg.PrimitiveType.INT32, 
                                    8381561, 
                                    false, 
                                    false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10600043:
                            return new XmlManagedMsg.Fdef(
                                    "customQueryDetails", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    10600043, 
                                    false, 
                                    false);
                        case 2060813:
                            return new XmlManagedMsg.Fdef(
                                    "alertTarget", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    2060813, 
                                    false, 
                                    false);
                        case 16304203:
                            // Strings are described as STRING, and the other scalars as BOOL or
                            // INT32, while every object and list field is MESSAGE.
                            return new XmlManagedMsg.Fdef(
                                    "newName", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    16304203, 
                                    false, 
                                    false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2642534:
                            return new XmlManagedMsg.Fdef(
                                    "subscriptionBasedAlert", 
                                    XmlManagedMsg.PrimitiveType.BOOL, 
                                    2642534, 
                                    false, 
                                    false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            return new XmlManagedMsg.Fdef(
                                    "globalConfigInfo", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    12311315, 
                                    false, 
                                    false);
                        case 6616655:
                            return new XmlManagedMsg.Fdef(
                                    "associationsOperationType", 
                                    XmlManagedMsg.PrimitiveType.STRING, 
                                    6616655, 
                                    false, 
                                    false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            return new XmlManagedMsg.Fdef(
                                    "tokens", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    4228506, 
                                    false, 
                                    false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2016057:
                            return new XmlManagedMsg.Fdef(
                                    "templates", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    2016057, 
                                    false, 
                                    false);
                        case 13562407:
                            return new XmlManagedMsg.Fdef(
                                    "sendIndividualNotifications", 
                                    XmlManagedMsg.PrimitiveType.BOOL, 
                                    13562407, 
                                    false, 
                                    false);
                        case 14151657:
                            return new XmlManagedMsg.Fdef(
                                    "eventCriteriaDetails", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    14151657, 
                                    false, 
                                    false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11615389:
                            // criteriaList is the only field besides associations whose first flag
                            // is true.
                            return new XmlManagedMsg.Fdef(
                                    "criteriaList", 
                                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                                    11615389, 
                                    true, 
                                    false);
                        case 12474149:
                            return new XmlManagedMsg.Fdef(
                                    "processDiscoveredVMs", 
                                    XmlManagedMsg.PrimitiveType.BOOL, 
                                    12474149, 
                                    false, 
                                    false);
                    }
                    break;
            }
            // Ids not matched above, including ones that share a bucket digit, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor per field of this class,
        /// fourteen in all. The six scalar fields come first, then the eight MESSAGE fields, which
        /// is not the order the properties are declared in. New descriptor objects are built on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited fields come first because the base list is taken before anything is
            // appended.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef(
                    "alertSeverity", 
                    XmlManagedMsg.PrimitiveType.INT32, 
                    8381561, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "sendIndividualNotifications", 
                    XmlManagedMsg.PrimitiveType.BOOL, 
                    13562407, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "associationsOperationType", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    6616655, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "subscriptionBasedAlert", 
                    XmlManagedMsg.PrimitiveType.BOOL, 
                    2642534, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "newName", 
                    XmlManagedMsg.PrimitiveType.STRING, 
                    16304203, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "processDiscoveredVMs", 
                    XmlManagedMsg.PrimitiveType.BOOL, 
                    12474149, 
                    false, 
                    false));
            // From here on, the object and list fields are added. Only associations and
            // criteriaList carry true as their first flag.
            res.Add(new XmlManagedMsg.Fdef(
                    "associations", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    5420050, 
                    true, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "templates", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    2016057, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "globalConfigInfo", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    12311315, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "customQueryDetails", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    10600043, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "criteriaList", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    11615389, 
                    true, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "alertTarget", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    2060813, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "tokens", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    4228506, 
                    false, 
                    false));
            res.Add(new XmlManagedMsg.Fdef(
                    "eventCriteriaDetails", 
                    XmlManagedMsg.PrimitiveType.MESSAGE, 
                    14151657, 
                    false, 
                    false));
            // The returned list holds the inherited descriptors followed by exactly fourteen from
            // this class.
            return res;
        }

        /// <summary>
        /// Rebuilds at runtime the attribute of the requested kind that is declared on a field's
        /// property, as a new instance on each call. A known field asked for a kind it does not
        /// carry returns null directly; for example, DESCRIPTION for templates (2016057) gives
        /// null. Only ids that match no field here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5420050:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTELIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(5420050);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // The element name is given explicitly for associations,
                                    // matching the property attribute. Most other XmlElement cases
                                    // set only Form and leave the name to the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("associations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // Returns null without asking the base class when associations has no
                            // attribute of the requested kind.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8381561:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute(){text = "Alert Severity Level"};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // Scalars such as alertSeverity report XMLATTRIBUTE and no
                                    // XMLELEMENT, mirroring how they serialize.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    // The locale message id is copied from the property's
                                    // LocaleMsgAttribute, so the two must be edited together.
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982723};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(8381561);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10600043:
                            switch (attributeName) {
                                // customQueryDetails carries no description or locale message, so
                                // only PROTOMEMBER and XMLELEMENT are answered.
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(10600043);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 2060813:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // The description is rebuilt from two concatenated literals
                                    // that must keep matching the property's TextAttribute text.
                                    return new XmlManagedMsg.TextAttribute(){text = "Please note CONTENT_INDEX will be returned at all times as it is enabled" +
                                        " at all times."};
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982725};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2060813);
                            }
                            return null;
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute(){text = "The new name of the alert definition"};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    // newName is an XML attribute like the other scalar fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982718};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2642534:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // Text repeated from the property's TextAttribute, so a
                                    // wording change must be made in both places.
                                    return new XmlManagedMsg.TextAttribute(){text = "Flag to indicate whether its a subscription based alert."};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982721};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2642534);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12311315:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // Repeats the property's description text for
                                    // globalConfigInfo.
                                    return new XmlManagedMsg.TextAttribute(){text = "Only applicable on Global CommCells"};
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982726};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12311315);
                            }
                            return null;
                        case 6616655:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // The description is split across two literals, which together
                                    // must equal the property's TextAttribute text.
                                    return new XmlManagedMsg.TextAttribute(){text = "Allows adding to, overwriting and deleting existing alert associations. de" +
                                        "fault is adding to existing alert associations"};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982724};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(6616655);
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4228506:
                            switch (attributeName) {
                                // tokens, like templates and eventCriteriaDetails, declares only
                                // PROTOMEMBER and XMLELEMENT.
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(4228506);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2016057:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(2016057);
                                // No name is given, so the XML element name comes from the
                                // property, here templates.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 13562407:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // Matches the TextAttribute on sendIndividualNotifications.
                                    return new XmlManagedMsg.TextAttribute(){text = "Flag indicating the functionality to send individual notifications"};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982720};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(13562407);
                            }
                            return null;
                        case 14151657:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(14151657);
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11615389:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute(){text = "List of alert criteria"};
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // criteriaList names its element explicitly, as associations
                                    // does, so each list item appears as its own criteriaList
                                    // element.
                                    return new System.Xml.Serialization.XmlElementAttribute("criteriaList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982719};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(11615389);
                                // Along with associations, this is one of only two fields that
                                // report ATTRIBUTELIST.
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTELIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertCriteriaIdName");
                            }
                            return null;
                        case 12474149:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    // Two joined literals that must stay equal to the property's
                                    // TextAttribute text.
                                    return new XmlManagedMsg.TextAttribute(){text = "Flag indicating the functionality to send individual notifications for eac" +
                                        "h discovered virtual machine"};
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39982722};
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember(12474149);
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that match no field of this class. Known fields with no
            // attribute of the requested kind have already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Any other kind
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    // Must use the same number as the ProtoClass attribute on the class and the
                    // one in getClassDef.
                    return new XmlManagedMsg.ProtoClass(2027853518);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilds the XmlRoot with the same element name, empty namespace and
                    // IsNullable false as the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsEdit"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
