/*
 * Holds the settings of one Salesforce init request as a message object that can be written as XML
 * or through the XmlManagedMsg proto layer, adding 21 members to those of ProcessingInfoBase. Each
 * member pairs a backing field with a Specified flag that only its property setter raises, so
 * readers can tell an assigned value from one left at its default. The override methods give the
 * framework a second, id-based route to the same members: getNameToFieldId maps a name to a
 * numeric id, the id picks a switch bucket by its last decimal digit, and an exact compare inside
 * the bucket picks the member. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId pass any id or name they do not match to the base class. The names, ids, types
 * and attributes repeated across these tables must be kept in step with the property declarations.
 */
#pragma warning disable 1591

namespace AppMsg {
    
    
    /// <summary>
    /// The XML root element is App_SalesforceInit with an empty namespace and IsNullable false.
    /// ProtoClass 516351791 is the same id that getClassDef and getClassAttribute return, so
    /// changing it in one place means changing it in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516351791)]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit", Namespace="", IsNullable=false)]
    public class SalesforceInit : ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field below has a matching ...Specified flag. The flag starts false and
        /// only the matching property setter sets it to true. The setter raises it even when the
        /// assigned value equals the default (false, 0 or null), so a flag that is true means
        /// "assigned", not "non-default".
        /// </summary>
        private bool excludeObjectField;

        /// <summary>
        /// Read only through isexcludeObjectSet and getFieldValue. The class has no member that
        /// sets it back to false once it has been raised.
        /// </summary>
        private bool excludeObjectFieldSpecified;

        /// <summary>
        /// Starts at 0 and has no range check anywhere in the class. Negative or very large values
        /// pass through unchanged.
        /// </summary>
        private int restoreUntilLevelField;

        private bool restoreUntilLevelFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never returns this null to its caller; it hands
        /// out a fresh SalesforceSubClient instead.
        /// </summary>
        private SalesforceSubClient sfSubClientField;

        private bool sfSubClientFieldSpecified;

        /// <summary>
        /// Held as a string rather than a number, so no parsing or validation of its content
        /// happens in this class.
        /// </summary>
        private string opt_limRowsField;

        private bool opt_limRowsFieldSpecified;

        /// <summary>
        /// Starts at UNKNOWN, the same value named by the DefaultValueAttribute on the property and
        /// returned by getFieldAttribute for id 10746930. Because restoreParentTypeFieldSpecified
        /// still starts false, an UNKNOWN left from construction can be told apart from an UNKNOWN
        /// assigned on purpose.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UNKNOWN;

        private bool restoreParentTypeFieldSpecified;

        private string restartStringField;

        private bool restartStringFieldSpecified;

        /// <summary>
        /// None of the list fields is created by this class; each stays null until a whole list is
        /// assigned through its property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;

        private bool seedingOptionsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. For a null value, getFieldValue returns a new DBDMPolicy
        /// together with false.
        /// </summary>
        private DBDMPolicy userSelectMaskingPolicyField;

        private bool userSelectMaskingPolicyFieldSpecified;

        /// <summary>
        /// Read by getFieldValue as a boxed int under id 16224035. A default of 0 cannot be told
        /// from an explicit 0 except through istimeOutSecsSet.
        /// </summary>
        private int timeOutSecsField;

        private bool timeOutSecsFieldSpecified;

        private bool maskTheDestinationField;

        private bool maskTheDestinationFieldSpecified;

        /// <summary>
        /// This list and the other lists of class items are the only members that
        /// getElementInstance can build items for.
        /// </summary>
        private System.Collections.Generic.List<SalesforceRecord> recordsToRestoreField;

        private bool recordsToRestoreFieldSpecified;

        /// <summary>
        /// A list of plain strings. getElementInstance does not match its id 10242026, so it
        /// returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;

        private bool excludedObjectsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new SalesforceBackupsetProps
        /// while it is null.
        /// </summary>
        private SalesforceBackupsetProps sfBackupSetField;

        private bool sfBackupSetFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new HttpProxy while it is null.
        /// </summary>
        private HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        private System.Collections.Generic.List<SalesforceObjectConfig> objectConfigsField;

        private bool objectConfigsFieldSpecified;

        /// <summary>
        /// The spelling tablesAndRealatedTables is used as it stands in the XML element name, the
        /// getNameToFieldId key and both Fdef entries. Renaming the field alone would leave those
        /// tables out of step.
        /// </summary>
        private System.Collections.Generic.List<RelationshipData> tablesAndRealatedTablesField;

        private bool tablesAndRealatedTablesFieldSpecified;

        /// <summary>
        /// reserved2 and reserved1 are plain strings with ids 9689610 and 9689609. The ids differ
        /// by one, but their last digits send them to buckets 0 and 9.
        /// </summary>
        private string reserved2Field;

        private bool reserved2FieldSpecified;

        private string reserved1Field;

        private bool reserved1FieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new SalesforceInstance while it
        /// is null.
        /// </summary>
        private SalesforceInstance sfInstanceField;

        private bool sfInstanceFieldSpecified;

        /// <summary>
        /// A second list of plain strings, like excludedObjectsField. getElementInstance returns
        /// null for its id 5779110.
        /// </summary>
        private System.Collections.Generic.List<string> restoreObjectsField;

        private bool restoreObjectsFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new CloudStorageConfig while it
        /// is null.
        /// </summary>
        private CloudStorageConfig cloudStorageConfigField;

        private bool cloudStorageConfigFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and as proto member 14361017. Because a bool defaults to
        /// false, isexcludeObjectSet is the only way to tell an explicit false from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14361017L)]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                // This line is the only place that raises the flag. setFieldValue for id 14361017
                // also arrives here, so a framework-driven assignment marks the member as set too.
                this.excludeObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether excludeObject has ever been assigned on this instance. The same pattern
        /// repeats for every is...Set property below.
        /// </summary>
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            // The setter body is empty, so assigning false here leaves the flag unchanged. The
            // flag follows only assignments made through excludeObject itself.
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. The LocaleMsgAttribute message id is stored as
        /// given, and getFieldAttribute returns the same id for 5401588.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315674)]
        [XmlManagedMsg.ProtoMember(5401588L)]
        public int restoreUntilLevel {
            get {
                return this.restoreUntilLevelField;
            }
            set {
                this.restoreUntilLevelField = value;
                this.restoreUntilLevelFieldSpecified = true;
            }
        }
        
        public bool isrestoreUntilLevelSet {
            get {
                return this.restoreUntilLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element without a namespace prefix (Unqualified). The element name is
        /// the property name, because no name is passed to the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315667)]
        [XmlManagedMsg.ProtoMember(11758872L)]
        public SalesforceSubClient sfSubClient {
            // Can return null. Callers that go through getFieldValue get a fresh empty instance
            // instead, so direct readers and framework readers can see different results for an
            // unset member.
            get {
                return this.sfSubClientField;
            }
            set {
                this.sfSubClientField = value;
                this.sfSubClientFieldSpecified = true;
            }
        }
        
        public bool issfSubClientSet {
            get {
                return this.sfSubClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null string here is left out of the XML output as an attribute, since XmlSerializer
        /// skips null attribute values. isopt_limRowsSet can still be true after an explicit null
        /// is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315668)]
        [XmlManagedMsg.ProtoMember(5358333L)]
        public string opt_limRows {
            get {
                return this.opt_limRowsField;
            }
            set {
                this.opt_limRowsField = value;
                this.opt_limRowsFieldSpecified = true;
            }
        }
        
        public bool isopt_limRowsSet {
            get {
                return this.opt_limRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member with a DefaultValueAttribute, here set to UNKNOWN to match the field
        /// initializer. It is also the only member whose Fdef has true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(10746930L)]
        public CommonMsg.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                // Assigning any value of the enum, including one outside its named constants, is
                // stored without a check.
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with no format check in this class. The value is kept exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315670)]
        [XmlManagedMsg.ProtoMember(3400448L)]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }
        
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement name on a List makes each item its own repeated seedingOptions element,
        /// with no wrapper element around them. ListAttribute names the item type as the string
        /// AppMsg.SalesforceSeeding, which getFieldAttribute repeats for id 10385805.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315676)]
        [XmlManagedMsg.ProtoMember(10385805L)]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                // The caller's list reference is stored, not copied. Later changes the caller
                // makes to that list show up in this message, and the flag is raised even for an
                // empty list.
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }
        
        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most class-typed members, this one has no LocaleMsgAttribute. getFieldAttribute
        /// for 15870177 therefore returns null when that attribute is asked for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15870177L)]
        public DBDMPolicy userSelectMaskingPolicy {
            get {
                return this.userSelectMaskingPolicyField;
            }
            set {
                this.userSelectMaskingPolicyField = value;
                this.userSelectMaskingPolicyFieldSpecified = true;
            }
        }
        
        public bool isuserSelectMaskingPolicySet {
            get {
                return this.userSelectMaskingPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with no range check. Zero, negative and very large values are all
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315669)]
        [XmlManagedMsg.ProtoMember(16224035L)]
        public int timeOutSecs {
            get {
                return this.timeOutSecsField;
            }
            set {
                this.timeOutSecsField = value;
                this.timeOutSecsFieldSpecified = true;
            }
        }
        
        public bool istimeOutSecsSet {
            get {
                return this.timeOutSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with no LocaleMsgAttribute. As with excludeObject,
        /// ismaskTheDestinationSet is what separates an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16609513L)]
        public bool maskTheDestination {
            get {
                return this.maskTheDestinationField;
            }
            set {
                this.maskTheDestinationField = value;
                this.maskTheDestinationFieldSpecified = true;
            }
        }
        
        public bool ismaskTheDestinationSet {
            get {
                return this.maskTheDestinationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated recordsToRestore elements, one per SalesforceRecord. getElementInstance builds
        /// empty SalesforceRecord items for id 4462449.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recordsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315672)]
        [XmlManagedMsg.ProtoMember(4462449L)]
        public System.Collections.Generic.List<SalesforceRecord> recordsToRestore {
            get {
                return this.recordsToRestoreField;
            }
            set {
                // Storing a null list here still raises the flag. getFieldValue will then report
                // false and hand out an empty list, because its null check runs before the flag is
                // read.
                this.recordsToRestoreField = value;
                this.recordsToRestoreFieldSpecified = true;
            }
        }
        
        public bool isrecordsToRestoreSet {
            get {
                return this.recordsToRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute("String") marks the items as plain strings. That is why getFieldDef gives
        /// this member String_Ty with its fourth argument true, rather than Class_Ty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(10242026L)]
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named sfBackupSet. It carries LocaleMsgAttribute
        /// 36315666, which getFieldAttribute repeats for id 3825197.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315666)]
        [XmlManagedMsg.ProtoMember(3825197L)]
        public SalesforceBackupsetProps sfBackupSet {
            get {
                return this.sfBackupSetField;
            }
            set {
                this.sfBackupSetField = value;
                this.sfBackupSetFieldSpecified = true;
            }
        }
        
        public bool issfBackupSetSet {
            get {
                return this.sfBackupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its getFieldValue bucket is 5, because 7646275
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315675)]
        [XmlManagedMsg.ProtoMember(7646275L)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }
        
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A list member with no LocaleMsgAttribute. getFieldAttribute for 15041842 answers only
        /// ProtoMember, ListAttribute and XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig")]
        [XmlManagedMsg.ProtoMember(15041842L)]
        public System.Collections.Generic.List<SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }
        
        public bool isobjectConfigsSet {
            get {
                return this.objectConfigsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The misspelled name is part of the XML element name, so XML written with it is read back
        /// only under the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RelationshipData")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315673)]
        [XmlManagedMsg.ProtoMember(4084487L)]
        public System.Collections.Generic.List<RelationshipData> tablesAndRealatedTables {
            get {
                return this.tablesAndRealatedTablesField;
            }
            set {
                this.tablesAndRealatedTablesField = value;
                this.tablesAndRealatedTablesFieldSpecified = true;
            }
        }
        
        public bool istablesAndRealatedTablesSet {
            get {
                return this.tablesAndRealatedTablesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with its own LocaleMsgAttribute. It has no other meaning or check in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315678)]
        [XmlManagedMsg.ProtoMember(9689610L)]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Paired with reserved2 and handled the same way. Its id 9689609 ends in 9, so it shares
        /// bucket 9 with recordsToRestore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315677)]
        [XmlManagedMsg.ProtoMember(9689609L)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 3343368 ends in 8, so it shares bucket 8
        /// with restoreUntilLevel and restartString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315665)]
        [XmlManagedMsg.ProtoMember(3343368L)]
        public SalesforceInstance sfInstance {
            get {
                return this.sfInstanceField;
            }
            set {
                this.sfInstanceField = value;
                this.sfInstanceFieldSpecified = true;
            }
        }
        
        public bool issfInstanceSet {
            get {
                return this.sfInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated restoreObjects string elements. Its id 5779110 ends in 0, so it shares bucket 0
        /// with restoreParentType and reserved2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315671)]
        [XmlManagedMsg.ProtoMember(5779110L)]
        public System.Collections.Generic.List<string> restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }
        
        public bool isrestoreObjectsSet {
            get {
                return this.restoreObjectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed member with no LocaleMsgAttribute. Its id 1472872 ends in 2, so it shares
        /// bucket 2 with sfSubClient and objectConfigs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1472872L)]
        public CloudStorageConfig cloudStorageConfig {
            get {
                return this.cloudStorageConfigField;
            }
            set {
                this.cloudStorageConfigField = value;
                this.cloudStorageConfigFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageConfigSet {
            get {
                return this.cloudStorageConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, giving the class name, its namespace and the same id
        /// 516351791 used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceInit", "AppMsg", 516351791);
        }
        
        /// <summary>
        /// Returns the member for fieldId through the ref argument, and returns its Specified flag
        /// as the result. For example, fieldId 16224035 gives 16224035 % 10 = 5, enters case 5,
        /// passes the seedingOptions compare, matches timeOutSecs, stores the boxed int and returns
        /// istimeOutSecsSet. An id that matches nothing in its bucket leaves through break and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit only narrows the search. Each bucket still compares the full
            // id, so two ids with the same last digit cannot be confused. No member here ends in 1
            // or 4, so those ids go straight to the base class.
            switch (fieldId%10) {
                case 0:
                if ((fieldId == 10746930)) {
                    fieldValue = this.restoreParentType;
                    // Value-type and string members return their current value whether or not they
                    // were set. The bool result is the only sign of whether that value was
                    // assigned.
                    return this.restoreParentTypeFieldSpecified;
                }
                if ((fieldId == 9689610)) {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                if ((fieldId == 5779110)) {
                    // For a null reference member, a new empty object is handed out and false is
                    // returned, even if the flag is true because null was assigned. The fresh
                    // object is not stored back, so each such call hands out a different instance.
                    if ((this.restoreObjects == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.restoreObjects;
                        return this.restoreObjectsFieldSpecified;
                    }
                }
                // The break sends any unmatched id in this bucket to the base call at the end of
                // the method, not to another bucket.
                break;
                case 2:
                if ((fieldId == 11758872)) {
                    if ((this.sfSubClient == null)) {
                        fieldValue = new SalesforceSubClient();
                        return false;
                    }
                    else {
                        fieldValue = this.sfSubClient;
                        return this.sfSubClientFieldSpecified;
                    }
                }
                if ((fieldId == 15041842)) {
                    if ((this.objectConfigs == null)) {
                        fieldValue = new System.Collections.Generic.List<SalesforceObjectConfig>();
                        return false;
                    }
                    else {
                        fieldValue = this.objectConfigs;
                        return this.objectConfigsFieldSpecified;
                    }
                }
                if ((fieldId == 1472872)) {
                    if ((this.cloudStorageConfig == null)) {
                        fieldValue = new CloudStorageConfig();
                        return false;
                    }
                    else {
                        fieldValue = this.cloudStorageConfig;
                        return this.cloudStorageConfigFieldSpecified;
                    }
                }
                break;
                case 3:
                if ((fieldId == 5358333)) {
                    fieldValue = this.opt_limRows;
                    return this.opt_limRowsFieldSpecified;
                }
                if ((fieldId == 16609513)) {
                    fieldValue = this.maskTheDestination;
                    return this.maskTheDestinationFieldSpecified;
                }
                break;
                case 5:
                if ((fieldId == 10385805)) {
                    if ((this.seedingOptions == null)) {
                        fieldValue = new System.Collections.Generic.List<SalesforceSeeding>();
                        return false;
                    }
                    else {
                        fieldValue = this.seedingOptions;
                        return this.seedingOptionsFieldSpecified;
                    }
                }
                if ((fieldId == 16224035)) {
                    fieldValue = this.timeOutSecs;
                    return this.timeOutSecsFieldSpecified;
                }
                if ((fieldId == 7646275)) {
                    if ((this.httpsProxy == null)) {
                        fieldValue = new HttpProxy();
                        return false;
                    }
                    else {
                        fieldValue = this.httpsProxy;
                        return this.httpsProxyFieldSpecified;
                    }
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    if ((this.excludedObjects == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.excludedObjects;
                        return this.excludedObjectsFieldSpecified;
                    }
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    fieldValue = this.excludeObject;
                    return this.excludeObjectFieldSpecified;
                }
                if ((fieldId == 15870177)) {
                    if ((this.userSelectMaskingPolicy == null)) {
                        fieldValue = new DBDMPolicy();
                        return false;
                    }
                    else {
                        fieldValue = this.userSelectMaskingPolicy;
                        return this.userSelectMaskingPolicyFieldSpecified;
                    }
                }
                if ((fieldId == 3825197)) {
                    if ((this.sfBackupSet == null)) {
                        fieldValue = new SalesforceBackupsetProps();
                        return false;
                    }
                    else {
                        fieldValue = this.sfBackupSet;
                        return this.sfBackupSetFieldSpecified;
                    }
                }
                if ((fieldId == 4084487)) {
                    if ((this.tablesAndRealatedTables == null)) {
                        fieldValue = new System.Collections.Generic.List<RelationshipData>();
                        return false;
                    }
                    else {
                        fieldValue = this.tablesAndRealatedTables;
                        return this.tablesAndRealatedTablesFieldSpecified;
                    }
                }
                break;
                case 8:
                if ((fieldId == 5401588)) {
                    fieldValue = this.restoreUntilLevel;
                    return this.restoreUntilLevelFieldSpecified;
                }
                if ((fieldId == 3400448)) {
                    fieldValue = this.restartString;
                    return this.restartStringFieldSpecified;
                }
                if ((fieldId == 3343368)) {
                    if ((this.sfInstance == null)) {
                        fieldValue = new SalesforceInstance();
                        return false;
                    }
                    else {
                        fieldValue = this.sfInstance;
                        return this.sfInstanceFieldSpecified;
                    }
                }
                break;
                case 9:
                if ((fieldId == 4462449)) {
                    if ((this.recordsToRestore == null)) {
                        fieldValue = new System.Collections.Generic.List<SalesforceRecord>();
                        return false;
                    }
                    else {
                        fieldValue = this.recordsToRestore;
                        return this.recordsToRestoreFieldSpecified;
                    }
                }
                if ((fieldId == 9689609)) {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                break;
            }
            // Ids that no bucket matched, including every id whose last digit is 1 or 4, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns fieldValue to the member named by fieldId, using the same last-digit buckets as
        /// getFieldValue. Each assignment goes through the public property, so the matching
        /// Specified flag is raised. fieldValue must already have the member's exact type, because
        /// the code casts it and never converts it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                if ((fieldId == 10746930)) {
                    // An unboxing cast to the enum. A boxed value of another type throws
                    // InvalidCastException, and a null value throws NullReferenceException.
                    this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                    return;
                }
                if ((fieldId == 9689610)) {
                    // A null fieldValue is accepted for string, class and list members and stored
                    // as null, with the flag still raised.
                    this.reserved2 = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5779110)) {
                    this.restoreObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 11758872)) {
                    this.sfSubClient = ((SalesforceSubClient)(fieldValue));
                    return;
                }
                if ((fieldId == 15041842)) {
                    this.objectConfigs = ((System.Collections.Generic.List<SalesforceObjectConfig>)(fieldValue));
                    return;
                }
                if ((fieldId == 1472872)) {
                    this.cloudStorageConfig = ((CloudStorageConfig)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 5358333)) {
                    this.opt_limRows = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16609513)) {
                    // Unboxing to bool: passing null throws NullReferenceException, and passing a
                    // boxed int or string throws InvalidCastException. The same holds for the int
                    // casts on timeOutSecs and restoreUntilLevel.
                    this.maskTheDestination = ((bool)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 10385805)) {
                    this.seedingOptions = ((System.Collections.Generic.List<SalesforceSeeding>)(fieldValue));
                    return;
                }
                if ((fieldId == 16224035)) {
                    this.timeOutSecs = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 7646275)) {
                    this.httpsProxy = ((HttpProxy)(fieldValue));
                    return;
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    this.excludedObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    this.excludeObject = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 15870177)) {
                    this.userSelectMaskingPolicy = ((DBDMPolicy)(fieldValue));
                    return;
                }
                if ((fieldId == 3825197)) {
                    this.sfBackupSet = ((SalesforceBackupsetProps)(fieldValue));
                    return;
                }
                if ((fieldId == 4084487)) {
                    this.tablesAndRealatedTables = ((System.Collections.Generic.List<RelationshipData>)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 5401588)) {
                    this.restoreUntilLevel = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3400448)) {
                    this.restartString = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3343368)) {
                    this.sfInstance = ((SalesforceInstance)(fieldValue));
                    return;
                }
                break;
                case 9:
                if ((fieldId == 4462449)) {
                    this.recordsToRestore = ((System.Collections.Generic.List<SalesforceRecord>)(fieldValue));
                    return;
                }
                if ((fieldId == 9689609)) {
                    this.reserved1 = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Unmatched ids go to the base class, which owns the members inherited from
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call is passed unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds one empty item for a list member whose items are classes, so the framework can
        /// fill it and add it to the list. It matches ids 15041842, 10385805, 4084487 and 4462449.
        /// Any other id, including the string lists 10242026 and 5779110, yields null here without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 15041842))
                    {
                        // Returns a new SalesforceObjectConfig with nothing set. The caller must
                        // add it to objectConfigs; this method never touches the list.
                        return new SalesforceObjectConfig();
                    }
                    break;
                case 5:
                    if ((fieldId == 10385805))
                    {
                        return new SalesforceSeeding();
                    }
                    break;
                case 7:
                    if ((fieldId == 4084487))
                    {
                        return new RelationshipData();
                    }
                    break;
                case 9:
                    if ((fieldId == 4462449))
                    {
                        return new SalesforceRecord();
                    }
                    break;
            }
            // Null is the result both for ids handled elsewhere and for unknown ids.
            return null;
        }
        
        /// <summary>
        /// The switch has no cases and there is no base call, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this always returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
   
        /// <summary>
        /// Maps a member name to its numeric id. C# switch matching on strings is case-sensitive
        /// and exact, so "ExcludeObject" or "excludeobject" fall to the base class. Each id
        /// returned here must equal the one in the ProtoMember attribute and in the getFieldDef and
        /// getAllFields entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // For example, "excludeObject" returns 14361017, which then reaches case 7 in
                // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, because
                // 14361017 % 10 = 7.
                case "excludeObject":
                return 14361017;
                case "restoreUntilLevel":
                return 5401588;
                case "sfSubClient":
                return 11758872;
                case "opt_limRows":
                return 5358333;
                case "restoreParentType":
                return 10746930;
                case "restartString":
                return 3400448;
                case "seedingOptions":
                return 10385805;
                case "userSelectMaskingPolicy":
                return 15870177;
                case "timeOutSecs":
                return 16224035;
                case "maskTheDestination":
                return 16609513;
                case "recordsToRestore":
                return 4462449;
                case "excludedObjects":
                return 10242026;
                case "sfBackupSet":
                return 3825197;
                case "httpsProxy":
                return 7646275;
                case "objectConfigs":
                return 15041842;
                case "tablesAndRealatedTables":
                return 4084487;
                case "reserved2":
                return 9689610;
                case "reserved1":
                return 9689609;
                case "sfInstance":
                return 3343368;
                case "restoreObjects":
                return 5779110;
                case "cloudStorageConfig":
                return 1472872;
                default:
                // Names not listed here, including those of base-class members, are resolved by
                // the base class.
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for the id: the member name, a type code, the id and two flags. The
        /// fourth argument is true exactly for the six List members, and the fifth only for
        /// restoreParentType, the one member with a DefaultValueAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                if ((fieldId == 10746930)) {
                    // Enum_Ty with the last argument true, matching the DefaultValueAttribute that
                    // getFieldAttribute returns for this id.
                    return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.Enum_Ty, 10746930, false, true);
                }
                if ((fieldId == 9689610)) {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String_Ty, 9689610, false, false);
                }
                if ((fieldId == 5779110)) {
                    // For a list of strings the type code is String_Ty, the item type, and the
                    // fourth argument true carries the list part. Lists of class items use
                    // Class_Ty in the same way.
                    return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.String_Ty, 5779110, true, false);
                }
                break;
                case 2:
                if ((fieldId == 11758872)) {
                    return new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.Class_Ty, 11758872, false, false);
                }
                if ((fieldId == 15041842)) {
                    return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.Class_Ty, 15041842, true, false);
                }
                if ((fieldId == 1472872)) {
                    return new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.Class_Ty, 1472872, false, false);
                }
                break;
                case 3:
                if ((fieldId == 5358333)) {
                    return new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.String_Ty, 5358333, false, false);
                }
                if ((fieldId == 16609513)) {
                    return new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.Bool_Ty, 16609513, false, false);
                }
                break;
                case 5:
                if ((fieldId == 10385805)) {
                    return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Class_Ty, 10385805, true, false);
                }
                if ((fieldId == 16224035)) {
                    return new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.Int32_Ty, 16224035, false, false);
                }
                if ((fieldId == 7646275)) {
                    return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.Class_Ty, 7646275, false, false);
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.String_Ty, 10242026, true, false);
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.Bool_Ty, 14361017, false, false);
                }
                if ((fieldId == 15870177)) {
                    return new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.Class_Ty, 15870177, false, false);
                }
                if ((fieldId == 3825197)) {
                    return new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.Class_Ty, 3825197, false, false);
                }
                if ((fieldId == 4084487)) {
                    return new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.Class_Ty, 4084487, true, false);
                }
                break;
                case 8:
                if ((fieldId == 5401588)) {
                    return new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.Int32_Ty, 5401588, false, false);
                }
                if ((fieldId == 3400448)) {
                    return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String_Ty, 3400448, false, false);
                }
                if ((fieldId == 3343368)) {
                    return new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.Class_Ty, 3343368, false, false);
                }
                break;
                case 9:
                if ((fieldId == 4462449)) {
                    return new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.Class_Ty, 4462449, true, false);
                }
                if ((fieldId == 9689609)) {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String_Ty, 9689609, false, false);
                }
                break;
            }
            // Unmatched ids go to the base class, so one call covers both this class's members and
            // inherited ones.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with all 21 members of this class appended. The
        /// value, string and enum members come first, followed by the class and list members, which
        /// is not the declaration order. Each entry here must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries from ProcessingInfoBase come first, so callers that read the list in order
            // see the inherited members before these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            // The Fdef arguments repeat those in getFieldDef for 14361017. Editing one without the
            // other makes the two lookups disagree.
            result.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.Bool_Ty, 14361017, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.Int32_Ty, 5401588, false, false));
            result.Add(new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.String_Ty, 5358333, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.Enum_Ty, 10746930, false, true));
            result.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.String_Ty, 3400448, false, false));
            result.Add(new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.Int32_Ty, 16224035, false, false));
            result.Add(new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.Bool_Ty, 16609513, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.String_Ty, 9689610, false, false));
            result.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.String_Ty, 9689609, false, false));
            result.Add(new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.Class_Ty, 11758872, false, false));
            result.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.Class_Ty, 10385805, true, false));
            result.Add(new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.Class_Ty, 15870177, false, false));
            result.Add(new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.Class_Ty, 4462449, true, false));
            result.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.String_Ty, 10242026, true, false));
            result.Add(new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.Class_Ty, 3825197, false, false));
            result.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.Class_Ty, 7646275, false, false));
            result.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.Class_Ty, 15041842, true, false));
            result.Add(new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.Class_Ty, 4084487, true, false));
            result.Add(new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.Class_Ty, 3343368, false, false));
            result.Add(new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.String_Ty, 5779110, true, false));
            result.Add(new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.Class_Ty, 1472872, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, for one member, the attribute that is declared on its property, as a new
        /// instance on every call. Within a matched id, an attribute the property does not carry
        /// gives null instead of going to the base class. Only ids no bucket matches reach the base
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                if ((fieldId == 10746930)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10746930L);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // The default value here must match the field initializer and the
                        // attribute on restoreParentType. All three say UNKNOWN.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CommonMsg.SalesforceRestoreParentType.UNKNOWN };
                        default:
                        // Asking restoreParentType for LocaleMsgAttribute or ListAttribute ends
                        // here with null, because the property carries neither.
                        return null;
                    }
                }
                if ((fieldId == 9689610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9689610L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315678 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 5779110)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5779110L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315671 };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name restoreObjects is passed in explicitly, as on the
                        // property. Single-valued class members below use the unnamed form, which
                        // takes the property name.
                        return new System.Xml.Serialization.XmlElementAttribute("restoreObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                if ((fieldId == 11758872)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11758872L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315667 };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 15041842)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15041842L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // objectConfigs has no LocaleMsgAttribute, so a request for that attribute
                        // ends in the default branch with null.
                        return new System.Xml.Serialization.XmlElementAttribute("objectConfigs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 1472872)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1472872L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 3:
                if ((fieldId == 5358333)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5358333L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315668 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 16609513)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16609513L);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if ((fieldId == 10385805)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10385805L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315676 };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("seedingOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 16224035)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16224035L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315669 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 7646275)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7646275L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315675 };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                if ((fieldId == 10242026)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10242026L);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if ((fieldId == 14361017)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14361017L);
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 15870177)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15870177L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3825197)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3825197L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315666 };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 4084487)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4084487L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315673 };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 8:
                if ((fieldId == 5401588)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5401588L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315674 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3400448)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3400448L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315670 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                if ((fieldId == 3343368)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3343368L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315665 };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                if ((fieldId == 4462449)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4462449L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315672 };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("recordsToRestore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                        return null;
                    }
                }
                if ((fieldId == 9689609)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9689609L);
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315677 };
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                        return null;
                    }
                }
                break;
            }
            // Reached only for ids no bucket matched. It lets the base class answer for inherited
            // members.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, each as a new instance. The
        /// ProtoClass id and the XmlRootAttribute name and settings must match the class
        /// declaration and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(516351791);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit") { Namespace = "", IsNullable = false };
                default:
                // Any other attribute kind gives null. The base class is not consulted at class
                // level.
                return null;
            }
        }
    }
}

#pragma warning restore 1591
