/*
 * Holds one custom report definition as a flat set of settings, each kept in a private backing
 * field behind a public property. Each setting also has a public flag that the property setter
 * raises, so an assigned value can be told apart from an untouched default. The class attributes
 * expose the settings to XmlSerializer, and the overrides in the ProtoBuf support region expose
 * them to a runtime that works by numeric field id, by name or by descriptor. Those overrides
 * first branch on fieldId % 10 and then match the exact id. Any id or name they do not own goes to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace ReportPlusMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using XmlManagedMsgBase;
    using AppLogicMsg;
    using CvBaseClassesMsg;
    using CvEntitiesMsg;
    using CvEnumsMsg;
    using MediaFilesMsg;
    using AnomalyMgmtMsg;
    using AssessmentServerMsg;
    using UILayoutMsg;
    
    
    /// <summary>
    /// The XmlRoot name ReportPlus_CustomReport, with an empty namespace and IsNullable false, sets
    /// the outer XML element. The class id 1818167333 given to ProtoClass is the same number that
    /// getClassDef and getClassAttribute return, so the three must change together. Deriving from
    /// ProcessingInfoBase is what the base calls at the end of each override rely on to reach
    /// inherited fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport", Namespace="", IsNullable=false)]
    [ProtoClass(1818167333)]
    [ProtoContract()]
    public class CustomReport : ProcessingInfoBase {
        
        /// <summary>
        /// Like every value-typed field here without an initializer, this starts at the CLR default
        /// (0 for int, false for bool). getFieldValue hands that default out together with a false
        /// flag until the property is assigned.
        /// </summary>
        private int reportVersionField;
        
        private bool shareableField;
        
        private bool builtInField;
        
        private string tilePropertiesField;
        
        /// <summary>
        /// This is the only backing field with an explicit initializer. It starts as
        /// ReportType.STANDARD, the same value the DefaultValueAttribute on the type property and
        /// in getFieldAttribute declares, but typeFieldSpecified stays false. A report whose type
        /// was never assigned therefore reads as STANDARD yet reports as unset. If one of the two
        /// defaults changes without the other, the declared default and the real starting value
        /// differ.
        /// </summary>
        private ReportType typeField = ReportType.STANDARD;
        
        /// <summary>
        /// Starts null, and the property never creates a list on its own, so code that adds pages
        /// must first assign a list. When it is null, getFieldValue answers with a fresh empty
        /// List&lt;Page&gt; and false.
        /// </summary>
        private System.Collections.Generic.List<Page> pagesField;
        
        private bool visibleAllField;
        
        /// <summary>
        /// translations and cvTranslations are separate lists with different element types,
        /// ReportTranslations and ReportTranslation. Each has its own proto id, XML element name
        /// and element factory case in getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<ReportTranslations> translationsField;
        
        private System.Collections.Generic.List<ReportTranslation> cvTranslationsField;
        
        private string userReportIdField;
        
        private bool visibleToMSPAdminsField;
        
        private string customerSerialNumberField;
        
        private int engineVersionField;
        
        private string whatsNewField;
        
        /// <summary>
        /// Nested message. When it is null, getFieldValue gives out a new RptTitle that is never
        /// stored back into this field.
        /// </summary>
        private RptTitle reportTitleField;
        
        private AppMsg.AppCategory appCategoryField;
        
        private bool readOnlyField;
        
        private bool visibleToTenantUsersField;
        
        private string customerNameField;
        
        private string revisionField;
        
        private string customerRegistrationCodeField;
        
        private bool systemReportField;
        
        private string guidField;
        
        /// <summary>
        /// A list of plain strings. getElementInstance has no case for this id or for uiTags and
        /// returns null for both, unlike the three lists of message types.
        /// </summary>
        private System.Collections.Generic.List<string> systemTagsField;
        
        private string customJsCodeField;
        
        private bool showInGlobalSearchField;
        
        private CustomIcon customIconField;
        
        private string importScriptField;
        
        private bool hiddenField;
        
        private string signatureField;
        
        private bool canEditField;
        
        private int flagsField;
        
        private string iconField;
        
        private int deployedVersionField;
        
        private bool hidePageActionsField;
        
        private bool isMetricsField;
        
        private string defaultPageNameField;
        
        private bool visibleToTenantAdminsField;
        
        /// <summary>
        /// maxCommCellVersionField and minCommCellVersionField share the AppMsg.CommCellVersionInfo
        /// type but are separate messages with their own ids. Nothing in this class compares the
        /// two. A null in either makes getFieldValue return a new empty instance and false.
        /// </summary>
        private AppMsg.CommCellVersionInfo maxCommCellVersionField;
        
        private System.Collections.Generic.List<string> uiTagsField;
        
        private AppMsg.CommCellVersionInfo minCommCellVersionField;
        
        private bool includeMetricsHeaderField;
        
        private string commCellGUIDField;
        
        private string developerIDField;
        
        private ReportPlusEntity reportField;
        
        private int builderVersionField;
        
        private string reportDescriptionField;
        
        private bool showPagesAsTabsField;
        
        private bool honorUserDatetimePrefsField;

        /// <summary>
        /// The presence flags begin here, one per backing field, and all are false at construction.
        /// Each property setter sets its own flag to true, and nothing in this class ever sets one
        /// back to false. Because they are public fields, only outside code can clear them.
        /// getFieldValue returns the flag as its result, so the flag decides whether a value counts
        /// as present, whatever the value is.
        /// </summary>
        public bool reportVersionFieldSpecified = false;

        public bool shareableFieldSpecified = false;

        public bool builtInFieldSpecified = false;

        public bool tilePropertiesFieldSpecified = false;

        /// <summary>
        /// Stays false after construction even though typeField already holds STANDARD.
        /// getFieldValue for id 3575610 therefore returns STANDARD with false until the type
        /// property is written.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// For list and message fields this flag is not the whole answer. getFieldValue checks the
        /// reference for null first and returns false in that case, whatever the flag holds.
        /// </summary>
        public bool pagesFieldSpecified = false;

        public bool visibleAllFieldSpecified = false;

        public bool translationsFieldSpecified = false;

        public bool cvTranslationsFieldSpecified = false;

        public bool userReportIdFieldSpecified = false;

        public bool visibleToMSPAdminsFieldSpecified = false;

        public bool customerSerialNumberFieldSpecified = false;

        public bool engineVersionFieldSpecified = false;

        public bool whatsNewFieldSpecified = false;

        public bool reportTitleFieldSpecified = false;

        public bool appCategoryFieldSpecified = false;

        public bool readOnlyFieldSpecified = false;

        public bool visibleToTenantUsersFieldSpecified = false;

        public bool customerNameFieldSpecified = false;

        public bool revisionFieldSpecified = false;

        public bool customerRegistrationCodeFieldSpecified = false;

        public bool systemReportFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool systemTagsFieldSpecified = false;

        public bool customJsCodeFieldSpecified = false;

        public bool showInGlobalSearchFieldSpecified = false;

        public bool customIconFieldSpecified = false;

        public bool importScriptFieldSpecified = false;

        public bool hiddenFieldSpecified = false;

        public bool signatureFieldSpecified = false;

        public bool canEditFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool iconFieldSpecified = false;

        public bool deployedVersionFieldSpecified = false;

        public bool hidePageActionsFieldSpecified = false;

        public bool isMetricsFieldSpecified = false;

        public bool defaultPageNameFieldSpecified = false;

        public bool visibleToTenantAdminsFieldSpecified = false;

        public bool maxCommCellVersionFieldSpecified = false;

        public bool uiTagsFieldSpecified = false;

        public bool minCommCellVersionFieldSpecified = false;

        public bool includeMetricsHeaderFieldSpecified = false;

        public bool commCellGUIDFieldSpecified = false;

        public bool developerIDFieldSpecified = false;

        public bool reportFieldSpecified = false;

        public bool builderVersionFieldSpecified = false;

        public bool reportDescriptionFieldSpecified = false;

        public bool showPagesAsTabsFieldSpecified = false;

        public bool honorUserDatetimePrefsFieldSpecified = false;

        /// <summary>
        /// Maps to an XML attribute named reportVersion on the root element and to member id
        /// 318724. In the dispatch switches, 318724 % 10 = 4, which places it in the case 4 group.
        /// getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(318724)]
        public int reportVersion {
            get {
                return this.reportVersionField;
            }
            // Every setter in this class follows the same order: store the value, then raise the
            // flag. Assigning 0 still sets the flag, so a 0 written on purpose and a 0 never
            // written differ only in reportVersionFieldSpecified.
            set {
                this.reportVersionField = value;
                reportVersionFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// In practice this is a read-only view of the flag. The set accessor has an empty body, so
        /// an assignment such as isreportVersionSet = false compiles but changes nothing. Every
        /// is...Set property below has the same empty setter; each flag can be cleared only through
        /// its public ...FieldSpecified field.
        /// </summary>
        public bool isreportVersionSet {
            get {
                return this.reportVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 12180921, which falls in case 1 because 12180921 % 10 = 1. Since
        /// false is also the starting value, only shareableFieldSpecified shows whether false was
        /// set deliberately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12180921)]
        public bool shareable {
            get {
                return this.shareableField;
            }
            set {
                this.shareableField = value;
                shareableFieldSpecified = true;

            }
        }
        
        public bool isshareableSet {
            get {
                return this.shareableFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 12855363, which falls in case 3. getFieldValue returns the bool
        /// with builtInFieldSpecified, so a never-assigned builtIn reads as false and unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12855363)]
        public bool builtIn {
            get {
                return this.builtInField;
            }
            set {
                this.builtInField = value;
                builtInFieldSpecified = true;

            }
        }
        
        public bool isbuiltInSet {
            get {
                return this.builtInFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 572033, in case 3. Unlike list and message fields, a null
        /// string gets no substitute in getFieldValue. It returns null with
        /// tilePropertiesFieldSpecified, which is true if null was assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(572033)]
        public string tileProperties {
            get {
                return this.tilePropertiesField;
            }
            set {
                this.tilePropertiesField = value;
                tilePropertiesFieldSpecified = true;

            }
        }
        
        public bool istilePropertiesSet {
            get {
                return this.tilePropertiesFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Enum attribute with id 3575610; the id ends in 0, so it sits in the case 0 group. The
        /// XmlManagedMsg DefaultValueAttribute records STANDARD, the same value typeField starts
        /// with, and getFieldAttribute rebuilds that attribute on request. getFieldDef marks this
        /// field with true as its last argument, as it does for appCategory, the other enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue = ReportType.STANDARD)]
        [ProtoMember(3575610)]
        public ReportType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Becomes true only through the type setter. Even writing STANDARD, the starting value,
        /// turns it on.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// List of Page. Because XmlElementAttribute is placed on a List, XmlSerializer writes each
        /// item as its own unwrapped pages element. ListAttribute names the item type as text, id
        /// 5763012 falls in case 2, and getElementInstance creates a new Page for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.Page")]
        [ProtoMember(5763012)]
        public System.Collections.Generic.List<Page> pages {
            get {
                return this.pagesField;
            }
            set {
                this.pagesField = value;
                pagesFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Turns true once any list reference, null included, is assigned through pages. Adding or
        /// removing items in an existing list never touches it.
        /// </summary>
        public bool ispagesSet {
            get {
                return this.pagesFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 14476239, which lands in case 9 because the id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14476239)]
        public bool visibleAll {
            get {
                return this.visibleAllField;
            }
            set {
                this.visibleAllField = value;
                visibleAllFieldSpecified = true;

            }
        }
        
        public bool isvisibleAllSet {
            get {
                return this.visibleAllFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// List of ReportTranslations written as repeated translations elements. Id 16016354 falls
        /// in case 4, and getElementInstance answers that id with a new ReportTranslations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("translations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.ReportTranslations")]
        [ProtoMember(16016354)]
        public System.Collections.Generic.List<ReportTranslations> translations {
            get {
                return this.translationsField;
            }
            set {
                this.translationsField = value;
                translationsFieldSpecified = true;

            }
        }
        
        public bool istranslationsSet {
            get {
                return this.translationsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// List of ReportTranslation, the singular type, under id 15314933 in case 3. Each item is
        /// written as its own cvTranslations element, and getElementInstance creates a new
        /// ReportTranslation for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cvTranslations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusMsg.ReportTranslation")]
        [ProtoMember(15314933)]
        public System.Collections.Generic.List<ReportTranslation> cvTranslations {
            get {
                return this.cvTranslationsField;
            }
            set {
                this.cvTranslationsField = value;
                cvTranslationsFieldSpecified = true;

            }
        }
        
        public bool iscvTranslationsSet {
            get {
                return this.cvTranslationsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 12990042, in case 2. It is stored exactly as given, and nothing
        /// in this class relates it to guid or any other identifier field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12990042)]
        public string userReportId {
            get {
                return this.userReportIdField;
            }
            set {
                this.userReportIdField = value;
                userReportIdFieldSpecified = true;

            }
        }
        
        public bool isuserReportIdSet {
            get {
                return this.userReportIdFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 12529441, in case 1. It is an independent flag: nothing here ties
        /// it to visibleAll or the other visibility properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12529441)]
        public bool visibleToMSPAdmins {
            get {
                return this.visibleToMSPAdminsField;
            }
            set {
                this.visibleToMSPAdminsField = value;
                visibleToMSPAdminsFieldSpecified = true;

            }
        }
        
        public bool isvisibleToMSPAdminsSet {
            get {
                return this.visibleToMSPAdminsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 4486491, in case 1. It is kept as plain text with no format
        /// check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4486491)]
        public string customerSerialNumber {
            get {
                return this.customerSerialNumberField;
            }
            set {
                this.customerSerialNumberField = value;
                customerSerialNumberFieldSpecified = true;

            }
        }
        
        public bool iscustomerSerialNumberSet {
            get {
                return this.customerSerialNumberFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Int attribute with id 9833526, in case 6. Only this field and customerRegistrationCode
        /// end in 6, so that inner switch holds just two cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9833526)]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                engineVersionFieldSpecified = true;

            }
        }
        
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 5382385, in case 5. The whole text goes into one XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5382385)]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                whatsNewFieldSpecified = true;

            }
        }
        
        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Nested RptTitle written as a child element. The XmlElementAttribute gives no name, so
        /// the element takes the property name reportTitle. Id 11402628 falls in case 8. When the
        /// field is null, getFieldValue returns a new RptTitle and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11402628)]
        public RptTitle reportTitle {
            get {
                return this.reportTitleField;
            }
            set {
                this.reportTitleField = value;
                reportTitleFieldSpecified = true;

            }
        }
        
        public bool isreportTitleSet {
            get {
                return this.reportTitleFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Enum from AppMsg under id 9890367, in case 7. It has no DefaultValueAttribute and no
        /// initializer, so it starts at the enum value whose underlying number is 0. getFieldDef
        /// marks it with true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9890367)]
        public AppMsg.AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            set {
                this.appCategoryField = value;
                appCategoryFieldSpecified = true;

            }
        }
        
        public bool isappCategorySet {
            get {
                return this.appCategoryFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 4731490, in case 0. It is only stored here; no setter in this
        /// class checks it before accepting a write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4731490)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
                readOnlyFieldSpecified = true;

            }
        }
        
        public bool isreadOnlySet {
            get {
                return this.readOnlyFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 1959601, which ends in 1 and so belongs to case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1959601)]
        public bool visibleToTenantUsers {
            get {
                return this.visibleToTenantUsersField;
            }
            set {
                this.visibleToTenantUsersField = value;
                visibleToTenantUsersFieldSpecified = true;

            }
        }
        
        public bool isvisibleToTenantUsersSet {
            get {
                return this.visibleToTenantUsersFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 10964873, in case 3. It is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10964873)]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                customerNameFieldSpecified = true;

            }
        }
        
        public bool iscustomerNameSet {
            get {
                return this.customerNameFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 7649243, in case 3. It is kept as text, so no numeric ordering
        /// against reportVersion or other int version fields happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7649243)]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                revisionFieldSpecified = true;

            }
        }
        
        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 16076356, in case 6 alongside engineVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16076356)]
        public string customerRegistrationCode {
            get {
                return this.customerRegistrationCodeField;
            }
            set {
                this.customerRegistrationCodeField = value;
                customerRegistrationCodeFieldSpecified = true;

            }
        }
        
        public bool iscustomerRegistrationCodeSet {
            get {
                return this.customerRegistrationCodeFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 7672899, in case 9. It is separate from builtIn, and neither
        /// property sets the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7672899)]
        public bool systemReport {
            get {
                return this.systemReportField;
            }
            set {
                this.systemReportField = value;
                systemReportFieldSpecified = true;

            }
        }
        
        public bool issystemReportSet {
            get {
                return this.systemReportFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 3184265, in case 5. It is a string rather than System.Guid, so
        /// any text is accepted and no parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true;

            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// List of strings written as repeated systemTags elements, with ListAttribute naming the
        /// item type "String". Id 5335784 falls in case 4. getFieldDef reports PrimitiveType.String
        /// with true as its fourth argument, and getElementInstance returns null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(5335784)]
        public System.Collections.Generic.List<string> systemTags {
            get {
                return this.systemTagsField;
            }
            set {
                this.systemTagsField = value;
                systemTagsFieldSpecified = true;

            }
        }
        
        public bool issystemTagsSet {
            get {
                return this.systemTagsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 10338727, in case 7. The text is held and serialized as an
        /// attribute value only; nothing in this class reads or runs it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10338727)]
        public string customJsCode {
            get {
                return this.customJsCodeField;
            }
            set {
                this.customJsCodeField = value;
                customJsCodeFieldSpecified = true;

            }
        }
        
        public bool iscustomJsCodeSet {
            get {
                return this.customJsCodeFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 15780173, which ends in 3 and falls in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15780173)]
        public bool showInGlobalSearch {
            get {
                return this.showInGlobalSearchField;
            }
            set {
                this.showInGlobalSearchField = value;
                showInGlobalSearchFieldSpecified = true;

            }
        }
        
        public bool isshowInGlobalSearchSet {
            get {
                return this.showInGlobalSearchFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Nested CustomIcon child element, named after the property, with id 11803530. It is the
        /// only message-typed field in the case 0 group. A null value makes getFieldValue return a
        /// new CustomIcon and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11803530)]
        public CustomIcon customIcon {
            get {
                return this.customIconField;
            }
            set {
                this.customIconField = value;
                customIconFieldSpecified = true;

            }
        }
        
        public bool iscustomIconSet {
            get {
                return this.customIconFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 15605968, in case 8. It is stored as text, and no code here
        /// interprets it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15605968)]
        public string importScript {
            get {
                return this.importScriptField;
            }
            set {
                this.importScriptField = value;
                importScriptFieldSpecified = true;

            }
        }
        
        public bool isimportScriptSet {
            get {
                return this.importScriptFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 7249322, in case 2. It is independent of the visibility flags,
        /// and setting it changes no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7249322)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
                hiddenFieldSpecified = true;

            }
        }
        
        public bool ishiddenSet {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 16619704, in case 4. The value is stored as given; this class
        /// computes or verifies nothing with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16619704)]
        public string signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                signatureFieldSpecified = true;

            }
        }
        
        public bool issignatureSet {
            get {
                return this.signatureFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 12450298, in case 8. Like readOnly, it is plain data that no
        /// setter in this class consults.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12450298)]
        public bool canEdit {
            get {
                return this.canEditField;
            }
            set {
                this.canEditField = value;
                canEditFieldSpecified = true;

            }
        }
        
        public bool iscanEditSet {
            get {
                return this.canEditFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Int attribute with id 13627015, in case 5. It is kept as one int, and no bit meanings
        /// are defined or checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;

            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 3226745, in case 5. It is stored apart from the customIcon
        /// message, and setting one leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3226745)]
        public string icon {
            get {
                return this.iconField;
            }
            set {
                this.iconField = value;
                iconFieldSpecified = true;

            }
        }
        
        public bool isiconSet {
            get {
                return this.iconFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Int attribute with id 8235570, in case 0. It is stored separately from reportVersion,
        /// engineVersion and builderVersion, and nothing here compares them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8235570)]
        public int deployedVersion {
            get {
                return this.deployedVersionField;
            }
            set {
                this.deployedVersionField = value;
                deployedVersionFieldSpecified = true;

            }
        }
        
        public bool isdeployedVersionSet {
            get {
                return this.deployedVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 236748, which ends in 8 and so falls in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(236748)]
        public bool hidePageActions {
            get {
                return this.hidePageActionsField;
            }
            set {
                this.hidePageActionsField = value;
                hidePageActionsFieldSpecified = true;

            }
        }
        
        public bool ishidePageActionsSet {
            get {
                return this.hidePageActionsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 6948921, in case 1. Its presence property is named isisMetricsSet
        /// because the same is...Set pattern is applied to a name that already starts with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6948921)]
        public bool isMetrics {
            get {
                return this.isMetricsField;
            }
            set {
                this.isMetricsField = value;
                isMetricsFieldSpecified = true;

            }
        }
        
        public bool isisMetricsSet {
            get {
                return this.isMetricsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 5233435, in case 5. Nothing in this class checks that it
        /// matches a page in pages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5233435)]
        public string defaultPageName {
            get {
                return this.defaultPageNameField;
            }
            set {
                this.defaultPageNameField = value;
                defaultPageNameFieldSpecified = true;

            }
        }
        
        public bool isdefaultPageNameSet {
            get {
                return this.defaultPageNameFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 11412347, in case 7 with appCategory and customJsCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11412347)]
        public bool visibleToTenantAdmins {
            get {
                return this.visibleToTenantAdminsField;
            }
            set {
                this.visibleToTenantAdminsField = value;
                visibleToTenantAdminsFieldSpecified = true;

            }
        }
        
        public bool isvisibleToTenantAdminsSet {
            get {
                return this.visibleToTenantAdminsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Nested AppMsg.CommCellVersionInfo child element named maxCommCellVersion, with id
        /// 12496998 in case 8. When it is null, getFieldValue returns a new empty instance and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12496998)]
        public AppMsg.CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                maxCommCellVersionFieldSpecified = true;

            }
        }
        
        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// List of strings written as repeated uiTags elements, under id 9850061 in case 1. It
        /// behaves like systemTags: getElementInstance returns null for it, and a null list becomes
        /// an empty List&lt;string&gt; in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uiTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(9850061)]
        public System.Collections.Generic.List<string> uiTags {
            get {
                return this.uiTagsField;
            }
            set {
                this.uiTagsField = value;
                uiTagsFieldSpecified = true;

            }
        }
        
        public bool isuiTagsSet {
            get {
                return this.uiTagsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Nested version message named minCommCellVersion, with id 5961144 in case 4. A null value
        /// is handled the same way as maxCommCellVersion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5961144)]
        public AppMsg.CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                minCommCellVersionFieldSpecified = true;

            }
        }
        
        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 9198952, which ends in 2 and falls in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9198952)]
        public bool includeMetricsHeader {
            get {
                return this.includeMetricsHeaderField;
            }
            set {
                this.includeMetricsHeaderField = value;
                includeMetricsHeaderFieldSpecified = true;

            }
        }
        
        public bool isincludeMetricsHeaderSet {
            get {
                return this.includeMetricsHeaderFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 6807063, in case 3. It is a string rather than a Guid, so its
        /// value is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6807063)]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                commCellGUIDFieldSpecified = true;

            }
        }
        
        public bool iscommCellGUIDSet {
            get {
                return this.commCellGUIDFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 9840229, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9840229)]
        public string developerID {
            get {
                return this.developerIDField;
            }
            set {
                this.developerIDField = value;
                developerIDFieldSpecified = true;

            }
        }
        
        public bool isdeveloperIDSet {
            get {
                return this.developerIDFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Nested ReportPlusEntity written as a child element named report, with id 5002548 in case
        /// 8. A null value makes getFieldValue return a new ReportPlusEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5002548)]
        public ReportPlusEntity report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
                reportFieldSpecified = true;

            }
        }
        
        public bool isreportSet {
            get {
                return this.reportFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Int attribute with id 4526269, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4526269)]
        public int builderVersion {
            get {
                return this.builderVersionField;
            }
            set {
                this.builderVersionField = value;
                builderVersionFieldSpecified = true;

            }
        }
        
        public bool isbuilderVersionSet {
            get {
                return this.builderVersionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// String attribute with id 13717032, in case 2. It is unrelated to reportTitle, which is a
        /// separate nested message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13717032)]
        public string reportDescription {
            get {
                return this.reportDescriptionField;
            }
            set {
                this.reportDescriptionField = value;
                reportDescriptionFieldSpecified = true;

            }
        }
        
        public bool isreportDescriptionSet {
            get {
                return this.reportDescriptionFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 9257079, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9257079)]
        public bool showPagesAsTabs {
            get {
                return this.showPagesAsTabsField;
            }
            set {
                this.showPagesAsTabsField = value;
                showPagesAsTabsFieldSpecified = true;

            }
        }
        
        public bool isshowPagesAsTabsSet {
            get {
                return this.showPagesAsTabsFieldSpecified;
            }
            set {
            }
       }
       
        /// <summary>
        /// Bool attribute with id 6071968, in case 8. It is the last scalar descriptor that
        /// getAllFields appends before the list and message fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6071968)]
        public bool honorUserDatetimePrefs {
            get {
                return this.honorUserDatetimePrefsField;
            }
            set {
                this.honorUserDatetimePrefsField = value;
                honorUserDatetimePrefsFieldSpecified = true;

            }
        }
        
        public bool ishonorUserDatetimePrefsSet {
            get {
                return this.honorUserDatetimePrefsFieldSpecified;
            }
            set {
            }
       }
        
#region ProtoBuf support

        /// <summary>
        /// Describes this class to the field-id runtime by name, namespace and class id 1818167333,
        /// building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomReport", "ReportPlusMsg", 1818167333);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as set. Known scalar ids return the value with its flag. Null lists
        /// and messages yield a new empty instance and false instead. Any id not listed here,
        /// including inherited ones, goes to the base class. For example, after pages = null, id
        /// 5763012 gives an empty List&lt;Page&gt; and false even though pagesFieldSpecified is
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by the last decimal digit narrows each lookup to a short inner switch. An
            // id placed in the wrong group is never matched and silently reaches the base class.
            // Negative ids produce a negative remainder in C#, match no group and also go to the
            // base class.
            switch ((fieldId % 10))
            {
                // Ids ending in 0: type, readOnly, customIcon and deployedVersion.
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Value types are boxed into fieldValue. A never-assigned type comes
                            // back as STANDARD with false.
                            fieldValue = type;
                            return typeFieldSpecified;

                        case 4731490:
                            fieldValue = readOnly;
                            return readOnlyFieldSpecified;

                        case 11803530:
                            // The null check runs before the flag is read. The substitute
                            // CustomIcon is new and not stored, so changes a caller makes to it do
                            // not reach this object.
                            if ((this.customIcon == null))
                            {
                                fieldValue = (new CustomIcon());
                                return false;
                            }

                            fieldValue = customIcon;
                            return customIconFieldSpecified;

                        case 8235570:
                            fieldValue = deployedVersion;
                            return deployedVersionFieldSpecified;

                    }

					// Each break leaves the outer switch for an id whose last digit matched a
					// group but whose full value is not listed, so that id reaches the base call
					// below.
					break;

                // Ids ending in 1, six in all, including the uiTags list.
                case 1:
                    switch (fieldId)
                    {
                        case 12180921:
                            fieldValue = shareable;
                            return shareableFieldSpecified;

                        case 12529441:
                            fieldValue = visibleToMSPAdmins;
                            return visibleToMSPAdminsFieldSpecified;

                        case 4486491:
                            fieldValue = customerSerialNumber;
                            return customerSerialNumberFieldSpecified;

                        case 1959601:
                            fieldValue = visibleToTenantUsers;
                            return visibleToTenantUsersFieldSpecified;

                        case 6948921:
                            fieldValue = isMetrics;
                            return isMetricsFieldSpecified;

                        case 9850061:
                            // A null string list yields a new empty List<string> with false, so
                            // callers receive an empty list and never a null one here.
                            if ((this.uiTags == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }

                            fieldValue = uiTags;
                            return uiTagsFieldSpecified;

                    }

					break;

                case 2:
                    switch (fieldId)
                    {
                        case 5763012:
                            // Same treatment for pages. Example: a fresh instance returns an empty
                            // List<Page> with false, and after pages = new List<Page>() it returns
                            // that same list with true.
                            if ((this.pages == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<Page>());
                                return false;
                            }

                            fieldValue = pages;
                            return pagesFieldSpecified;

                        case 12990042:
                            // Strings are passed through as they are, so a null userReportId comes
                            // back as null, paired with whatever its flag holds.
                            fieldValue = userReportId;
                            return userReportIdFieldSpecified;

                        case 7249322:
                            fieldValue = hidden;
                            return hiddenFieldSpecified;

                        case 9198952:
                            fieldValue = includeMetricsHeader;
                            return includeMetricsHeaderFieldSpecified;

                        case 13717032:
                            fieldValue = reportDescription;
                            return reportDescriptionFieldSpecified;

                    }

					break;

                // The largest group, with seven ids ending in 3, among them the cvTranslations
                // list.
                case 3:
                    switch (fieldId)
                    {
                        case 12855363:
                            fieldValue = builtIn;
                            return builtInFieldSpecified;

                        case 572033:
                            fieldValue = tileProperties;
                            return tilePropertiesFieldSpecified;

                        case 15314933:
                            // A null cvTranslations yields an empty List<ReportTranslation> and
                            // false, the same rule the other lists follow.
                            if ((this.cvTranslations == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<ReportTranslation>());
                                return false;
                            }

                            fieldValue = cvTranslations;
                            return cvTranslationsFieldSpecified;

                        case 10964873:
                            fieldValue = customerName;
                            return customerNameFieldSpecified;

                        case 7649243:
                            fieldValue = revision;
                            return revisionFieldSpecified;

                        case 15780173:
                            fieldValue = showInGlobalSearch;
                            return showInGlobalSearchFieldSpecified;

                        case 6807063:
                            fieldValue = commCellGUID;
                            return commCellGUIDFieldSpecified;

                    }

					break;

                // Ids ending in 4 hold two lists, translations and systemTags, and one nested
                // message, minCommCellVersion, each with its own null check.
                case 4:
                    switch (fieldId)
                    {
                        case 318724:
                            fieldValue = reportVersion;
                            return reportVersionFieldSpecified;

                        case 16016354:
                            if ((this.translations == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<ReportTranslations>());
                                return false;
                            }

                            fieldValue = translations;
                            return translationsFieldSpecified;

                        case 5335784:
                            if ((this.systemTags == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<string>());
                                return false;
                            }

                            fieldValue = systemTags;
                            return systemTagsFieldSpecified;

                        case 16619704:
                            fieldValue = signature;
                            return signatureFieldSpecified;

                        case 5961144:
                            // A null minimum version becomes a new AppMsg.CommCellVersionInfo and
                            // false, which is the same answer maxCommCellVersion gives in case 8.
                            if ((this.minCommCellVersion == null))
                            {
                                fieldValue = (new AppMsg.CommCellVersionInfo());
                                return false;
                            }

                            fieldValue = minCommCellVersion;
                            return minCommCellVersionFieldSpecified;

                    }

					break;

                case 5:
                    switch (fieldId)
                    {
                        case 5382385:
                            fieldValue = whatsNew;
                            return whatsNewFieldSpecified;

                        case 3184265:
                            fieldValue = guid;
                            return guidFieldSpecified;

                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;

                        case 3226745:
                            fieldValue = icon;
                            return iconFieldSpecified;

                        case 5233435:
                            fieldValue = defaultPageName;
                            return defaultPageNameFieldSpecified;

                    }

					break;

                // Only engineVersion and customerRegistrationCode end in 6.
                case 6:
                    switch (fieldId)
                    {
                        case 9833526:
                            fieldValue = engineVersion;
                            return engineVersionFieldSpecified;

                        case 16076356:
                            fieldValue = customerRegistrationCode;
                            return customerRegistrationCodeFieldSpecified;

                    }

					break;

                case 7:
                    switch (fieldId)
                    {
                        case 9890367:
                            fieldValue = appCategory;
                            return appCategoryFieldSpecified;

                        case 10338727:
                            fieldValue = customJsCode;
                            return customJsCodeFieldSpecified;

                        case 11412347:
                            fieldValue = visibleToTenantAdmins;
                            return visibleToTenantAdminsFieldSpecified;

                    }

					break;

                // Ids ending in 8 include three nested messages, reportTitle, maxCommCellVersion
                // and report, each replaced by a new instance when null.
                case 8:
                    switch (fieldId)
                    {
                        case 11402628:
                            if ((this.reportTitle == null))
                            {
                                fieldValue = (new RptTitle());
                                return false;
                            }

                            fieldValue = reportTitle;
                            return reportTitleFieldSpecified;

                        case 15605968:
                            fieldValue = importScript;
                            return importScriptFieldSpecified;

                        case 12450298:
                            fieldValue = canEdit;
                            return canEditFieldSpecified;

                        case 236748:
                            fieldValue = hidePageActions;
                            return hidePageActionsFieldSpecified;

                        case 12496998:
                            if ((this.maxCommCellVersion == null))
                            {
                                fieldValue = (new AppMsg.CommCellVersionInfo());
                                return false;
                            }

                            fieldValue = maxCommCellVersion;
                            return maxCommCellVersionFieldSpecified;

                        case 5002548:
                            if ((this.report == null))
                            {
                                fieldValue = (new ReportPlusEntity());
                                return false;
                            }

                            fieldValue = report;
                            return reportFieldSpecified;

                        case 6071968:
                            fieldValue = honorUserDatetimePrefs;
                            return honorUserDatetimePrefsFieldSpecified;

                    }

					break;

                // Ids ending in 9 are all plain values, so none needs a null substitute.
                case 9:
                    switch (fieldId)
                    {
                        case 14476239:
                            fieldValue = visibleAll;
                            return visibleAllFieldSpecified;

                        case 7672899:
                            fieldValue = systemReport;
                            return systemReportFieldSpecified;

                        case 9840229:
                            fieldValue = developerID;
                            return developerIDFieldSpecified;

                        case 4526269:
                            fieldValue = builderVersion;
                            return builderVersionFieldSpecified;

                        case 9257079:
                            fieldValue = showPagesAsTabs;
                            return showPagesAsTabsFieldSpecified;

                    }

					break;

            }
            
            // Reached for every id this class does not own. The base class decides both the value
            // and the returned flag.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value by id through the public properties, so each accepted write also
        /// raises the matching flag, even when the value is null. The casts are not guarded. A null
        /// given for a bool or int id throws NullReferenceException on unboxing, and a value of
        /// another type, such as a boxed long for an int id, throws InvalidCastException. Ids this
        /// class does not list go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This switch groups ids by last digit just as getFieldValue does. Each id must sit in
            // the group of its own final digit, or it falls through to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Writing through the type property means that even storing STANDARD,
                            // the starting value, makes istypeSet true.
                            type = ((ReportType)(fieldValue));
                            return;

                        case 4731490:
                            readOnly = ((bool)(fieldValue));
                            return;

                        case 11803530:
                            // A null cast to CustomIcon is allowed, so the field becomes null
                            // while customIconFieldSpecified becomes true. getFieldValue then
                            // still reports false, because of its null check.
                            customIcon = ((CustomIcon)(fieldValue));
                            return;

                        case 8235570:
                            deployedVersion = ((int)(fieldValue));
                            return;

                    }

					break;

                case 1:
                    switch (fieldId)
                    {
                        case 12180921:
                            shareable = ((bool)(fieldValue));
                            return;

                        case 12529441:
                            visibleToMSPAdmins = ((bool)(fieldValue));
                            return;

                        case 4486491:
                            customerSerialNumber = ((string)(fieldValue));
                            return;

                        case 1959601:
                            visibleToTenantUsers = ((bool)(fieldValue));
                            return;

                        case 6948921:
                            isMetrics = ((bool)(fieldValue));
                            return;

                        case 9850061:
                            // The list reference itself is stored, not a copy, so later changes
                            // the caller makes to that list show through uiTags.
                            uiTags = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;

                    }

					break;

                case 2:
                    switch (fieldId)
                    {
                        case 5763012:
                            // Like the other list writes, this keeps the caller's List<Page>
                            // instance. Elements are not checked or copied.
                            pages = ((System.Collections.Generic.List<Page>)(fieldValue));
                            return;

                        case 12990042:
                            userReportId = ((string)(fieldValue));
                            return;

                        case 7249322:
                            hidden = ((bool)(fieldValue));
                            return;

                        case 9198952:
                            includeMetricsHeader = ((bool)(fieldValue));
                            return;

                        case 13717032:
                            reportDescription = ((string)(fieldValue));
                            return;

                    }

					break;

                case 3:
                    switch (fieldId)
                    {
                        case 12855363:
                            builtIn = ((bool)(fieldValue));
                            return;

                        case 572033:
                            tileProperties = ((string)(fieldValue));
                            return;

                        case 15314933:
                            cvTranslations = ((System.Collections.Generic.List<ReportTranslation>)(fieldValue));
                            return;

                        case 10964873:
                            customerName = ((string)(fieldValue));
                            return;

                        case 7649243:
                            revision = ((string)(fieldValue));
                            return;

                        case 15780173:
                            showInGlobalSearch = ((bool)(fieldValue));
                            return;

                        case 6807063:
                            commCellGUID = ((string)(fieldValue));
                            return;

                    }

					break;

                case 4:
                    switch (fieldId)
                    {
                        case 318724:
                            // Unboxing requires a boxed int. For example, 3 boxed as int is
                            // accepted, while 3L boxed as long throws InvalidCastException.
                            reportVersion = ((int)(fieldValue));
                            return;

                        case 16016354:
                            translations = ((System.Collections.Generic.List<ReportTranslations>)(fieldValue));
                            return;

                        case 5335784:
                            systemTags = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;

                        case 16619704:
                            signature = ((string)(fieldValue));
                            return;

                        case 5961144:
                            // Accepts null or an AppMsg.CommCellVersionInfo. Nothing checks it
                            // against maxCommCellVersion.
                            minCommCellVersion = ((AppMsg.CommCellVersionInfo)(fieldValue));
                            return;

                    }

					break;

                case 5:
                    switch (fieldId)
                    {
                        case 5382385:
                            whatsNew = ((string)(fieldValue));
                            return;

                        case 3184265:
                            guid = ((string)(fieldValue));
                            return;

                        case 13627015:
                            flags = ((int)(fieldValue));
                            return;

                        case 3226745:
                            icon = ((string)(fieldValue));
                            return;

                        case 5233435:
                            defaultPageName = ((string)(fieldValue));
                            return;

                    }

					break;

                case 6:
                    switch (fieldId)
                    {
                        case 9833526:
                            engineVersion = ((int)(fieldValue));
                            return;

                        case 16076356:
                            customerRegistrationCode = ((string)(fieldValue));
                            return;

                    }

					break;

                case 7:
                    switch (fieldId)
                    {
                        case 9890367:
                            appCategory = ((AppMsg.AppCategory)(fieldValue));
                            return;

                        case 10338727:
                            customJsCode = ((string)(fieldValue));
                            return;

                        case 11412347:
                            visibleToTenantAdmins = ((bool)(fieldValue));
                            return;

                    }

					break;

                case 8:
                    switch (fieldId)
                    {
                        case 11402628:
                            reportTitle = ((RptTitle)(fieldValue));
                            return;

                        case 15605968:
                            importScript = ((string)(fieldValue));
                            return;

                        case 12450298:
                            canEdit = ((bool)(fieldValue));
                            return;

                        case 236748:
                            hidePageActions = ((bool)(fieldValue));
                            return;

                        case 12496998:
                            maxCommCellVersion = ((AppMsg.CommCellVersionInfo)(fieldValue));
                            return;

                        case 5002548:
                            // Stores the nested ReportPlusEntity by reference, so this object and
                            // the caller share it.
                            report = ((ReportPlusEntity)(fieldValue));
                            return;

                        case 6071968:
                            honorUserDatetimePrefs = ((bool)(fieldValue));
                            return;

                    }

					break;

                case 9:
                    switch (fieldId)
                    {
                        case 14476239:
                            visibleAll = ((bool)(fieldValue));
                            return;

                        case 7672899:
                            systemReport = ((bool)(fieldValue));
                            return;

                        case 9840229:
                            developerID = ((string)(fieldValue));
                            return;

                        case 4526269:
                            builderVersion = ((int)(fieldValue));
                            return;

                        case 9257079:
                            showPagesAsTabs = ((bool)(fieldValue));
                            return;

                    }

					break;

            }
            
            // Reached for ids this class does not own, so inherited fields can be written through
            // the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call passes
        /// straight to the base class with the same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new item for a list of messages, keyed by the list's id: Page for 5763012,
        /// ReportTranslation for 15314933 and ReportTranslations for 16016354. Every other id gets
        /// null, including the two string lists, the nested single messages and any inherited id.
        /// Unlike most overrides here, this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Each group here holds only the one list id whose last digit matches: 5763012
                // ends in 2, 15314933 in 3 and 16016354 in 4.
                case 2:
                    switch (fieldId)
                    {
                        case 5763012:
                            return new Page();

                    }

					break;

                case 3:
                    switch (fieldId)
                    {
                        case 15314933:
                            return new ReportTranslation();

                    }

					break;

                case 4:
                    switch (fieldId)
                    {
                        case 16016354:
                            return new ReportTranslations();

                    }

					break;

            }
            
            // Returned both for ids with no element factory and for ids this class does not know.
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance, for map values: always null, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute; for example, "pages"
        /// gives 5763012 and "type" gives 3575610. A C# string switch compares ordinally, so
        /// "Pages" or "TYPE" match nothing here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reportVersion":
                    return 318724;

                case "shareable":
                    return 12180921;

                case "builtIn":
                    return 12855363;

                case "tileProperties":
                    return 572033;

                case "type":
                    return 3575610;

                case "pages":
                    return 5763012;

                case "visibleAll":
                    return 14476239;

                case "translations":
                    return 16016354;

                case "cvTranslations":
                    return 15314933;

                case "userReportId":
                    return 12990042;

                case "visibleToMSPAdmins":
                    return 12529441;

                case "customerSerialNumber":
                    return 4486491;

                case "engineVersion":
                    return 9833526;

                case "whatsNew":
                    return 5382385;

                case "reportTitle":
                    return 11402628;

                case "appCategory":
                    return 9890367;

                case "readOnly":
                    return 4731490;

                case "visibleToTenantUsers":
                    return 1959601;

                case "customerName":
                    return 10964873;

                case "revision":
                    return 7649243;

                case "customerRegistrationCode":
                    return 16076356;

                case "systemReport":
                    return 7672899;

                case "guid":
                    return 3184265;

                case "systemTags":
                    return 5335784;

                case "customJsCode":
                    return 10338727;

                case "showInGlobalSearch":
                    return 15780173;

                case "customIcon":
                    return 11803530;

                case "importScript":
                    return 15605968;

                case "hidden":
                    return 7249322;

                case "signature":
                    return 16619704;

                case "canEdit":
                    return 12450298;

                case "flags":
                    return 13627015;

                case "icon":
                    return 3226745;

                case "deployedVersion":
                    return 8235570;

                case "hidePageActions":
                    return 236748;

                case "isMetrics":
                    return 6948921;

                case "defaultPageName":
                    return 5233435;

                case "visibleToTenantAdmins":
                    return 11412347;

                case "maxCommCellVersion":
                    return 12496998;

                case "uiTags":
                    return 9850061;

                case "minCommCellVersion":
                    return 5961144;

                case "includeMetricsHeader":
                    return 9198952;

                case "commCellGUID":
                    return 6807063;

                case "developerID":
                    return 9840229;

                case "report":
                    return 5002548;

                case "builderVersion":
                    return 4526269;

                case "reportDescription":
                    return 13717032;

                case "showPagesAsTabs":
                    return 9257079;

                case "honorUserDatetimePrefs":
                    return 6071968;

            }

            // Names of inherited fields and unknown names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for one field: its name, its PrimitiveType, its id and two
        /// flags. The fourth argument is true exactly for the five list fields: pages,
        /// translations, cvTranslations, systemTags and uiTags. The fifth is true exactly for the
        /// two enums, type and appCategory. String lists are described with PrimitiveType.String
        /// and lists of messages with PrimitiveType.Message. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The only descriptor that marks the enum flag and also has a declared
                            // DefaultValueAttribute; appCategory sets the same flag without one.
                            return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);

                        case 4731490:
                            return new Fdef("readOnly", PrimitiveType.Bool, 4731490, false, false);

                        case 11803530:
                            return new Fdef("customIcon", PrimitiveType.Message, 11803530, false, false);

                        case 8235570:
                            return new Fdef("deployedVersion", PrimitiveType.Int, 8235570, false, false);

                    }

					break;

                case 1:
                    switch (fieldId)
                    {
                        case 12180921:
                            return new Fdef("shareable", PrimitiveType.Bool, 12180921, false, false);

                        case 12529441:
                            return new Fdef("visibleToMSPAdmins", PrimitiveType.Bool, 12529441, false, false);

                        case 4486491:
                            return new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false);

                        case 1959601:
                            return new Fdef("visibleToTenantUsers", PrimitiveType.Bool, 1959601, false, false);

                        case 6948921:
                            return new Fdef("isMetrics", PrimitiveType.Bool, 6948921, false, false);

                        case 9850061:
                            // A list of strings is described by its item type, String, with the
                            // list flag set to true.
                            return new Fdef("uiTags", PrimitiveType.String, 9850061, true, false);

                    }

					break;

                case 2:
                    switch (fieldId)
                    {
                        case 5763012:
                            // Lists of message types are described as PrimitiveType.Message with
                            // the list flag true; the matching element factory is in
                            // getElementInstance.
                            return new Fdef("pages", PrimitiveType.Message, 5763012, true, false);

                        case 12990042:
                            return new Fdef("userReportId", PrimitiveType.String, 12990042, false, false);

                        case 7249322:
                            return new Fdef("hidden", PrimitiveType.Bool, 7249322, false, false);

                        case 9198952:
                            return new Fdef("includeMetricsHeader", PrimitiveType.Bool, 9198952, false, false);

                        case 13717032:
                            return new Fdef("reportDescription", PrimitiveType.String, 13717032, false, false);

                    }

					break;

                case 3:
                    switch (fieldId)
                    {
                        case 12855363:
                            return new Fdef("builtIn", PrimitiveType.Bool, 12855363, false, false);

                        case 572033:
                            return new Fdef("tileProperties", PrimitiveType.String, 572033, false, false);

                        case 15314933:
                            return new Fdef("cvTranslations", PrimitiveType.Message, 15314933, true, false);

                        case 10964873:
                            return new Fdef("customerName", PrimitiveType.String, 10964873, false, false);

                        case 7649243:
                            return new Fdef("revision", PrimitiveType.String, 7649243, false, false);

                        case 15780173:
                            return new Fdef("showInGlobalSearch", PrimitiveType.Bool, 15780173, false, false);

                        case 6807063:
                            return new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false);

                    }

					break;

                case 4:
                    switch (fieldId)
                    {
                        case 318724:
                            return new Fdef("reportVersion", PrimitiveType.Int, 318724, false, false);

                        case 16016354:
                            return new Fdef("translations", PrimitiveType.Message, 16016354, true, false);

                        case 5335784:
                            return new Fdef("systemTags", PrimitiveType.String, 5335784, true, false);

                        case 16619704:
                            return new Fdef("signature", PrimitiveType.String, 16619704, false, false);

                        case 5961144:
                            // Single nested messages are described as Message with both flags
                            // false, which separates them from the message lists.
                            return new Fdef("minCommCellVersion", PrimitiveType.Message, 5961144, false, false);

                    }

					break;

                case 5:
                    switch (fieldId)
                    {
                        case 5382385:
                            return new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false);

                        case 3184265:
                            return new Fdef("guid", PrimitiveType.String, 3184265, false, false);

                        case 13627015:
                            return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);

                        case 3226745:
                            return new Fdef("icon", PrimitiveType.String, 3226745, false, false);

                        case 5233435:
                            return new Fdef("defaultPageName", PrimitiveType.String, 5233435, false, false);

                    }

					break;

                case 6:
                    switch (fieldId)
                    {
                        case 9833526:
                            return new Fdef("engineVersion", PrimitiveType.Int, 9833526, false, false);

                        case 16076356:
                            return new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false);

                    }

					break;

                case 7:
                    switch (fieldId)
                    {
                        case 9890367:
                            return new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true);

                        case 10338727:
                            return new Fdef("customJsCode", PrimitiveType.String, 10338727, false, false);

                        case 11412347:
                            return new Fdef("visibleToTenantAdmins", PrimitiveType.Bool, 11412347, false, false);

                    }

					break;

                case 8:
                    switch (fieldId)
                    {
                        case 11402628:
                            return new Fdef("reportTitle", PrimitiveType.Message, 11402628, false, false);

                        case 15605968:
                            return new Fdef("importScript", PrimitiveType.String, 15605968, false, false);

                        case 12450298:
                            return new Fdef("canEdit", PrimitiveType.Bool, 12450298, false, false);

                        case 236748:
                            return new Fdef("hidePageActions", PrimitiveType.Bool, 236748, false, false);

                        case 12496998:
                            return new Fdef("maxCommCellVersion", PrimitiveType.Message, 12496998, false, false);

                        case 5002548:
                            return new Fdef("report", PrimitiveType.Message, 5002548, false, false);

                        case 6071968:
                            return new Fdef("honorUserDatetimePrefs", PrimitiveType.Bool, 6071968, false, false);

                    }

					break;

                case 9:
                    switch (fieldId)
                    {
                        case 14476239:
                            return new Fdef("visibleAll", PrimitiveType.Bool, 14476239, false, false);

                        case 7672899:
                            return new Fdef("systemReport", PrimitiveType.Bool, 7672899, false, false);

                        case 9840229:
                            return new Fdef("developerID", PrimitiveType.String, 9840229, false, false);

                        case 4526269:
                            return new Fdef("builderVersion", PrimitiveType.Int, 4526269, false, false);

                        case 9257079:
                            return new Fdef("showPagesAsTabs", PrimitiveType.Bool, 9257079, false, false);

                    }

					break;

            }

            // Ids this class does not list are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's descriptors followed by one for every field of this class, each
        /// built with the same arguments as in getFieldDef. The order differs from both the
        /// declarations and the switches: plain values come first, then lists and nested messages.
        /// When a field is added, its descriptor has to be added here and in getFieldDef with the
        /// same values.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list returned by the base class is appended to and then returned, so inherited
            // descriptors come first.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("reportVersion", PrimitiveType.Int, 318724, false, false));

            fields.Add(new Fdef("shareable", PrimitiveType.Bool, 12180921, false, false));

            fields.Add(new Fdef("builtIn", PrimitiveType.Bool, 12855363, false, false));

            fields.Add(new Fdef("tileProperties", PrimitiveType.String, 572033, false, false));

            // The type descriptor appears in the scalar part of the list, with the enum flag set
            // as in getFieldDef.
            fields.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));

            fields.Add(new Fdef("visibleAll", PrimitiveType.Bool, 14476239, false, false));

            fields.Add(new Fdef("userReportId", PrimitiveType.String, 12990042, false, false));

            fields.Add(new Fdef("visibleToMSPAdmins", PrimitiveType.Bool, 12529441, false, false));

            fields.Add(new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false));

            fields.Add(new Fdef("engineVersion", PrimitiveType.Int, 9833526, false, false));

            fields.Add(new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false));

            fields.Add(new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true));

            fields.Add(new Fdef("readOnly", PrimitiveType.Bool, 4731490, false, false));

            fields.Add(new Fdef("visibleToTenantUsers", PrimitiveType.Bool, 1959601, false, false));

            fields.Add(new Fdef("customerName", PrimitiveType.String, 10964873, false, false));

            fields.Add(new Fdef("revision", PrimitiveType.String, 7649243, false, false));

            fields.Add(new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false));

            fields.Add(new Fdef("systemReport", PrimitiveType.Bool, 7672899, false, false));

            fields.Add(new Fdef("guid", PrimitiveType.String, 3184265, false, false));

            fields.Add(new Fdef("customJsCode", PrimitiveType.String, 10338727, false, false));

            fields.Add(new Fdef("showInGlobalSearch", PrimitiveType.Bool, 15780173, false, false));

            fields.Add(new Fdef("importScript", PrimitiveType.String, 15605968, false, false));

            fields.Add(new Fdef("hidden", PrimitiveType.Bool, 7249322, false, false));

            fields.Add(new Fdef("signature", PrimitiveType.String, 16619704, false, false));

            fields.Add(new Fdef("canEdit", PrimitiveType.Bool, 12450298, false, false));

            fields.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));

            fields.Add(new Fdef("icon", PrimitiveType.String, 3226745, false, false));

            fields.Add(new Fdef("deployedVersion", PrimitiveType.Int, 8235570, false, false));

            fields.Add(new Fdef("hidePageActions", PrimitiveType.Bool, 236748, false, false));

            fields.Add(new Fdef("isMetrics", PrimitiveType.Bool, 6948921, false, false));

            fields.Add(new Fdef("defaultPageName", PrimitiveType.String, 5233435, false, false));

            fields.Add(new Fdef("visibleToTenantAdmins", PrimitiveType.Bool, 11412347, false, false));

            fields.Add(new Fdef("includeMetricsHeader", PrimitiveType.Bool, 9198952, false, false));

            fields.Add(new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false));

            fields.Add(new Fdef("developerID", PrimitiveType.String, 9840229, false, false));

            fields.Add(new Fdef("builderVersion", PrimitiveType.Int, 4526269, false, false));

            fields.Add(new Fdef("reportDescription", PrimitiveType.String, 13717032, false, false));

            fields.Add(new Fdef("showPagesAsTabs", PrimitiveType.Bool, 9257079, false, false));

            fields.Add(new Fdef("honorUserDatetimePrefs", PrimitiveType.Bool, 6071968, false, false));

            // From here on come the list and nested message fields, mixed together in one run
            // after all the plain values.
            fields.Add(new Fdef("pages", PrimitiveType.Message, 5763012, true, false));

            fields.Add(new Fdef("translations", PrimitiveType.Message, 16016354, true, false));

            fields.Add(new Fdef("cvTranslations", PrimitiveType.Message, 15314933, true, false));

            fields.Add(new Fdef("reportTitle", PrimitiveType.Message, 11402628, false, false));

            fields.Add(new Fdef("systemTags", PrimitiveType.String, 5335784, true, false));

            fields.Add(new Fdef("customIcon", PrimitiveType.Message, 11803530, false, false));

            fields.Add(new Fdef("maxCommCellVersion", PrimitiveType.Message, 12496998, false, false));

            fields.Add(new Fdef("uiTags", PrimitiveType.String, 9850061, true, false));

            fields.Add(new Fdef("minCommCellVersion", PrimitiveType.Message, 5961144, false, false));

            fields.Add(new Fdef("report", PrimitiveType.Message, 5002548, false, false));

            return fields;
        }

        /// <summary>
        /// Builds new instances of the attributes declared on one property, chosen by field id and
        /// AttributeEnum. A known id asked for a kind its property does not carry returns null at
        /// once, without asking the base class; an unknown id goes to the base class. For example,
        /// id 3575610 with DefaultValueAttribute returns a new attribute whose defaultValue is
        /// STANDARD, while 4731490 with that kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Field ids are grouped by last digit here as well, so this method and the other
            // switches have to agree on each id's group.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.DefaultValueAttribute:
                                    // This is the only place outside the property declaration that
                                    // records STANDARD as the default for type, and the two must
                                    // stay equal to typeField's initializer.
                                    return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ReportType.STANDARD};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3575610);

                            }

                            // Any other attribute kind for type, such as XmlElementAttribute,
                            // yields null here instead of being passed to the base class.
                            return null;

                        case 4731490:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4731490);

                            }

                            return null;

                        case 11803530:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the declaration on
                                    // customIcon, so XmlSerializer takes the name from the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11803530);

                            }

                            return null;

                        case 8235570:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8235570);

                            }

                            return null;

                    }

					break;

                case 1:
                    switch (fieldId)
                    {
                        case 12180921:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12180921);

                            }

                            return null;

                        case 12529441:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12529441);

                            }

                            return null;

                        case 4486491:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4486491);

                            }

                            return null;

                        case 1959601:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1959601);

                            }

                            return null;

                        case 6948921:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6948921);

                            }

                            return null;

                        case 9850061:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // List properties carry an explicit element name and a
                                    // ListAttribute giving the item type as text, here "String",
                                    // mirroring the declared attributes on uiTags.
                                    return new System.Xml.Serialization.XmlElementAttribute("uiTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9850061);

                            }

                            return null;

                    }

					break;

                case 2:
                    switch (fieldId)
                    {
                        case 5763012:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("pages") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ListAttribute:
                                    // The item type is named as the text "ReportPlusMsg.Page", the
                                    // same string as in the ListAttribute on the pages property.
                                    return new ListAttribute("ReportPlusMsg.Page");

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5763012);

                            }

                            return null;

                        case 12990042:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12990042);

                            }

                            return null;

                        case 7249322:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7249322);

                            }

                            return null;

                        case 9198952:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9198952);

                            }

                            return null;

                        case 13717032:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13717032);

                            }

                            return null;

                    }

					break;

                case 3:
                    switch (fieldId)
                    {
                        case 12855363:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12855363);

                            }

                            return null;

                        case 572033:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(572033);

                            }

                            return null;

                        case 15314933:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // The element name cvTranslations and the item type text
                                    // "ReportPlusMsg.ReportTranslation" mirror the declaration,
                                    // keeping the singular type apart from the translations list.
                                    return new System.Xml.Serialization.XmlElementAttribute("cvTranslations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ReportPlusMsg.ReportTranslation");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15314933);

                            }

                            return null;

                        case 10964873:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10964873);

                            }

                            return null;

                        case 7649243:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7649243);

                            }

                            return null;
                        case 15780173:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15780173);

                            }

                            return null;

                        case 6807063:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6807063);

                            }

                            return null;

                    }

					break;

                case 4:
                    switch (fieldId)
                    {
                        case 318724:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(318724);

                            }

                            return null;

                        case 16016354:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("translations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ListAttribute:
                                    // The plural item type "ReportPlusMsg.ReportTranslations"
                                    // belongs to translations, while cvTranslations uses the
                                    // singular name.
                                    return new ListAttribute("ReportPlusMsg.ReportTranslations");

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16016354);

                            }

                            return null;
                        case 5335784:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("systemTags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5335784);

                            }

                            return null;

                        case 16619704:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16619704);

                            }

                            return null;

                        case 5961144:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // Single nested messages return an XmlElementAttribute with
                                    // only Form set, the same as on the minCommCellVersion
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5961144);

                            }

                            return null;

                    }

					break;

                case 5:
                    switch (fieldId)
                    {
                        case 5382385:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5382385);

                            }

                            return null;

                        case 3184265:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3184265);

                            }

                            return null;

                        case 13627015:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);

                            }

                            return null;

                        case 3226745:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3226745);

                            }

                            return null;

                        case 5233435:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5233435);

                            }

                            return null;

                    }

					break;

                case 6:
                    switch (fieldId)
                    {
                        case 9833526:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9833526);

                            }

                            return null;

                        case 16076356:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16076356);

                            }

                            return null;

                    }

					break;

                case 7:
                    switch (fieldId)
                    {
                        case 9890367:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9890367);

                            }

                            return null;

                        case 10338727:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10338727);

                            }

                            return null;

                        case 11412347:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11412347);

                            }

                            return null;

                    }

					break;

                case 8:
                    switch (fieldId)
                    {
                        case 11402628:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // reportTitle follows the same unnamed child-element pattern
                                    // as the other single nested messages.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11402628);

                            }

                            return null;

                        case 15605968:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15605968);

                            }

                            return null;

                        case 12450298:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12450298);

                            }

                            return null;

                        case 236748:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(236748);

                            }

                            return null;

                        case 12496998:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12496998);

                            }

                            return null;

                        case 5002548:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlElementAttribute:
                                    // The report element is likewise unnamed and unqualified,
                                    // matching its property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5002548);

                            }

                            return null;

                        case 6071968:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6071968);

                            }

                            return null;

                    }

					break;

                case 9:
                    switch (fieldId)
                    {
                        case 14476239:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14476239);

                            }

                            return null;

                        case 7672899:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7672899);

                            }

                            return null;

                        case 9840229:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9840229);

                            }

                            return null;

                        case 4526269:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4526269);

                            }

                            return null;

                        case 9257079:
                            switch (attributeName)
                            {
                                

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9257079);

                            }

                            return null;

                    }

					break;

            }

            // Only ids that match none of the cases above reach the base class; a known id with an
            // unmatched attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances of the attributes declared on the class, selected by kind:
        /// ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                

                case AttributeEnum.ProtoClass:
                    // Carries the same class id as getClassDef and the ProtoClass attribute on the
                    // class.
                    return new ProtoClass(1818167333);

                

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared XmlRoot: element name ReportPlus_CustomReport, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport") {Namespace = "", IsNullable = false};

                
            }

            // Returned for every attribute kind not declared on this class.
            return null;
        }

#endregion        
    }
}
