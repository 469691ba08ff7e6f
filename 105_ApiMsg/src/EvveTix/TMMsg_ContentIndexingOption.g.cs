using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
[Serializable]
[ProtoContract]
[ProtoClass(215893790)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ContentIndexingOption", Namespace="", IsNullable=false)]
public class ContentIndexingOption : ProcessingInfoBase
{
        private bool crawlTypeFieldSpecified = false;
        private CrawlType crawlTypeField;
        /// <summary>
        /// Property definition for crawlType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2358273)]
        public CrawlType crawlType {
            get {
                return this.crawlTypeField;
            }
            set {
                this.crawlTypeField = value;
                this.crawlTypeFieldSpecified = true;
            }
        }
        public bool iscrawlTypeSet {
            get {
                return this.crawlTypeFieldSpecified;
            }
            set {
            }
        }






        private bool clientsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        /// <summary>
        /// Property definition for clients
        /// </summary>
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [LocaleMsgAttribute(messageId=1744834040)]
        [ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }





        private bool cdOptionFieldSpecified = false;
        private CloudDiscoveryOption cdOptionField;
        /// <summary>
        /// Property definition for cdOption
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3339318)]
        public CloudDiscoveryOption cdOption {
            get {
                return this.cdOptionField;
            }
            set {
                this.cdOptionField = value;
                this.cdOptionFieldSpecified = true;
            }
        }
        public bool iscdOptionSet {
            get {
                return this.cdOptionFieldSpecified;
            }
            set {
            }
        }



        private bool fileAnalyticsFieldSpecified = false;
        private bool fileAnalyticsField;
        /// <summary>
        /// Property definition for fileAnalytics
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744833993)]
        [ProtoMember(995690)]
        public bool fileAnalytics {
            get {
                return this.fileAnalyticsField;
            }
            set {
                this.fileAnalyticsField = value;
                this.fileAnalyticsFieldSpecified = true;
            }
        }
        public bool isfileAnalyticsSet {
            get {
                return this.fileAnalyticsFieldSpecified;
            }
            set {
            }
        }



        private bool subClientBasedAnalyticsFieldSpecified = false;
        private bool subClientBasedAnalyticsField;
        /// <summary>
        /// Property definition for subClientBasedAnalytics
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835122)]
        [ProtoMember(3699742)]
        public bool subClientBasedAnalytics {
            get {
                return this.subClientBasedAnalyticsField;
            }
            set {
                this.subClientBasedAnalyticsField = value;
                this.subClientBasedAnalyticsFieldSpecified = true;
            }
        }
        public bool issubClientBasedAnalyticsSet {
            get {
                return this.subClientBasedAnalyticsFieldSpecified;
            }
            set {
            }
        }




        private bool threatAnalysisOptionFieldSpecified = false;
        private ThreatAnalysisOption threatAnalysisOptionField;
        /// <summary>
        /// Property definition for threatAnalysisOption
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(866091)]
        public ThreatAnalysisOption threatAnalysisOption {
            get {
                return this.threatAnalysisOptionField;
            }
            set {
                this.threatAnalysisOptionField = value;
                this.threatAnalysisOptionFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisOptionSet {
            get {
                return this.threatAnalysisOptionFieldSpecified;
            }
            set {
            }
        }



        private bool clientGroupEntityFieldSpecified = false;
        private CvEntitiesMsg.ClientGroupEntity clientGroupEntityField;
        /// <summary>
        /// Property definition for clientGroupEntity
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835124)]
        [ProtoMember(16360055)]
        public CvEntitiesMsg.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
                this.clientGroupEntityFieldSpecified = true;
            }
        }
        public bool isclientGroupEntitySet {
            get {
                return this.clientGroupEntityFieldSpecified;
            }
            set {
            }
        }



        private bool threatIOCDetailsFieldSpecified = false;
        private DM2ContentIndexingMsg.ThreatIOCDetails threatIOCDetailsField;
        /// <summary>
        /// Property definition for threatIOCDetails
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11632959)]
        public DM2ContentIndexingMsg.ThreatIOCDetails threatIOCDetails {
            get {
                return this.threatIOCDetailsField;
            }
            set {
                this.threatIOCDetailsField = value;
                this.threatIOCDetailsFieldSpecified = true;
            }
        }
        public bool isthreatIOCDetailsSet {
            get {
                return this.threatIOCDetailsFieldSpecified;
            }
            set {
            }
        }



        private bool browseOptionsFieldSpecified = false;
        private databrowseMsg.BrowseRequest browseOptionsField;
        /// <summary>
        /// Property definition for browseOptions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744833992)]
        [ProtoMember(15001780)]
        public databrowseMsg.BrowseRequest browseOptions {
            get {
                return this.browseOptionsField;
            }
            set {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }
        public bool isbrowseOptionsSet {
            get {
                return this.browseOptionsFieldSpecified;
            }
            set {
            }
        }




        private bool idaTypeFieldSpecified = false;
        private DataType idaTypeField;
        /// <summary>
        /// Property definition for idaType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744834031)]
        [ProtoMember(9557760)]
        public DataType idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        public bool isidaTypeSet {
            get {
                return this.idaTypeFieldSpecified;
            }
            set {
            }
        }



        private bool srcCopyFieldSpecified = false;
        private IdName srcCopyField;
        /// <summary>
        /// Property definition for srcCopy
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744834477)]
        [ProtoMember(8933241)]
        public IdName srcCopy {
            get {
                return this.srcCopyField;
            }
            set {
                this.srcCopyField = value;
                this.srcCopyFieldSpecified = true;
            }
        }
        public bool issrcCopySet {
            get {
                return this.srcCopyFieldSpecified;
            }
            set {
            }
        }


        private bool mediaAgentFieldSpecified = false;
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        /// <summary>
        /// Property definition for mediaAgent
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835125)]
        [ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }


        private bool reanalyzeFieldSpecified = false;
        private bool reanalyzeField;
        /// <summary>
        /// Property definition for reanalyze
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835126)]
        [ProtoMember(13336505)]
        public bool reanalyze {
            get {
                return this.reanalyzeField;
            }
            set {
                this.reanalyzeField = value;
                this.reanalyzeFieldSpecified = true;
            }
        }
        public bool isreanalyzeSet {
            get {
                return this.reanalyzeFieldSpecified;
            }
            set {
            }
        }
        private bool selectInactiveMailboxesFieldSpecified = false;
        private bool selectInactiveMailboxesField;
        /// <summary>
        /// Property definition for selectInactiveMailboxes
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835127)]
        [ProtoMember(4843163)]
        public bool selectInactiveMailboxes {
            get {
                return this.selectInactiveMailboxesField;
            }
            set {
                this.selectInactiveMailboxesField = value;
                this.selectInactiveMailboxesFieldSpecified = true;
            }
        }
        public bool isselectInactiveMailboxesSet {
            get {
                return this.selectInactiveMailboxesFieldSpecified;
            }
            set {
            }
        }

        private bool dataSourceIdFieldSpecified = false;
        private int dataSourceIdField;
        /// <summary>
        /// Property definition for dataSourceId
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835130)]
        [ProtoMember(3334240)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }







        private bool dCubeCrawlTypeFieldSpecified = false;
        private DM2ContentIndexingMsg.DCubeCrawlType dCubeCrawlTypeField;
        /// <summary>
        /// Property definition for dCubeCrawlType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3814728)]
        public DM2ContentIndexingMsg.DCubeCrawlType dCubeCrawlType {
            get {
                return this.dCubeCrawlTypeField;
            }
            set {
                this.dCubeCrawlTypeField = value;
                this.dCubeCrawlTypeFieldSpecified = true;
            }
        }
        public bool isdCubeCrawlTypeSet {
            get {
                return this.dCubeCrawlTypeFieldSpecified;
            }
            set {
            }
        }







        private bool dbAnalyticsFieldSpecified = false;
        private bool dbAnalyticsField;
        /// <summary>
        /// Property definition for dbAnalytics
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16506024)]
        public bool dbAnalytics {
            get {
                return this.dbAnalyticsField;
            }
            set {
                this.dbAnalyticsField = value;
                this.dbAnalyticsFieldSpecified = true;
            }
        }
        public bool isdbAnalyticsSet {
            get {
                return this.dbAnalyticsFieldSpecified;
            }
            set {
            }
        }



        private bool indexServerFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity indexServerField;
        /// <summary>
        /// Property definition for indexServer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744835128)]
        [ProtoMember(4251317)]
        public CvEntitiesMsg.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }



        private bool onlineCrawlJobFieldSpecified = false;
        private bool onlineCrawlJobField;
        /// <summary>
        /// Property definition for onlineCrawlJob
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835123)]
        [ProtoMember(8327561)]
        public bool onlineCrawlJob {
            get {
                return this.onlineCrawlJobField;
            }
            set {
                this.onlineCrawlJobField = value;
                this.onlineCrawlJobFieldSpecified = true;
            }
        }
        public bool isonlineCrawlJobSet {
            get {
                return this.onlineCrawlJobFieldSpecified;
            }
            set {
            }
        }



        private bool remediationActionAnalyticsFieldSpecified = false;
        private bool remediationActionAnalyticsField;
        /// <summary>
        /// Property definition for remediationActionAnalytics
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11712267)]
        public bool remediationActionAnalytics {
            get {
                return this.remediationActionAnalyticsField;
            }
            set {
                this.remediationActionAnalyticsField = value;
                this.remediationActionAnalyticsFieldSpecified = true;
            }
        }
        public bool isremediationActionAnalyticsSet {
            get {
                return this.remediationActionAnalyticsFieldSpecified;
            }
            set {
            }
        }

        private bool threatAnalysisLevelTypeFieldSpecified = false;
        private int threatAnalysisLevelTypeField;
        /// <summary>
        /// Property definition for threatAnalysisLevelType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3246696)]
        public int threatAnalysisLevelType {
            get {
                return this.threatAnalysisLevelTypeField;
            }
            set {
                this.threatAnalysisLevelTypeField = value;
                this.threatAnalysisLevelTypeFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisLevelTypeSet {
            get {
                return this.threatAnalysisLevelTypeFieldSpecified;
            }
            set {
            }
        }

        private bool operationTypeFieldSpecified = false;
        private int operationTypeField;
        /// <summary>
        /// Property definition for operationType
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835129)]
        [ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        private bool pelvevelHashFeedLookupFieldSpecified = false;
        private bool pelvevelHashFeedLookupField;
        /// <summary>
        /// Property definition for pelvevelHashFeedLookup
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3288236)]
        public bool pelvevelHashFeedLookup {
            get {
                return this.pelvevelHashFeedLookupField;
            }
            set {
                this.pelvevelHashFeedLookupField = value;
                this.pelvevelHashFeedLookupFieldSpecified = true;
            }
        }
        public bool ispelvevelHashFeedLookupSet {
            get {
                return this.pelvevelHashFeedLookupFieldSpecified;
            }
            set {
            }
        }
public override Cdef getClassDef()
{
          return new Cdef("ContentIndexingOption", "EvveTix", 215893790);
        }

        /// <summary>
        /// Method to get the field value for a given field Id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 0:
                if(fieldId == 995690) { // fileAnalytics 
                    fieldValue = fileAnalytics;
                    return this.fileAnalyticsFieldSpecified;
                }
                if(fieldId == 15001780) { // browseOptions 
                    if (browseOptions == null) {
                        fieldValue = new databrowseMsg.BrowseRequest();
                        return false;
                    }
                    fieldValue = browseOptions;
                    return this.browseOptionsFieldSpecified;
                }
                if(fieldId == 9557760) { // idaType 
                    fieldValue = idaType;
                    return this.idaTypeFieldSpecified;
                }
                if(fieldId == 3334240) { // dataSourceId 
                    fieldValue = dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 866091) { // threatAnalysisOption 
                    if (threatAnalysisOption == null) {
                        fieldValue = new ThreatAnalysisOption();
                        return false;
                    }
                    fieldValue = threatAnalysisOption;
                    return this.threatAnalysisOptionFieldSpecified;
                }
                if(fieldId == 8933241) { // srcCopy 
                    if (srcCopy == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = srcCopy;
                    return this.srcCopyFieldSpecified;
                }
                if(fieldId == 15937921) { // mediaAgent 
                    if (mediaAgent == null) {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                if(fieldId == 8327561) { // onlineCrawlJob 
                    fieldValue = onlineCrawlJob;
                    return this.onlineCrawlJobFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 4949512) { // clients 
                    if (clients == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                        return false;
                    }
                    fieldValue = clients;
                    return this.clientsFieldSpecified;
                }
                if(fieldId == 3699742) { // subClientBasedAnalytics 
                    fieldValue = subClientBasedAnalytics;
                    return this.subClientBasedAnalyticsFieldSpecified;
                }
                break;
            case 3:
                if(fieldId == 2358273) { // crawlType 
                    fieldValue = crawlType;
                    return this.crawlTypeFieldSpecified;
                }
                if(fieldId == 4843163) { // selectInactiveMailboxes 
                    fieldValue = selectInactiveMailboxes;
                    return this.selectInactiveMailboxesFieldSpecified;
                }
                if(fieldId == 8113473) { // operationType 
                    fieldValue = operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 16506024) { // dbAnalytics 
                    fieldValue = dbAnalytics;
                    return this.dbAnalyticsFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 16360055) { // clientGroupEntity 
                    if (clientGroupEntity == null) {
                        fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = clientGroupEntity;
                    return this.clientGroupEntityFieldSpecified;
                }
                if(fieldId == 13336505) { // reanalyze 
                    fieldValue = reanalyze;
                    return this.reanalyzeFieldSpecified;
                }

                break;
            case 6:
                if(fieldId == 3246696) { // threatAnalysisLevelType 
                    fieldValue = threatAnalysisLevelType;
                    return this.threatAnalysisLevelTypeFieldSpecified;
                }
                if(fieldId == 3288236) { // pelvevelHashFeedLookup 
                    fieldValue = pelvevelHashFeedLookup;
                    return this.pelvevelHashFeedLookupFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 4251317) { // indexServer 
                    if (indexServer == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = indexServer;
                    return this.indexServerFieldSpecified;
                }
                if(fieldId == 11712267) { // remediationActionAnalytics 
                    fieldValue = remediationActionAnalytics;
                    return this.remediationActionAnalyticsFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 3339318) { // cdOption 
                    if (cdOption == null) {
                        fieldValue = new CloudDiscoveryOption();
                        return false;
                    }
                    fieldValue = cdOption;
                    return this.cdOptionFieldSpecified;
                }
                if(fieldId == 3814728) { // dCubeCrawlType 
                    fieldValue = dCubeCrawlType;
                    return this.dCubeCrawlTypeFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 11632959) { // threatIOCDetails 
                    if (threatIOCDetails == null) {
                        fieldValue = new DM2ContentIndexingMsg.ThreatIOCDetails();
                        return false;
                    }
                    fieldValue = threatIOCDetails;
                    return this.threatIOCDetailsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Method to set the field value for a given field Id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if (fieldId == 995690)
                { // fileAnalytics
                    fileAnalytics = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15001780)
                { // browseOptions
                    browseOptions = (databrowseMsg.BrowseRequest)fieldValue;
                    return;
                }
                if (fieldId == 9557760)
                { // idaType
                    idaType = (DataType)fieldValue;
                    return;
                }
                if (fieldId == 3334240)
                { // dataSourceId
                    dataSourceId = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 866091)
                { // threatAnalysisOption
                    threatAnalysisOption = (ThreatAnalysisOption)fieldValue;
                    return;
                }
                if (fieldId == 8933241)
                { // srcCopy
                    srcCopy = (IdName)fieldValue;
                    return;
                }
                if (fieldId == 15937921)
                { // mediaAgent
                    mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                    return;
                }
                if (fieldId == 8327561)
                { // onlineCrawlJob
                    onlineCrawlJob = (bool)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4949512)
                { // clients
                    clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                    return;
                }
                if (fieldId == 3699742)
                { // subClientBasedAnalytics
                    subClientBasedAnalytics = (bool)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2358273)
                { // crawlType
                    crawlType = (CrawlType)fieldValue;
                    return;
                }
                if (fieldId == 4843163)
                { // selectInactiveMailboxes
                    selectInactiveMailboxes = (bool)fieldValue;
                    return;
                }
                if (fieldId == 8113473)
                { // operationType
                    operationType = (int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16506024)
                { // dbAnalytics
                    dbAnalytics = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 16360055)
                { // clientGroupEntity
                    clientGroupEntity = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                    return;
                }
                if (fieldId == 13336505)
                { // reanalyze
                    reanalyze = (bool)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 3246696)
                { // threatAnalysisLevelType
                    threatAnalysisLevelType = (int)fieldValue;
                    return;
                }
                if (fieldId == 3288236)
                { // pelvevelHashFeedLookup
                    pelvevelHashFeedLookup = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 4251317)
                { // indexServer
                    indexServer = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 11712267)
                { // remediationActionAnalytics
                    remediationActionAnalytics = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3339318)
                { // cdOption
                    cdOption = (CloudDiscoveryOption)fieldValue;
                    return;
                }
                if (fieldId == 3814728)
                { // dCubeCrawlType
                    dCubeCrawlType = (DM2ContentIndexingMsg.DCubeCrawlType)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 11632959)
                { // threatIOCDetails
                    threatIOCDetails = (DM2ContentIndexingMsg.ThreatIOCDetails)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>       
        /// Method used to add a value to an array or map field
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Method to get the constructor for a given array, map, class object field
        /// </summary>

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                break;
            case 1:
                break;
            case 2:
                if (fieldId == 4949512) return new CvEntitiesMsg.ClientEntity();
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the Key Instance for a given Map field
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the a Value instance for a given Map field name
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the field id for a given field name.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "crawlType":
                return 2358273;
            case "clients":
                return 4949512;
            case "cdOption":
                return 3339318;
            case "fileAnalytics":
                return 995690;
            case "subClientBasedAnalytics":
                return 3699742;
            case "threatAnalysisOption":
                return 866091;
            case "clientGroupEntity":
                return 16360055;
            case "threatIOCDetails":
                return 11632959;
            case "browseOptions":
                return 15001780;
            case "idaType":
                return 9557760;
            case "srcCopy":
                return 8933241;
            case "mediaAgent":
                return 15937921;
            case "reanalyze":
                return 13336505;
            case "selectInactiveMailboxes":
                return 4843163;
            case "dataSourceId":
                return 3334240;
            case "dCubeCrawlType":
                return 3814728;
            case "dbAnalytics":
                return 16506024;
            case "indexServer":
                return 4251317;
            case "onlineCrawlJob":
                return 8327561;
            case "remediationActionAnalytics":
                return 11712267;
            case "threatAnalysisLevelType":
                return 3246696;
            case "operationType":
                return 8113473;
            case "pelvevelHashFeedLookup":
                return 3288236;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Method to get the Fdef for a given field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 0:
                if(fieldId == 995690) { // fileAnalytics 
                    return new Fdef( 
                      "fileAnalytics", PrimitiveType.kBool,
                           995690,  false, false);} 
                if(fieldId == 15001780) { // browseOptions 
                    return new Fdef( 
                      "browseOptions", PrimitiveType.kClassObject,
                           15001780,  false, false);} 
                if(fieldId == 9557760) { // idaType 
                    return new Fdef( 
                      "idaType", PrimitiveType.kEnum,
                           9557760,  false, true);} 
                if(fieldId == 3334240) { // dataSourceId 
                    return new Fdef( 
                      "dataSourceId", PrimitiveType.kInt,
                           3334240,  false, false);} 
                break;
            case 1:
                if(fieldId == 866091) { // threatAnalysisOption 
                    return new Fdef( 
                      "threatAnalysisOption", PrimitiveType.kClassObject,
                           866091,  false, false);} 
                if(fieldId == 8933241) { // srcCopy 
                    return new Fdef( 
                      "srcCopy", PrimitiveType.kClassObject,
                           8933241,  false, false);} 
                if(fieldId == 15937921) { // mediaAgent 
                    return new Fdef( 
                      "mediaAgent", PrimitiveType.kClassObject,
                           15937921,  false, false);} 
                if(fieldId == 8327561) { // onlineCrawlJob 
                    return new Fdef( 
                      "onlineCrawlJob", PrimitiveType.kBool,
                           8327561,  false, false);} 
                break;
            case 2:
                if(fieldId == 4949512) { // clients 
                    return new Fdef(   "clients",   PrimitiveType.kClassObject,
                           4949512, true, false);} 
                if(fieldId == 3699742) { // subClientBasedAnalytics 
                    return new Fdef( 
                      "subClientBasedAnalytics", PrimitiveType.kBool,
                           3699742,  false, false);} 
                break;
            case 3:
                if(fieldId == 2358273) { // crawlType 
                    return new Fdef( 
                      "crawlType", PrimitiveType.kEnum,
                           2358273,  false, true);} 
                if(fieldId == 4843163) { // selectInactiveMailboxes 
                    return new Fdef( 
                      "selectInactiveMailboxes", PrimitiveType.kBool,
                           4843163,  false, false);} 
                if(fieldId == 8113473) { // operationType 
                    return new Fdef( 
                      "operationType", PrimitiveType.kInt,
                           8113473,  false, false);} 
                break;
            case 4:
                if(fieldId == 16506024) { // dbAnalytics 
                    return new Fdef( 
                      "dbAnalytics", PrimitiveType.kBool,
                           16506024,  false, false);} 
                break;
            case 5:
                if(fieldId == 16360055) { // clientGroupEntity 
                    return new Fdef( 
                      "clientGroupEntity", PrimitiveType.kClassObject,
                           16360055,  false, false);} 
                if(fieldId == 13336505) { // reanalyze 
                    return new Fdef( 
                      "reanalyze", PrimitiveType.kBool,
                           13336505,  false, false);} 
                break;
            case 6:
                if(fieldId == 3246696) { // threatAnalysisLevelType 
                    return new Fdef( 
                      "threatAnalysisLevelType", PrimitiveType.kInt,
                           3246696,  false, false);} 
                if(fieldId == 3288236) { // pelvevelHashFeedLookup 
                    return new Fdef( 
                      "pelvevelHashFeedLookup", PrimitiveType.kBool,
                           3288236,  false, false);} 
                break;
            case 7:
                if(fieldId == 4251317) { // indexServer 
                    return new Fdef( 
                      "indexServer", PrimitiveType.kClassObject,
                           4251317,  false, false);} 
                if(fieldId == 11712267) { // remediationActionAnalytics 
                    return new Fdef( 
                      "remediationActionAnalytics", PrimitiveType.kBool,
                           11712267,  false, false);} 
                break;
            case 8:
                if(fieldId == 3339318) { // cdOption 
                    return new Fdef( 
                      "cdOption", PrimitiveType.kClassObject,
                           3339318,  false, false);} 
                if(fieldId == 3814728) { // dCubeCrawlType 
                    return new Fdef( 
                      "dCubeCrawlType", PrimitiveType.kEnum,
                           3814728,  false, true);} 
                break;
            case 9:
                if(fieldId == 11632959) { // threatIOCDetails 
                    return new Fdef( 
                      "threatIOCDetails", PrimitiveType.kClassObject,
                           11632959,  false, false);} 
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Method to get the all field Fdefs
        /// @return All field Fdefs
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef(
                       "crawlType", PrimitiveType.kEnum,
                               2358273,  false, true));
            fList.Add(new Fdef(
                       "fileAnalytics", PrimitiveType.kBool,
                               995690,  false, false));
            fList.Add(new Fdef(
                       "subClientBasedAnalytics", PrimitiveType.kBool,
                               3699742,  false, false));
            fList.Add(new Fdef(
                       "idaType", PrimitiveType.kEnum,
                               9557760,  false, true));
            fList.Add(new Fdef(
                       "reanalyze", PrimitiveType.kBool,
                               13336505,  false, false));
            fList.Add(new Fdef(
                       "selectInactiveMailboxes", PrimitiveType.kBool,
                               4843163,  false, false));
            fList.Add(new Fdef(
                       "dataSourceId", PrimitiveType.kInt,
                               3334240,  false, false));
            fList.Add(new Fdef(
                       "dCubeCrawlType", PrimitiveType.kEnum,
                               3814728,  false, true));
            fList.Add(new Fdef(
                       "dbAnalytics", PrimitiveType.kBool,
                               16506024,  false, false));
            fList.Add(new Fdef(
                       "onlineCrawlJob", PrimitiveType.kBool,
                               8327561,  false, false));
            fList.Add(new Fdef(
                       "remediationActionAnalytics", PrimitiveType.kBool,
                               11712267,  false, false));
            fList.Add(new Fdef(
                       "threatAnalysisLevelType", PrimitiveType.kInt,
                               3246696,  false, false));
            fList.Add(new Fdef(
                       "operationType", PrimitiveType.kInt,
                               8113473,  false, false));
            fList.Add(new Fdef(
                       "pelvevelHashFeedLookup", PrimitiveType.kBool,
                               3288236,  false, false));
            fList.Add( new Fdef(
                       "clients",   PrimitiveType.kClassObject,
                               4949512, true, false));
            fList.Add(new Fdef(
                       "cdOption", PrimitiveType.kClassObject,
                               3339318,  false, false));
            fList.Add(new Fdef(
                       "threatAnalysisOption", PrimitiveType.kClassObject,
                               866091,  false, false));
            fList.Add(new Fdef(
                       "clientGroupEntity", PrimitiveType.kClassObject,
                               16360055,  false, false));
            fList.Add(new Fdef(
                       "threatIOCDetails", PrimitiveType.kClassObject,
                               11632959,  false, false));
            fList.Add(new Fdef(
                       "browseOptions", PrimitiveType.kClassObject,
                               15001780,  false, false));
            fList.Add(new Fdef(
                       "srcCopy", PrimitiveType.kClassObject,
                               8933241,  false, false));
            fList.Add(new Fdef(
                       "mediaAgent", PrimitiveType.kClassObject,
                               15937921,  false, false));
            fList.Add(new Fdef(
                       "indexServer", PrimitiveType.kClassObject,
                               4251317,  false, false));
            return fList;
        }
        
        /// <summary>
        /// Method to get the Field Attribute for a given field Id
        /// and the attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 0:
                if (fieldId == 995690) // fileAnalytics
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744833993 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(995690);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15001780) // browseOptions
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744833992 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(15001780);
                    default:
                        return null;
                    }
                }
                if (fieldId == 9557760) // idaType
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744834031 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(9557760);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3334240) // dataSourceId
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835130 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3334240);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 866091) // threatAnalysisOption
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(866091);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8933241) // srcCopy
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744834477 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(8933241);
                    default:
                        return null;
                    }
                }
                if (fieldId == 15937921) // mediaAgent
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835125 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(15937921);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8327561) // onlineCrawlJob
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835123 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(8327561);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4949512) // clients
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute("clients")
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_MSG_LIST_ATTRIBUTE: 
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744834040 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(4949512);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3699742) // subClientBasedAnalytics
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835122 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3699742);
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 2358273) // crawlType
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(2358273);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4843163) // selectInactiveMailboxes
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835127 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(4843163);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8113473) // operationType
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835129 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(8113473);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 16506024) // dbAnalytics
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(16506024);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 16360055) // clientGroupEntity
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835124 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(16360055);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13336505) // reanalyze
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835126 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(13336505);
                    default:
                        return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 3246696) // threatAnalysisLevelType
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3246696);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3288236) // pelvevelHashFeedLookup
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3288236);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4251317) // indexServer
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_LOCALE_MSG_ATTRIBUTE:
                        return new XmlManagedMsg.LocaleMsgAttribute() 
                                { messageId = 1744835128 };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(4251317);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11712267) // remediationActionAnalytics
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(11712267);
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 3339318) // cdOption
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3339318);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3814728) // dCubeCrawlType
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(3814728);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11632959) // threatIOCDetails
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XML_ELEMENT_ATTRIBUTE: 
                        return new System.Xml.Serialization.XmlElementAttribute() 
                              { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.PROTO_MSG_MEMBER_ATTRIBUTE: 
                        return new XmlManagedMsg.ProtoMember(11632959);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Method to get the attribute for a field, with Name.
        /// Used by generic Api, and the Attribute contains the mapping 
        /// to Native Field not supported by the attribute itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.PROTO_MSG_CONTRACT_ATTRIBUTE: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTO_MSG_CLASS_ATTRIBUTE: 
                    return new XmlManagedMsg.ProtoClass(215893790);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("TMMsg_ContentIndexingOption")    
                        { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
}
