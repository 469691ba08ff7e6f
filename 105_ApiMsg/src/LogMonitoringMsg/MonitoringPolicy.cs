#pragma warning disable 1591
namespace LogMonitoringMsg {
    
    
#if !HTML_DOC
    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(598811578)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy", Namespace="", IsNullable=false)]
#endif
    public class MonitoringPolicy : ProcessingInfoBase {

        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associationsField;

        private string monitoringPolicyNameField;

        private string exceptFiltersField;

        private int timeIntervalInMinutesField = 2;

        private string dumpLocationField;

        private string excludeFiltersField;

        private ulong monitoringPolicyidField;

        private System.Collections.Generic.List<MonitoringType> monitoringTypesField;

        private System.Collections.Generic.List<Criteria> criteriaField;

        private string descriptionField;

        private int policyExpiryTimeField = 0;

        private string contentField;

        private bool searchInSubFoldersField;

        private System.Collections.Generic.List<CoreInfo> coreInfoField;

        private bool avoidDuplicateLogLinesField;

        private CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntityField;

        private System.Collections.Generic.List<LMTemplate> LMTemplatesXmlField;

        private byte[] passwordField;

        private int passwordFieldEncryptionType = 0;

        private OSType osTypeField;

        private int subClientIdField;

        private bool disabledField;

        private EvveTix.TaskInfo taskInfoField;

        private LMIndexAndRestoreFactor factorField;

        private RemoteMonitor remoteMonitorField;

        private CvEntitiesMsg.UserEntity creatorField;

        private CvEntitiesMsg.GenericEntity uncAssociatedClientField;

        private bool isOnDemandPolicyField;

        private bool isRemoteMonitoringSelectedField;

        private int noOfFilesProcessedField;

        private bool isContentNetAppFillerField;

        private string userNameField;

        private string extendedMonitoringPolicyPropField;

        private System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeRangeField;

        private System.Collections.Generic.List<MonitoringPolicyAlertDetails> alertsField;

        private System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity> LMTemplatesField;

        private DalriLinturingOptions dalriLinturingOptionsField;

        private bool continuousModeField;

        private System.Collections.Generic.List<string> contentListField;

        private bool indexAllLinesField;

        private int statusField;

        public bool associationsFieldSpecified = false;

        public bool monitoringPolicyNameFieldSpecified = false;

        public bool exceptFiltersFieldSpecified = false;

        public bool timeIntervalInMinutesFieldSpecified = false;

        public bool dumpLocationFieldSpecified = false;

        public bool excludeFiltersFieldSpecified = false;

        public bool monitoringPolicyidFieldSpecified = false;

        public bool monitoringTypesFieldSpecified = false;

        public bool criteriaFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool policyExpiryTimeFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool searchInSubFoldersFieldSpecified = false;

        public bool coreInfoFieldSpecified = false;

        public bool avoidDuplicateLogLinesFieldSpecified = false;

        public bool monitoringPolicyEntityFieldSpecified = false;

        public bool LMTemplatesXmlFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool disabledFieldSpecified = false;

        public bool taskInfoFieldSpecified = false;

        public bool factorFieldSpecified = false;

        public bool remoteMonitorFieldSpecified = false;

        public bool creatorFieldSpecified = false;

        public bool uncAssociatedClientFieldSpecified = false;

        public bool isOnDemandPolicyFieldSpecified = false;

        public bool isRemoteMonitoringSelectedFieldSpecified = false;

        public bool noOfFilesProcessedFieldSpecified = false;

        public bool isContentNetAppFillerFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool extendedMonitoringPolicyPropFieldSpecified = false;

        public bool requestedTimeRangeFieldSpecified = false;

        public bool alertsFieldSpecified = false;

        public bool LMTemplatesFieldSpecified = false;

        public bool dalriLinturingOptionsFieldSpecified = false;

        public bool continuousModeFieldSpecified = false;

        public bool contentListFieldSpecified = false;

        public bool indexAllLinesFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [XmlManagedMsg.TextAttribute(text="Associations")]
        [XmlManagedMsg.CustomComparerAttribute(functionName="GenericEntityComparer")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666497)]
        [XmlManagedMsg.ProtoMember(5420050)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Monitoring Policy Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666486)]
        [XmlManagedMsg.ProtoMember(291141)]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyNameSet {
            get {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666495)]
        [XmlManagedMsg.ProtoMember(10746018)]
        public string exceptFilters {
            get {
                return this.exceptFiltersField;
            }
            set {
                this.exceptFiltersField = value;
                this.exceptFiltersFieldSpecified = true;
            }
        }

        public bool isexceptFiltersSet {
            get {
                return this.exceptFiltersFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Time Interval In Minutes")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=2)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666501)]
        [XmlManagedMsg.ProtoMember(11111784)]
        public int timeIntervalInMinutes {
            get {
                return this.timeIntervalInMinutesField;
            }
            set {
                this.timeIntervalInMinutesField = value;
                this.timeIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool istimeIntervalInMinutesSet {
            get {
                return this.timeIntervalInMinutesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667058)]
        [XmlManagedMsg.ProtoMember(4852169)]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }

        public bool isdumpLocationSet {
            get {
                return this.dumpLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666494)]
        [XmlManagedMsg.ProtoMember(8778945)]
        public string excludeFilters {
            get {
                return this.excludeFiltersField;
            }
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }

        public bool isexcludeFiltersSet {
            get {
                return this.excludeFiltersFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Suppress1Attribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666485)]
        [XmlManagedMsg.ProtoMember(3370549)]
        public ulong monitoringPolicyid {
            get {
                return this.monitoringPolicyidField;
            }
            set {
                this.monitoringPolicyidField = value;
                this.monitoringPolicyidFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyidSet {
            get {
                return this.monitoringPolicyidFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Monitoring Type")]
        [System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666487)]
        [XmlManagedMsg.ProtoMember(9908497)]
        public System.Collections.Generic.List<MonitoringType> monitoringTypes {
            get {
                return this.monitoringTypesField;
            }
            set {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }

        public bool ismonitoringTypesSet {
            get {
                return this.monitoringTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666496)]
        [XmlManagedMsg.ProtoMember(5889887)]
        public System.Collections.Generic.List<Criteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Description")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666490)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Policy Expiry Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667062)]
        [XmlManagedMsg.ProtoMember(3743090)]
        public int policyExpiryTime {
            get {
                return this.policyExpiryTimeField;
            }
            set {
                this.policyExpiryTimeField = value;
                this.policyExpiryTimeFieldSpecified = true;
            }
        }

        public bool ispolicyExpiryTimeSet {
            get {
                return this.policyExpiryTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Content")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666492)]
        [XmlManagedMsg.ProtoMember(12006521)]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Include Subfolders")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666493)]
        [XmlManagedMsg.ProtoMember(3981362)]
        public bool searchInSubFolders {
            get {
                return this.searchInSubFoldersField;
            }
            set {
                this.searchInSubFoldersField = value;
                this.searchInSubFoldersFieldSpecified = true;
            }
        }

        public bool issearchInSubFoldersSet {
            get {
                return this.searchInSubFoldersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667056)]
        [XmlManagedMsg.ProtoMember(2269421)]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }

        public bool iscoreInfoSet {
            get {
                return this.coreInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666512)]
        [XmlManagedMsg.ProtoMember(12589905)]
        public bool avoidDuplicateLogLines {
            get {
                return this.avoidDuplicateLogLinesField;
            }
            set {
                this.avoidDuplicateLogLinesField = value;
                this.avoidDuplicateLogLinesFieldSpecified = true;
            }
        }

        public bool isavoidDuplicateLogLinesSet {
            get {
                return this.avoidDuplicateLogLinesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667064)]
        [XmlManagedMsg.ProtoMember(791581)]
        public CvEntitiesMsg.MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyEntitySet {
            get {
                return this.monitoringPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666502)]
        [XmlManagedMsg.ProtoMember(15581759)]
        public System.Collections.Generic.List<LMTemplate> LMTemplatesXml {
            get {
                return this.LMTemplatesXmlField;
            }
            set {
                this.LMTemplatesXmlField = value;
                this.LMTemplatesXmlFieldSpecified = true;
            }
        }

        public bool isLMTemplatesXmlSet {
            get {
                return this.LMTemplatesXmlFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.TextAttribute(text="Password")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666506)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Operating System")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667059)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667057)]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Disable")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666489)]
        [XmlManagedMsg.ProtoMember(2505340)]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet {
            get {
                return this.disabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666491)]
        [XmlManagedMsg.ProtoMember(8963027)]
        public EvveTix.TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667060)]
        [XmlManagedMsg.ProtoMember(9697615)]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }

        public bool isfactorSet {
            get {
                return this.factorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6922804)]
        public RemoteMonitor remoteMonitor {
            get {
                return this.remoteMonitorField;
            }
            set {
                this.remoteMonitorField = value;
                this.remoteMonitorFieldSpecified = true;
            }
        }

        public bool isremoteMonitorSet {
            get {
                return this.remoteMonitorFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.DoNotAuditAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666509)]
        [XmlManagedMsg.ProtoMember(5144620)]
        public CvEntitiesMsg.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666507)]
        [XmlManagedMsg.ProtoMember(14568827)]
        public CvEntitiesMsg.GenericEntity uncAssociatedClient {
            get {
                return this.uncAssociatedClientField;
            }
            set {
                this.uncAssociatedClientField = value;
                this.uncAssociatedClientFieldSpecified = true;
            }
        }

        public bool isuncAssociatedClientSet {
            get {
                return this.uncAssociatedClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666511)]
        [XmlManagedMsg.ProtoMember(4418214)]
        public bool isOnDemandPolicy {
            get {
                return this.isOnDemandPolicyField;
            }
            set {
                this.isOnDemandPolicyField = value;
                this.isOnDemandPolicyFieldSpecified = true;
            }
        }

        public bool isisOnDemandPolicySet {
            get {
                return this.isOnDemandPolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1799475)]
        public bool isRemoteMonitoringSelected {
            get {
                return this.isRemoteMonitoringSelectedField;
            }
            set {
                this.isRemoteMonitoringSelectedField = value;
                this.isRemoteMonitoringSelectedFieldSpecified = true;
            }
        }

        public bool isisRemoteMonitoringSelectedSet {
            get {
                return this.isRemoteMonitoringSelectedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666504)]
        [XmlManagedMsg.ProtoMember(8686639)]
        public int noOfFilesProcessed {
            get {
                return this.noOfFilesProcessedField;
            }
            set {
                this.noOfFilesProcessedField = value;
                this.noOfFilesProcessedFieldSpecified = true;
            }
        }

        public bool isnoOfFilesProcessedSet {
            get {
                return this.noOfFilesProcessedFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Is UNC paths maps to filer")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666510)]
        [XmlManagedMsg.ProtoMember(4755299)]
        public bool isContentNetAppFiller {
            get {
                return this.isContentNetAppFillerField;
            }
            set {
                this.isContentNetAppFillerField = value;
                this.isContentNetAppFillerFieldSpecified = true;
            }
        }

        public bool isisContentNetAppFillerSet {
            get {
                return this.isContentNetAppFillerFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="User Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666505)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666513)]
        [XmlManagedMsg.ProtoMember(5793014)]
        public string extendedMonitoringPolicyProp {
            get {
                return this.extendedMonitoringPolicyPropField;
            }
            set {
                this.extendedMonitoringPolicyPropField = value;
                this.extendedMonitoringPolicyPropFieldSpecified = true;
            }
        }

        public bool isextendedMonitoringPolicyPropSet {
            get {
                return this.extendedMonitoringPolicyPropFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667061)]
        [XmlManagedMsg.ProtoMember(5092002)]
        public System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval> requestedTimeRange {
            get {
                return this.requestedTimeRangeField;
            }
            set {
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }

        public bool isrequestedTimeRangeSet {
            get {
                return this.requestedTimeRangeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Alerts")]
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyAlertDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666499)]
        [XmlManagedMsg.ProtoMember(10986135)]
        public System.Collections.Generic.List<MonitoringPolicyAlertDetails> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Template")]
        [System.Xml.Serialization.XmlElementAttribute("LMTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666488)]
        [XmlManagedMsg.ProtoMember(9239224)]
        public System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity> LMTemplates {
            get {
                return this.LMTemplatesField;
            }
            set {
                this.LMTemplatesField = value;
                this.LMTemplatesFieldSpecified = true;
            }
        }

        public bool isLMTemplatesSet {
            get {
                return this.LMTemplatesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666498)]
        [XmlManagedMsg.ProtoMember(14502501)]
        public DalriLinturingOptions dalriLinturingOptions {
            get {
                return this.dalriLinturingOptionsField;
            }
            set {
                this.dalriLinturingOptionsField = value;
                this.dalriLinturingOptionsFieldSpecified = true;
            }
        }

        public bool isdalriLinturingOptionsSet {
            get {
                return this.dalriLinturingOptionsFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(text="Continuous Mode")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666500)]
        [XmlManagedMsg.ProtoMember(15688018)]
        public bool continuousMode {
            get {
                return this.continuousModeField;
            }
            set {
                this.continuousModeField = value;
                this.continuousModeFieldSpecified = true;
            }
        }

        public bool iscontinuousModeSet {
            get {
                return this.continuousModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666503)]
        [XmlManagedMsg.ProtoMember(13268151)]
        public System.Collections.Generic.List<string> contentList {
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }

        public bool iscontentListSet {
            get {
                return this.contentListFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.TextAttribute(falseText="Specify criteria", text="Index all lines")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38666508)]
        [XmlManagedMsg.ProtoMember(7298256)]
        public bool indexAllLines {
            get {
                return this.indexAllLinesField;
            }
            set {
                this.indexAllLinesField = value;
                this.indexAllLinesFieldSpecified = true;
            }
        }

        public bool isindexAllLinesSet {
            get {
                return this.indexAllLinesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=38667063)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MonitoringPolicy", "LogMonitoringMsg", 598811578);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050) 
                    {
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    if (fieldId==3743090) 
                    {
                        fieldValue = (object)this.policyExpiryTime;
                        return this.policyExpiryTimeFieldSpecified;
                    }
                    if (fieldId==2505340) 
                    {
                        fieldValue = (object)this.disabled;
                        return this.disabledFieldSpecified;
                    }
                    if (fieldId==5144620) 
                    {
                        if (this.creator == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.creator;
                        return this.creatorFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==291141) 
                    {
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified;
                    }
                    if (fieldId==12006521) 
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId==2269421) 
                    {
                        if (this.coreInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CoreInfo>();
                            return false;
                        }
                        fieldValue = this.coreInfo;
                        return this.coreInfoFieldSpecified;
                    }
                    if (fieldId==791581) 
                    {
                        if (this.monitoringPolicyEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.MonitoringPolicyEntity();
                            return false;
                        }
                        fieldValue = this.monitoringPolicyEntity;
                        return this.monitoringPolicyEntityFieldSpecified;
                    }
                    if (fieldId==14502501) 
                    {
                        if (this.dalriLinturingOptions == null)
                        {
                            fieldValue = new DalriLinturingOptions();
                            return false;
                        }
                        fieldValue = this.dalriLinturingOptions;
                        return this.dalriLinturingOptionsFieldSpecified;
                    }
                    if (fieldId==13268151) 
                    {
                        if (this.contentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.contentList;
                        return this.contentListFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==3981362) 
                    {
                        fieldValue = (object)this.searchInSubFolders;
                        return this.searchInSubFoldersFieldSpecified;
                    }
                    if (fieldId==8329382) 
                    {
                        fieldValue = (object)this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    if (fieldId==5092002) 
                    {
                        if (this.requestedTimeRange == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        fieldValue = this.requestedTimeRange;
                        return this.requestedTimeRangeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==9026203) 
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==11111784) 
                    {
                        fieldValue = (object)this.timeIntervalInMinutes;
                        return this.timeIntervalInMinutesFieldSpecified;
                    }
                    if (fieldId==15105854) 
                    {
                        fieldValue = (object)this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if (fieldId==6922804) 
                    {
                        if (this.remoteMonitor == null)
                        {
                            fieldValue = new RemoteMonitor();
                            return false;
                        }
                        fieldValue = this.remoteMonitor;
                        return this.remoteMonitorFieldSpecified;
                    }
                    if (fieldId==4418214) 
                    {
                        fieldValue = (object)this.isOnDemandPolicy;
                        return this.isOnDemandPolicyFieldSpecified;
                    }
                    if (fieldId==1768694) 
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId==5793014) 
                    {
                        fieldValue = this.extendedMonitoringPolicyProp;
                        return this.extendedMonitoringPolicyPropFieldSpecified;
                    }
                    if (fieldId==9239224) 
                    {
                        if (this.LMTemplates == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity>();
                            return false;
                        }
                        fieldValue = this.LMTemplates;
                        return this.LMTemplatesFieldSpecified;
                    }
                    if (fieldId==13488114) 
                    {
                        fieldValue = (object)this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==8778945) 
                    {
                        fieldValue = this.excludeFilters;
                        return this.excludeFiltersFieldSpecified;
                    }
                    if (fieldId==12589905) 
                    {
                        fieldValue = (object)this.avoidDuplicateLogLines;
                        return this.avoidDuplicateLogLinesFieldSpecified;
                    }
                    if (fieldId==9697615) 
                    {
                        fieldValue = (object)this.factor;
                        return this.factorFieldSpecified;
                    }
                    if (fieldId==1799475) 
                    {
                        fieldValue = (object)this.isRemoteMonitoringSelected;
                        return this.isRemoteMonitoringSelectedFieldSpecified;
                    }
                    if (fieldId==10986135) 
                    {
                        if (this.alerts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringPolicyAlertDetails>();
                            return false;
                        }
                        fieldValue = this.alerts;
                        return this.alertsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) 
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId==7298256) 
                    {
                        fieldValue = (object)this.indexAllLines;
                        return this.indexAllLinesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==9908497) 
                    {
                        if (this.monitoringTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MonitoringType>();
                            return false;
                        }
                        fieldValue = this.monitoringTypes;
                        return this.monitoringTypesFieldSpecified;
                    }
                    if (fieldId==5889887) 
                    {
                        if (this.criteria == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Criteria>();
                            return false;
                        }
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if (fieldId==8963027) 
                    {
                        if (this.taskInfo == null)
                        {
                            fieldValue = new EvveTix.TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    if (fieldId==14568827) 
                    {
                        if (this.uncAssociatedClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.uncAssociatedClient;
                        return this.uncAssociatedClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==10746018) 
                    {
                        fieldValue = this.exceptFilters;
                        return this.exceptFiltersFieldSpecified;
                    }
                    if (fieldId==15688018) 
                    {
                        fieldValue = (object)this.continuousMode;
                        return this.continuousModeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==4852169) 
                    {
                        fieldValue = this.dumpLocation;
                        return this.dumpLocationFieldSpecified;
                    }
                    if (fieldId==3370549) 
                    {
                        fieldValue = (object)this.monitoringPolicyid;
                        return this.monitoringPolicyidFieldSpecified;
                    }
                    if (fieldId==15581759) 
                    {
                        if (this.LMTemplatesXml == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LMTemplate>();
                            return false;
                        }
                        fieldValue = this.LMTemplatesXml;
                        return this.LMTemplatesXmlFieldSpecified;
                    }
                    if (fieldId==8686639) 
                    {
                        fieldValue = (object)this.noOfFilesProcessed;
                        return this.noOfFilesProcessedFieldSpecified;
                    }
                    if (fieldId==4755299) 
                    {
                        fieldValue = (object)this.isContentNetAppFiller;
                        return this.isContentNetAppFillerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050) 
                    {
                        this.associations = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId==3743090) 
                    {
                        this.policyExpiryTime = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==2505340) 
                    {
                        this.disabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==5144620) 
                    {
                        this.creator = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId==291141) 
                    {
                        this.monitoringPolicyName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==12006521) 
                    {
                        this.content = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==2269421) 
                    {
                        this.coreInfo = ((System.Collections.Generic.List<CoreInfo>)(fieldValue));
                        return;
                    }
                    if (fieldId==791581) 
                    {
                        this.monitoringPolicyEntity = ((CvEntitiesMsg.MonitoringPolicyEntity)(fieldValue));
                        return;
                    }
                    if (fieldId==14502501) 
                    {
                        this.dalriLinturingOptions = ((DalriLinturingOptions)(fieldValue));
                        return;
                    }
                    if (fieldId==13268151) 
                    {
                        this.contentList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId==3981362) 
                    {
                        this.searchInSubFolders = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==8329382) 
                    {
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==5092002) 
                    {
                        this.requestedTimeRange = ((System.Collections.Generic.List<EvveTix.LMRequestedReIndexTimeInterval>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId==9026203) 
                    {
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId==11111784) 
                    {
                        this.timeIntervalInMinutes = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==15105854) 
                    {
                        this.osType = ((OSType)(fieldValue));
                        return;
                    }
                    if (fieldId==6922804) 
                    {
                        this.remoteMonitor = ((RemoteMonitor)(fieldValue));
                        return;
                    }
                    if (fieldId==4418214) 
                    {
                        this.isOnDemandPolicy = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==1768694) 
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==5793014) 
                    {
                        this.extendedMonitoringPolicyProp = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==9239224) 
                    {
                        this.LMTemplates = ((System.Collections.Generic.List<CvEntitiesMsg.TemplateEntity>)(fieldValue));
                        return;
                    }
                    if (fieldId==13488114) 
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId==8778945) 
                    {
                        this.excludeFilters = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==12589905) 
                    {
                        this.avoidDuplicateLogLines = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==9697615) 
                    {
                        this.factor = ((LMIndexAndRestoreFactor)(fieldValue));
                        return;
                    }
                    if (fieldId==1799475) 
                    {
                        this.isRemoteMonitoringSelected = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId==10986135) 
                    {
                        this.alerts = ((System.Collections.Generic.List<MonitoringPolicyAlertDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId==3507196) 
                    {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==7298256) 
                    {
                        this.indexAllLines = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId==9908497) 
                    {
                        this.monitoringTypes = ((System.Collections.Generic.List<MonitoringType>)(fieldValue));
                        return;
                    }
                    if (fieldId==5889887) 
                    {
                        this.criteria = ((System.Collections.Generic.List<Criteria>)(fieldValue));
                        return;
                    }
                    if (fieldId==8963027) 
                    {
                        this.taskInfo = ((EvveTix.TaskInfo)(fieldValue));
                        return;
                    }
                    if (fieldId==14568827) 
                    {
                        this.uncAssociatedClient = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId==10746018) 
                    {
                        this.exceptFilters = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==15688018) 
                    {
                        this.continuousMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId==4852169) 
                    {
                        this.dumpLocation = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId==3370549) 
                    {
                        this.monitoringPolicyid = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId==15581759) 
                    {
                        this.LMTemplatesXml = ((System.Collections.Generic.List<LMTemplate>)(fieldValue));
                        return;
                    }
                    if (fieldId==8686639) 
                    {
                        this.noOfFilesProcessed = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId==4755299) 
                    {
                        this.isContentNetAppFiller = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId==5420050) 
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case 1:
                    if (fieldId==2269421) 
                    {
                        return new CoreInfo();
                    }
                    break;
                case 2:
                    if (fieldId==5092002) 
                    {
                        return new EvveTix.LMRequestedReIndexTimeInterval();
                    }
                    break;
                case 4:
                    if (fieldId==9239224) 
                    {
                        return new CvEntitiesMsg.TemplateEntity();
                    }
                    break;
                case 5:
                    if (fieldId==10986135) 
                    {
                        return new MonitoringPolicyAlertDetails();
                    }
                    break;
                case 7:
                    if (fieldId==9908497) 
                    {
                        return MonitoringType.TEXTLOGS;
                    }
                    if (fieldId==5889887) 
                    {
                        return new Criteria();
                    }
                    break;
                case 9:
                    if (fieldId==15581759) 
                    {
                        return new LMTemplate();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "monitoringPolicyName":
                    return 291141;
                case "exceptFilters":
                    return 10746018;
                case "timeIntervalInMinutes":
                    return 11111784;
                case "dumpLocation":
                    return 4852169;
                case "excludeFilters":
                    return 8778945;
                case "monitoringPolicyid":
                    return 3370549;
                case "monitoringTypes":
                    return 9908497;
                case "criteria":
                    return 5889887;
                case "description":
                    return 3507196;
                case "policyExpiryTime":
                    return 3743090;
                case "content":
                    return 12006521;
                case "searchInSubFolders":
                    return 3981362;
                case "coreInfo":
                    return 2269421;
                case "avoidDuplicateLogLines":
                    return 12589905;
                case "monitoringPolicyEntity":
                    return 791581;
                case "LMTemplatesXml":
                    return 15581759;
                case "password":
                    return 9026203;
                case "osType":
                    return 15105854;
                case "subClientId":
                    return 8329382;
                case "disabled":
                    return 2505340;
                case "taskInfo":
                    return 8963027;
                case "factor":
                    return 9697615;
                case "remoteMonitor":
                    return 6922804;
                case "creator":
                    return 5144620;
                case "uncAssociatedClient":
                    return 14568827;
                case "isOnDemandPolicy":
                    return 4418214;
                case "isRemoteMonitoringSelected":
                    return 1799475;
                case "noOfFilesProcessed":
                    return 8686639;
                case "isContentNetAppFiller":
                    return 4755299;
                case "userName":
                    return 1768694;
                case "extendedMonitoringPolicyProp":
                    return 5793014;
                case "requestedTimeRange":
                    return 5092002;
                case "alerts":
                    return 10986135;
                case "LMTemplates":
                    return 9239224;
                case "dalriLinturingOptions":
                    return 14502501;
                case "continuousMode":
                    return 15688018;
                case "contentList":
                    return 13268151;
                case "indexAllLines":
                    return 7298256;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050) 
                    {
                        return new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)13, 5420050, true, false);
                    }
                    if (fieldId==3743090) 
                    {
                        return new XmlManagedMsg.Fdef("policyExpiryTime", (XmlManagedMsg.PrimitiveType)1, 3743090, false, false);
                    }
                    if (fieldId==2505340) 
                    {
                        return new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340, false, false);
                    }
                    if (fieldId==5144620) 
                    {
                        return new XmlManagedMsg.Fdef("creator", (XmlManagedMsg.PrimitiveType)13, 5144620, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==291141) 
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", (XmlManagedMsg.PrimitiveType)9, 291141, false, false);
                    }
                    if (fieldId==12006521) 
                    {
                        return new XmlManagedMsg.Fdef("content", (XmlManagedMsg.PrimitiveType)9, 12006521, false, false);
                    }
                    if (fieldId==2269421) 
                    {
                        return new XmlManagedMsg.Fdef("coreInfo", (XmlManagedMsg.PrimitiveType)13, 2269421, true, false);
                    }
                    if (fieldId==791581) 
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyEntity", (XmlManagedMsg.PrimitiveType)13, 791581, false, false);
                    }
                    if (fieldId==14502501) 
                    {
                        return new XmlManagedMsg.Fdef("dalriLinturingOptions", (XmlManagedMsg.PrimitiveType)13, 14502501, false, false);
                    }
                    if (fieldId==13268151) 
                    {
                        return new XmlManagedMsg.Fdef("contentList", (XmlManagedMsg.PrimitiveType)8, 13268151, true, false);
                    }
                    break;
                case 2:
                    if (fieldId==3981362) 
                    {
                        return new XmlManagedMsg.Fdef("searchInSubFolders", (XmlManagedMsg.PrimitiveType)11, 3981362, false, false);
                    }
                    if (fieldId==8329382) 
                    {
                        return new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType)1, 8329382, false, false);
                    }
                    if (fieldId==5092002) 
                    {
                        return new XmlManagedMsg.Fdef("requestedTimeRange", (XmlManagedMsg.PrimitiveType)13, 5092002, true, false);
                    }
                    break;
                case 3:
                    if (fieldId==9026203) 
                    {
                        return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)12, 9026203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==11111784) 
                    {
                        return new XmlManagedMsg.Fdef("timeIntervalInMinutes", (XmlManagedMsg.PrimitiveType)1, 11111784, false, false);
                    }
                    if (fieldId==15105854) 
                    {
                        return new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType)17, 15105854, false, true);
                    }
                    if (fieldId==6922804) 
                    {
                        return new XmlManagedMsg.Fdef("remoteMonitor", (XmlManagedMsg.PrimitiveType)13, 6922804, false, false);
                    }
                    if (fieldId==4418214) 
                    {
                        return new XmlManagedMsg.Fdef("isOnDemandPolicy", (XmlManagedMsg.PrimitiveType)11, 4418214, false, false);
                    }
                    if (fieldId==1768694) 
                    {
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                    }
                    if (fieldId==5793014) 
                    {
                        return new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", (XmlManagedMsg.PrimitiveType)8, 5793014, false, false);
                    }
                    if (fieldId==9239224) 
                    {
                        return new XmlManagedMsg.Fdef("LMTemplates", (XmlManagedMsg.PrimitiveType)13, 9239224, true, false);
                    }
                    if (fieldId==13488114) 
                    {
                        return new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==8778945) 
                    {
                        return new XmlManagedMsg.Fdef("excludeFilters", (XmlManagedMsg.PrimitiveType)9, 8778945, false, false);
                    }
                    if (fieldId==12589905) 
                    {
                        return new XmlManagedMsg.Fdef("avoidDuplicateLogLines", (XmlManagedMsg.PrimitiveType)11, 12589905, false, false);
                    }
                    if (fieldId==9697615) 
                    {
                        return new XmlManagedMsg.Fdef("factor", (XmlManagedMsg.PrimitiveType)17, 9697615, false, true);
                    }
                    if (fieldId==1799475) 
                    {
                        return new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", (XmlManagedMsg.PrimitiveType)11, 1799475, false, false);
                    }
                    if (fieldId==10986135) 
                    {
                        return new XmlManagedMsg.Fdef("alerts", (XmlManagedMsg.PrimitiveType)13, 10986135, true, false);
                    }
                    break;
                case 6:
                    if (fieldId==3507196) 
                    {
                        return new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)9, 3507196, false, false);
                    }
                    if (fieldId==7298256) 
                    {
                        return new XmlManagedMsg.Fdef("indexAllLines", (XmlManagedMsg.PrimitiveType)11, 7298256, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==9908497) 
                    {
                        return new XmlManagedMsg.Fdef("monitoringTypes", (XmlManagedMsg.PrimitiveType)17, 9908497, true, true);
                    }
                    if (fieldId==5889887) 
                    {
                        return new XmlManagedMsg.Fdef("criteria", (XmlManagedMsg.PrimitiveType)13, 5889887, true, false);
                    }
                    if (fieldId==8963027) 
                    {
                        return new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType)13, 8963027, false, false);
                    }
                    if (fieldId==14568827) 
                    {
                        return new XmlManagedMsg.Fdef("uncAssociatedClient", (XmlManagedMsg.PrimitiveType)13, 14568827, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==10746018) 
                    {
                        return new XmlManagedMsg.Fdef("exceptFilters", (XmlManagedMsg.PrimitiveType)9, 10746018, false, false);
                    }
                    if (fieldId==15688018) 
                    {
                        return new XmlManagedMsg.Fdef("continuousMode", (XmlManagedMsg.PrimitiveType)11, 15688018, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==4852169) 
                    {
                        return new XmlManagedMsg.Fdef("dumpLocation", (XmlManagedMsg.PrimitiveType)8, 4852169, false, false);
                    }
                    if (fieldId==3370549) 
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyid", (XmlManagedMsg.PrimitiveType)4, 3370549, false, false);
                    }
                    if (fieldId==15581759) 
                    {
                        return new XmlManagedMsg.Fdef("LMTemplatesXml", (XmlManagedMsg.PrimitiveType)13, 15581759, true, false);
                    }
                    if (fieldId==8686639) 
                    {
                        return new XmlManagedMsg.Fdef("noOfFilesProcessed", (XmlManagedMsg.PrimitiveType)1, 8686639, false, false);
                    }
                    if (fieldId==4755299) 
                    {
                        return new XmlManagedMsg.Fdef("isContentNetAppFiller", (XmlManagedMsg.PrimitiveType)11, 4755299, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> toReturn = base.getAllFields();
            toReturn.Add( new XmlManagedMsg.Fdef("monitoringPolicyName", (XmlManagedMsg.PrimitiveType)9, 291141, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("exceptFilters", (XmlManagedMsg.PrimitiveType)9, 10746018, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("timeIntervalInMinutes", (XmlManagedMsg.PrimitiveType)1, 11111784, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("dumpLocation", (XmlManagedMsg.PrimitiveType)8, 4852169, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("excludeFilters", (XmlManagedMsg.PrimitiveType)9, 8778945, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("monitoringPolicyid", (XmlManagedMsg.PrimitiveType)4, 3370549, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("description", (XmlManagedMsg.PrimitiveType)9, 3507196, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("policyExpiryTime", (XmlManagedMsg.PrimitiveType)1, 3743090, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("content", (XmlManagedMsg.PrimitiveType)9, 12006521, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("searchInSubFolders", (XmlManagedMsg.PrimitiveType)11, 3981362, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("avoidDuplicateLogLines", (XmlManagedMsg.PrimitiveType)11, 12589905, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)12, 9026203, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("osType", (XmlManagedMsg.PrimitiveType)17, 15105854, false, true));
            toReturn.Add( new XmlManagedMsg.Fdef("subClientId", (XmlManagedMsg.PrimitiveType)1, 8329382, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("disabled", (XmlManagedMsg.PrimitiveType)11, 2505340, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("factor", (XmlManagedMsg.PrimitiveType)17, 9697615, false, true));
            toReturn.Add( new XmlManagedMsg.Fdef("isOnDemandPolicy", (XmlManagedMsg.PrimitiveType)11, 4418214, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", (XmlManagedMsg.PrimitiveType)11, 1799475, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("noOfFilesProcessed", (XmlManagedMsg.PrimitiveType)1, 8686639, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("isContentNetAppFiller", (XmlManagedMsg.PrimitiveType)11, 4755299, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", (XmlManagedMsg.PrimitiveType)8, 5793014, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("continuousMode", (XmlManagedMsg.PrimitiveType)11, 15688018, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("indexAllLines", (XmlManagedMsg.PrimitiveType)11, 7298256, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)13, 5420050, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("monitoringTypes", (XmlManagedMsg.PrimitiveType)17, 9908497, true, true));
            toReturn.Add( new XmlManagedMsg.Fdef("criteria", (XmlManagedMsg.PrimitiveType)13, 5889887, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("coreInfo", (XmlManagedMsg.PrimitiveType)13, 2269421, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("monitoringPolicyEntity", (XmlManagedMsg.PrimitiveType)13, 791581, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("LMTemplatesXml", (XmlManagedMsg.PrimitiveType)13, 15581759, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("taskInfo", (XmlManagedMsg.PrimitiveType)13, 8963027, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("remoteMonitor", (XmlManagedMsg.PrimitiveType)13, 6922804, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("creator", (XmlManagedMsg.PrimitiveType)13, 5144620, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("uncAssociatedClient", (XmlManagedMsg.PrimitiveType)13, 14568827, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("requestedTimeRange", (XmlManagedMsg.PrimitiveType)13, 5092002, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("alerts", (XmlManagedMsg.PrimitiveType)13, 10986135, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("LMTemplates", (XmlManagedMsg.PrimitiveType)13, 9239224, true, false));
            toReturn.Add( new XmlManagedMsg.Fdef("dalriLinturingOptions", (XmlManagedMsg.PrimitiveType)13, 14502501, false, false));
            toReturn.Add( new XmlManagedMsg.Fdef("contentList", (XmlManagedMsg.PrimitiveType)8, 13268151, true, false));
            return toReturn;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Associations"
                                };
                            case XmlManagedMsg.AttributeEnum.customComparer: 
                                return new XmlManagedMsg.CustomComparerAttribute() {
                                    functionName="GenericEntityComparer"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("associations"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666497
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5420050);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==3743090) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Policy Expiry Time"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue: 
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue=0
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38667062
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3743090);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==2505340) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Disable"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666489
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(2505340);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==5144620) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.doNotAudit: 
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5144620);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==291141) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Monitoring Policy Name"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666486
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(291141);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==12006521) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Content"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666492
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==2269421) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(2269421);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==791581) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(791581);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==14502501) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(14502501);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==13268151) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("contentList"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(13268151);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==3981362) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Include Subfolders"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666493
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3981362);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==8329382) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8329382);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==5092002) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5092002);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==9026203) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.password: 
                                return new XmlManagedMsg.PasswordAttribute();
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Password"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666506
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==11111784) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Time Interval In Minutes"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.defaultValue: 
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue=2
                                };
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666501
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(11111784);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==15105854) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Operating System"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38667059
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(15105854);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==6922804) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(6922804);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==4418214) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(4418214);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==1768694) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="User Name"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666505
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==5793014) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5793014);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==9239224) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Template"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("LMTemplates"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666488
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(9239224);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==13488114) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==8778945) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8778945);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==12589905) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(12589905);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==9697615) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(9697615);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==1799475) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(1799475);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==10986135) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Alerts"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("alerts"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyAlertDetails");
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666499
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(10986135);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==3507196) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Description"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666490
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3507196);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==7298256) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Index all lines", falseText="Specify criteria"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666508
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(7298256);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==9908497) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Monitoring Type"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType");
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666487
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(9908497);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==5889887) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("criteria"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(5889887);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==8963027) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8963027);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==14568827) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(14568827);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==10746018) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(10746018);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==15688018) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Continuous Mode"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666500
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(15688018);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==4852169) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(4852169);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==3370549) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.suppress: 
                                return new XmlManagedMsg.Suppress1Attribute();
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(3370549);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==15581759) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.doNotAudit: 
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml"){
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.xmlList: 
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(15581759);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==8686639) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(8686639);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId==4755299) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text: 
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Is UNC paths maps to filer"
                                };
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.localeMsg: 
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId=38666510
                                };
                            case XmlManagedMsg.AttributeEnum.protoMember: 
                                return new XmlManagedMsg.ProtoMember(4755299);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass: 
                    return new XmlManagedMsg.ProtoClass(598811578);
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy"){
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
