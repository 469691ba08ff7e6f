/*
 * Holds the response to a readiness check as one class with 29 optional members: single readiness
 * results, lists of them, and two integer flags written as XML attributes. Each member has a
 * private backing field, a property whose setter also raises a matching public Specified flag, and
 * a read-only is...Set view of that flag. A second path reaches the same data by numeric field ID
 * without reflection: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe members, getFieldValue and setFieldValue read and write them, and getElementInstance
 * builds list items. IDs this class does not handle go to the ProcessingInfoBase versions, except
 * in getElementInstance, the two map-instance lookups and getClassAttribute, which answer null
 * themselves.
 */
namespace RptMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    /// <summary>
    /// The ProtoClass number 1026142149 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name Rpt_CheckReadinessXmlResp, with its empty namespace and IsNullable false, is
    /// repeated in getClassAttribute, so a change here has to be made in those returns as well or
    /// the reflection path and the ID path will describe the class differently.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1026142149)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessXmlResp", Namespace="", IsNullable=false)]
    public class CheckReadinessXmlResp : ProcessingInfoBase
    {
        /// <summary>
        /// Reference-typed backing fields start out null and the two int fields start at 0; nothing
        /// in this class creates list instances up front, so code reading a property directly must
        /// expect null until a setter or setFieldValue has assigned a value.
        /// </summary>
        private System.Collections.Generic.List<RptMsg.SharePointCredChkReadiness> sharepointAgentReadinessField;
        private System.Collections.Generic.List<IdaMsg.CheckDBAgentReadinessResp> dbAgentReadinessField;
        /// <summary>
        /// The Azure blob credential result is held as a single object, not a list, and is reached
        /// by ID 14311193, whose last digit 3 places it in the residue-3 branch of every ID switch
        /// below.
        /// </summary>
        private RptMsg.AzureBlobsCredReadiness MSBlobCredReadinessField;
        private RptMsg.EC2ProxiesReadiness ec2AgentReadinessField;
        /// <summary>
        /// This field shares the VSAProxiesReadiness type with vsaAgentReadinessField, so the two
        /// members are told apart only by property name and by field ID (8444492 versus 4121417),
        /// never by the type of the value stored.
        /// </summary>
        private RptMsg.VSAProxiesReadiness openVMSIBMiAgentReadinessField;
        /// <summary>
        /// Five members use GenericResp: indexServerReadiness, errorResp, workFlowSvcReadiness,
        /// openVMSIBMiReadiness and nfsReadiness. setFieldValue accepts a GenericResp for any of
        /// their IDs, so the ID alone decides which of the five slots is filled.
        /// </summary>
        private RptMsg.GenericResp indexServerReadinessField;
        /// <summary>
        /// The two int members have no null state; before any assignment getFieldValue reports 0
        /// together with a false flag, so 0 can only be told from an unset value by checking the
        /// flag.
        /// </summary>
        private int isClientReadyField;
        private int isMAReadyField;
        private RptMsg.GenericResp errorRespField;
        /// <summary>
        /// Like the other list fields, this stays null until assigned; getFieldValue turns that
        /// null into a fresh empty list and false, but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<RptMsg.CheckReadinessGenericResp> readinessGenericRespField;
        private RptMsg.O365ProxiesReadiness O365AgentReadinessField;
        private RptMsg.CloudDBProxiesReadiness cloudDBProxiesReadinessField;
        private System.Collections.Generic.List<RptMsg.CheckReadinessSummary> summaryField;
        private RptMsg.DynamoDBProxiesReadiness dynamoDbAgentReadinessField;
        private RptMsg.RedShiftProxiesReadiness redShiftAgentReadinessField;
        private System.Collections.Generic.List<RptMsg.SQLProxiesReadiness> sqlProxyReadinessField;
        private RptMsg.DocumentDBProxiesReadiness documentDbAgentReadinessField;
        private RptMsg.GenericResp workFlowSvcReadinessField;
        private System.Collections.Generic.List<RptMsg.IndexCacheReadiness> IndexCacheField;
        private RptMsg.VSAProxiesReadiness vsaAgentReadinessField;
        private RptMsg.GenericResp openVMSIBMiReadinessField;
        private RptMsg.CosmosDBProxiesReadiness azureCosmosDbAgentReadinessField;
        private System.Collections.Generic.List<RptMsg.SubclientReadinessDetail> detailField;
        /// <summary>
        /// This is the only member whose type comes from ExchangeVirtualAgentMsg, and
        /// dbAgentReadinessField is the only one from IdaMsg; every other complex member uses an
        /// RptMsg type.
        /// </summary>
        private ExchangeVirtualAgentMsg.ExchangeProxiesReadiness ExchAgentReadinessField;
        private RptMsg.WebConnectivityReadiness webReadinessField;
        private RptMsg.RDSProxiesReadiness rdsAgentReadinessField;
        private RptMsg.AzureComputeProxiesReadiness azureComputeAgentReadinessField;
        /// <summary>
        /// cloudInstanceDetail and detail are both lists whose IDs end in 1, so the residue-1
        /// branch of each ID switch tests them alongside two single-object members, four IDs in
        /// all.
        /// </summary>
        private System.Collections.Generic.List<RptMsg.CloudInstanceReadinessDetail> cloudInstanceDetailField;
        private RptMsg.GenericResp nfsReadinessField;

        /// <summary>
        /// List of SharePoint credential results written as repeated sharepointAgentReadiness
        /// elements with no wrapper element. ListAttribute names the element type as a string, the
        /// same string getFieldAttribute returns for ID 5638230, and getElementInstance creates new
        /// SharePointCredChkReadiness items for that ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharepointAgentReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.SharePointCredChkReadiness")]
        [ProtoMember(5638230)]
        public System.Collections.Generic.List<SharePointCredChkReadiness> sharepointAgentReadiness
        {
            get
            {
                // Returns the stored reference as is, null included; unlike getFieldValue, the
                // getter never substitutes an empty list.
                return this.sharepointAgentReadinessField;
            }
            set
            {
                this.sharepointAgentReadinessField = value;
                // Any assignment, including null or an empty list, marks the member as specified.
                // Nothing in this class lowers the flag again, so assigning null later still
                // leaves it true, while getFieldValue will then report false because it tests for
                // null first.
                this.sharepointAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Read-only view of sharepointAgentReadinessFieldSpecified. The setter body is empty, so
        /// assigning to this property is silently ignored; the flag is raised only through the data
        /// property, through setFieldValue, or by writing the public field directly.
        /// </summary>
        public bool issharepointAgentReadinessSet
        {
            get
            {
                return this.sharepointAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of database agent results typed from IdaMsg. ID 4323587 ends in 7, so it is tested
        /// in case 7 of each switch next to vsaAgentReadiness, and getElementInstance creates
        /// IdaMsg.CheckDBAgentReadinessResp items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbAgentReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.CheckDBAgentReadinessResp")]
        [ProtoMember(4323587)]
        public System.Collections.Generic.List<IdaMsg.CheckDBAgentReadinessResp> dbAgentReadiness
        {
            get
            {
                return this.dbAgentReadinessField;
            }
            set
            {
                this.dbAgentReadinessField = value;
                // Assigning an empty list is enough to mark this member present: getFieldValue
                // only falls back to false on null, so an empty list comes back by reference with
                // a true flag.
                this.dbAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reports dbAgentReadinessFieldSpecified. It is also true after setFieldValue with ID
        /// 4323587, because that path assigns through the same property setter rather than the
        /// backing field.
        /// </summary>
        public bool isdbAgentReadinessSet
        {
            get
            {
                return this.dbAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name MSBlobCredReadiness as
        /// the element name; getFieldAttribute mirrors this by returning an XmlElementAttribute
        /// with no name and only Form set to Unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14311193)]
        public RptMsg.AzureBlobsCredReadiness MSBlobCredReadiness
        {
            get
            {
                return this.MSBlobCredReadinessField;
            }
            set
            {
                this.MSBlobCredReadinessField = value;
                // Raising the flag here is what lets getFieldValue(14311193) return true, provided
                // the stored value is not null at the time of the call.
                this.MSBlobCredReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Mirrors MSBlobCredReadinessFieldSpecified only; it does not look at whether the stored
        /// value is null, so it can be true while the property returns null.
        /// </summary>
        public bool isMSBlobCredReadinessSet
        {
            get
            {
                return this.MSBlobCredReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// EC2 proxy readiness held as one object. ID 9487705 ends in 5, so every switch looks for
        /// it in case 5 alongside isMAReady and openVMSIBMiReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9487705)]
        public RptMsg.EC2ProxiesReadiness ec2AgentReadiness
        {
            get
            {
                return this.ec2AgentReadinessField;
            }
            set
            {
                this.ec2AgentReadinessField = value;
                // After this line getFieldValue(9487705) returns the stored object and true; if
                // value was null, it returns a fresh EC2ProxiesReadiness and false despite the
                // flag.
                this.ec2AgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// True once ec2AgentReadiness has been written, even with null; in that state
        /// getFieldValue(9487705) still returns false, because its null test comes before the flag
        /// is read.
        /// </summary>
        public bool isec2AgentReadinessSet
        {
            get
            {
                return this.ec2AgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed VSAProxiesReadiness like vsaAgentReadiness. When it is null, getFieldValue hands
        /// back a fresh VSAProxiesReadiness and false, the same fallback type used for ID 4121417,
        /// so the returned object alone does not show which member it stands for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8444492)]
        public RptMsg.VSAProxiesReadiness openVMSIBMiAgentReadiness
        {
            get
            {
                return this.openVMSIBMiAgentReadinessField;
            }
            set
            {
                this.openVMSIBMiAgentReadinessField = value;
                this.openVMSIBMiAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads openVMSIBMiAgentReadinessFieldSpecified, which is separate from
        /// openVMSIBMiReadinessFieldSpecified; the two similarly named members keep independent
        /// flags.
        /// </summary>
        public bool isopenVMSIBMiAgentReadinessSet
        {
            get
            {
                return this.openVMSIBMiAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A GenericResp result serialized as element indexServerReadiness. ID 6577973 ends in 3,
        /// sharing that switch branch with MSBlobCredReadiness and ExchAgentReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6577973)]
        public RptMsg.GenericResp indexServerReadiness
        {
            get
            {
                return this.indexServerReadinessField;
            }
            set
            {
                this.indexServerReadinessField = value;
                this.indexServerReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reports whether indexServerReadiness has been assigned; the setter is a no-op, so this
        /// cannot be used to reset the member.
        /// </summary>
        public bool isindexServerReadinessSet
        {
            get
            {
                return this.indexServerReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// getFieldDef describes it as PBINT, and getFieldAttribute answers
        /// ATTR_XmlAttributeAttribute and ATTR_ProtoMember for ID 14432526 but null for
        /// ATTR_XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14432526)]
        public int isClientReady
        {
            get
            {
                return this.isClientReadyField;
            }
            set
            {
                this.isClientReadyField = value;
                // Assigning 0 still raises the flag; this is the only way an explicit 0 is told
                // apart from the untouched default of 0.
                this.isClientReadyFieldSpecified = true;

            }
        }   

        /// <summary>
        /// The doubled prefix follows the is + member name + Set pattern used for every member; it
        /// reads isClientReadyFieldSpecified.
        /// </summary>
        public bool isisClientReadySet
        {
            get
            {
                return this.isClientReadyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second integer attribute, ID 1469445. getFieldValue boxes it as Int32 and setFieldValue
        /// unboxes with (Int32), so a boxed long or short passed to setFieldValue throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1469445)]
        public int isMAReady
        {
            get
            {
                return this.isMAReadyField;
            }
            set
            {
                this.isMAReadyField = value;
                // As with isClientReady, writing any value, including 0, marks the attribute as
                // set.
                this.isMAReadyFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads isMAReadyFieldSpecified; for this int member the flag is the only sign of whether
        /// a value was ever supplied.
        /// </summary>
        public bool isisMAReadySet
        {
            get
            {
                return this.isMAReadyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A GenericResp carrying the error result. getFieldValue(10706424) on a null value returns
        /// a new empty GenericResp with false, so callers must check the returned boolean rather
        /// than testing the returned object for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public RptMsg.GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Raising the flag here does not depend on the content of the GenericResp; an
                // empty one counts as set.
                this.errorRespFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reports errorRespFieldSpecified; assignments to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Repeated readinessGenericResp elements. ID 2332029 ends in 9, the busiest branch with
        /// four IDs, and getElementInstance creates CheckReadinessGenericResp items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readinessGenericResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.CheckReadinessGenericResp")]
        [ProtoMember(2332029)]
        public System.Collections.Generic.List<RptMsg.CheckReadinessGenericResp> readinessGenericResp
        {
            get
            {
                return this.readinessGenericRespField;
            }
            set
            {
                this.readinessGenericRespField = value;
                // The list is stored by reference; later changes the caller makes to the same list
                // object show up in this message without touching the flag.
                this.readinessGenericRespFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads readinessGenericRespFieldSpecified.
        /// </summary>
        public bool isreadinessGenericRespSet
        {
            get
            {
                return this.readinessGenericRespFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Office 365 proxy readiness as one object, ID 5664584, tested in residue 4 with
        /// errorResp, azureCosmosDbAgentReadiness and webReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5664584)]
        public RptMsg.O365ProxiesReadiness O365AgentReadiness
        {
            get
            {
                return this.O365AgentReadinessField;
            }
            set
            {
                this.O365AgentReadinessField = value;
                this.O365AgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads O365AgentReadinessFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isO365AgentReadinessSet
        {
            get
            {
                return this.O365AgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cloud database proxy readiness as one object, ID 9417681; residue 1, so it is compared
        /// before detail, azureComputeAgentReadiness and cloudInstanceDetail in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9417681)]
        public RptMsg.CloudDBProxiesReadiness cloudDBProxiesReadiness
        {
            get
            {
                return this.cloudDBProxiesReadinessField;
            }
            set
            {
                this.cloudDBProxiesReadinessField = value;
                this.cloudDBProxiesReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads cloudDBProxiesReadinessFieldSpecified.
        /// </summary>
        public bool iscloudDBProxiesReadinessSet
        {
            get
            {
                return this.cloudDBProxiesReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of summary entries written as repeated summary elements. ID 4630438 is the only one
        /// ending in 8, so case 8 in each switch holds just this test, and getElementInstance
        /// creates CheckReadinessSummary items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.CheckReadinessSummary")]
        [ProtoMember(4630438)]
        public System.Collections.Generic.List<RptMsg.CheckReadinessSummary> summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads summaryFieldSpecified; true after any assignment, null or empty list included.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// DynamoDB proxy readiness as one object, ID 7134669, tested in residue 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7134669)]
        public RptMsg.DynamoDBProxiesReadiness dynamoDbAgentReadiness
        {
            get
            {
                return this.dynamoDbAgentReadinessField;
            }
            set
            {
                this.dynamoDbAgentReadinessField = value;
                this.dynamoDbAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads dynamoDbAgentReadinessFieldSpecified.
        /// </summary>
        public bool isdynamoDbAgentReadinessSet
        {
            get
            {
                return this.dynamoDbAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Redshift proxy readiness as one object, ID 1998262, tested in residue 2 next to
        /// openVMSIBMiAgentReadiness and sqlProxyReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1998262)]
        public RptMsg.RedShiftProxiesReadiness redShiftAgentReadiness
        {
            get
            {
                return this.redShiftAgentReadinessField;
            }
            set
            {
                this.redShiftAgentReadinessField = value;
                this.redShiftAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads redShiftAgentReadinessFieldSpecified.
        /// </summary>
        public bool isredShiftAgentReadinessSet
        {
            get
            {
                return this.redShiftAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of SQL proxy results written as repeated sqlProxyReadiness elements. ID 7986442
        /// ends in 2, and getElementInstance creates SQLProxiesReadiness items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlProxyReadiness", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.SQLProxiesReadiness")]
        [ProtoMember(7986442)]
        public System.Collections.Generic.List<RptMsg.SQLProxiesReadiness> sqlProxyReadiness
        {
            get
            {
                return this.sqlProxyReadinessField;
            }
            set
            {
                this.sqlProxyReadinessField = value;
                this.sqlProxyReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads sqlProxyReadinessFieldSpecified.
        /// </summary>
        public bool issqlProxyReadinessSet
        {
            get
            {
                return this.sqlProxyReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Document database proxy readiness as one object, ID 9140286, tested in residue 6 with
        /// isClientReady and IndexCache.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9140286)]
        public RptMsg.DocumentDBProxiesReadiness documentDbAgentReadiness
        {
            get
            {
                return this.documentDbAgentReadinessField;
            }
            set
            {
                this.documentDbAgentReadinessField = value;
                this.documentDbAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads documentDbAgentReadinessFieldSpecified.
        /// </summary>
        public bool isdocumentDbAgentReadinessSet
        {
            get
            {
                return this.documentDbAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Workflow service result as a GenericResp, ID 10467689, tested in residue 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10467689)]
        public RptMsg.GenericResp workFlowSvcReadiness
        {
            get
            {
                return this.workFlowSvcReadinessField;
            }
            set
            {
                this.workFlowSvcReadinessField = value;
                this.workFlowSvcReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads workFlowSvcReadinessFieldSpecified.
        /// </summary>
        public bool isworkFlowSvcReadinessSet
        {
            get
            {
                return this.workFlowSvcReadinessFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IndexCache", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.IndexCacheReadiness")]
        [ProtoMember(13051376)]
        public System.Collections.Generic.List<RptMsg.IndexCacheReadiness> IndexCache
        {
            get
            {
                return this.IndexCacheField;
            }
            set
            {
                this.IndexCacheField = value;
                // Like every list setter, this keeps the caller's list object rather than copying
                // it.
                this.IndexCacheFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads IndexCacheFieldSpecified.
        /// </summary>
        public bool isIndexCacheSet
        {
            get
            {
                return this.IndexCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// VSA proxy readiness, ID 4121417, tested in residue 7 next to dbAgentReadiness; same type
        /// as openVMSIBMiAgentReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4121417)]
        public RptMsg.VSAProxiesReadiness vsaAgentReadiness
        {
            get
            {
                return this.vsaAgentReadinessField;
            }
            set
            {
                this.vsaAgentReadinessField = value;
                this.vsaAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads vsaAgentReadinessFieldSpecified.
        /// </summary>
        public bool isvsaAgentReadinessSet
        {
            get
            {
                return this.vsaAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A GenericResp, ID 14375075, distinct from openVMSIBMiAgentReadiness (a
        /// VSAProxiesReadiness, ID 8444492); the two have separate flags and separate switch
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14375075)]
        public RptMsg.GenericResp openVMSIBMiReadiness
        {
            get
            {
                return this.openVMSIBMiReadinessField;
            }
            set
            {
                this.openVMSIBMiReadinessField = value;
                this.openVMSIBMiReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads openVMSIBMiReadinessFieldSpecified.
        /// </summary>
        public bool isopenVMSIBMiReadinessSet
        {
            get
            {
                return this.openVMSIBMiReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Cosmos DB proxy readiness as one object, ID 13006524, tested in residue 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13006524)]
        public RptMsg.CosmosDBProxiesReadiness azureCosmosDbAgentReadiness
        {
            get
            {
                return this.azureCosmosDbAgentReadinessField;
            }
            set
            {
                this.azureCosmosDbAgentReadinessField = value;
                this.azureCosmosDbAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads azureCosmosDbAgentReadinessFieldSpecified.
        /// </summary>
        public bool isazureCosmosDbAgentReadinessSet
        {
            get
            {
                return this.azureCosmosDbAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of subclient detail entries written as repeated detail elements. ID 6953041 ends in
        /// 1, and getElementInstance creates SubclientReadinessDetail items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.SubclientReadinessDetail")]
        [ProtoMember(6953041)]
        public System.Collections.Generic.List<RptMsg.SubclientReadinessDetail> detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
                this.detailFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads detailFieldSpecified.
        /// </summary>
        public bool isdetailSet
        {
            get
            {
                return this.detailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Exchange proxy readiness, typed from ExchangeVirtualAgentMsg, ID 13015933 in residue 3.
        /// On null, getFieldValue returns a new ExchangeVirtualAgentMsg.ExchangeProxiesReadiness
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13015933)]
        public ExchangeVirtualAgentMsg.ExchangeProxiesReadiness ExchAgentReadiness
        {
            get
            {
                return this.ExchAgentReadinessField;
            }
            set
            {
                this.ExchAgentReadinessField = value;
                this.ExchAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads ExchAgentReadinessFieldSpecified.
        /// </summary>
        public bool isExchAgentReadinessSet
        {
            get
            {
                return this.ExchAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Web connectivity readiness as one object, ID 9057654, tested in residue 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9057654)]
        public RptMsg.WebConnectivityReadiness webReadiness
        {
            get
            {
                return this.webReadinessField;
            }
            set
            {
                this.webReadinessField = value;
                this.webReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads webReadinessFieldSpecified.
        /// </summary>
        public bool iswebReadinessSet
        {
            get
            {
                return this.webReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// RDS proxy readiness as one object. ID 7922630 ends in 0, so it shares case 0 only with
        /// sharepointAgentReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7922630)]
        public RptMsg.RDSProxiesReadiness rdsAgentReadiness
        {
            get
            {
                return this.rdsAgentReadinessField;
            }
            set
            {
                this.rdsAgentReadinessField = value;
                this.rdsAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads rdsAgentReadinessFieldSpecified.
        /// </summary>
        public bool isrdsAgentReadinessSet
        {
            get
            {
                return this.rdsAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Azure compute proxy readiness as one object, ID 1288621, tested in residue 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1288621)]
        public RptMsg.AzureComputeProxiesReadiness azureComputeAgentReadiness
        {
            get
            {
                return this.azureComputeAgentReadinessField;
            }
            set
            {
                this.azureComputeAgentReadinessField = value;
                this.azureComputeAgentReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads azureComputeAgentReadinessFieldSpecified.
        /// </summary>
        public bool isazureComputeAgentReadinessSet
        {
            get
            {
                return this.azureComputeAgentReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List of cloud instance detail entries written as repeated cloudInstanceDetail elements.
        /// ID 6569691 ends in 1, and getElementInstance creates CloudInstanceReadinessDetail items
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudInstanceDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("RptMsg.CloudInstanceReadinessDetail")]
        [ProtoMember(6569691)]
        public System.Collections.Generic.List<RptMsg.CloudInstanceReadinessDetail> cloudInstanceDetail
        {
            get
            {
                return this.cloudInstanceDetailField;
            }
            set
            {
                this.cloudInstanceDetailField = value;
                this.cloudInstanceDetailFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads cloudInstanceDetailFieldSpecified.
        /// </summary>
        public bool iscloudInstanceDetailSet
        {
            get
            {
                return this.cloudInstanceDetailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// NFS result as a GenericResp, ID 1088239, the last of the four IDs tested in residue 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1088239)]
        public RptMsg.GenericResp nfsReadiness
        {
            get
            {
                return this.nfsReadinessField;
            }
            set
            {
                this.nfsReadinessField = value;
                this.nfsReadinessFieldSpecified = true;

            }
        }   

        /// <summary>
        /// Reads nfsReadinessFieldSpecified.
        /// </summary>
        public bool isnfsReadinessSet
        {
            get
            {
                return this.nfsReadinessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call pairing the class name, its namespace and the ProtoClass
        /// number 1026142149; the three values must stay in step with the class attributes and with
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckReadinessXmlResp", "RptMsg", 1026142149);
        }

        /// <summary>
        /// Reads one member by numeric ID into fieldValue and returns whether it counts as set. A
        /// non-null member is returned by reference with its Specified flag; a null list yields a
        /// new empty list and a null single object a new default instance, both with false, so
        /// fieldValue is never left null for IDs handled here. The two ints are boxed and paired
        /// with their flag. Unmatched IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows each lookup to at most four exact comparisons; for
            // example 7922630 % 10 is 0, so it is tested in case 0 next to 5638230. A negative ID
            // gives a negative remainder in C#, which matches no case and goes straight to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // An exact match is still needed because several IDs share each residue;
                        // an ID that matches the residue but none of the tests drops to break and
                        // then to the base class.
                        if (fieldId == 5638230)
                        {

                            // Only null is treated as unset; an empty list that was assigned comes
                            // back as itself together with the flag.
                            if (this.sharepointAgentReadiness == null)
                            {
                                // The substitute list is new on every call and is not stored in
                                // the member, so items a caller adds to it are lost unless passed
                                // back through setFieldValue.
                                fieldValue = new System.Collections.Generic.List<SharePointCredChkReadiness>();
                                return false;
                            }
                            fieldValue = this.sharepointAgentReadiness;
                            // A non-null value means the setter has run, so this normally returns
                            // true; it is false only if the public flag field was lowered directly
                            // after the assignment.
                            return this.sharepointAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 7922630)
                        {

                            // The second test casts to object so the check becomes a plain
                            // reference comparison that ignores any == operator the readiness type
                            // might define.
                            if (this.rdsAgentReadiness == null || (object)this.rdsAgentReadiness == null)
                            {
                                // The placeholder is a fresh RDSProxiesReadiness that is not kept,
                                // and the false return marks it as not coming from the message.
                                fieldValue = new RDSProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.rdsAgentReadiness;
                            return this.rdsAgentReadinessFieldSpecified;
                        }
                        // Reached when the residue matched but the ID did not; for example 10 % 10
                        // is 0, but 10 is neither 5638230 nor 7922630, so control falls through to
                        // base.getFieldValue.
                        break;

                    }
                // Residue 1 holds four IDs, two lists (detail, cloudInstanceDetail) and two single
                // objects, so the null fallback differs by member: empty lists for the lists, new
                // instances for the others.
                case 1:
                    {
                        if (fieldId == 9417681)
                        {

                            if (this.cloudDBProxiesReadiness == null || (object)this.cloudDBProxiesReadiness == null)
                            {
                                fieldValue = new CloudDBProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.cloudDBProxiesReadiness;
                            return this.cloudDBProxiesReadinessFieldSpecified;
                        }
                        if (fieldId == 6953041)
                        {

                            if (this.detail == null)
                            {
                                // For ID 6953041 a null detail list becomes a new empty List of
                                // SubclientReadinessDetail, reported with false.
                                fieldValue = new System.Collections.Generic.List<SubclientReadinessDetail>();
                                return false;
                            }
                            fieldValue = this.detail;
                            return this.detailFieldSpecified;
                        }
                        if (fieldId == 1288621)
                        {

                            if (this.azureComputeAgentReadiness == null || (object)this.azureComputeAgentReadiness == null)
                            {
                                fieldValue = new AzureComputeProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.azureComputeAgentReadiness;
                            return this.azureComputeAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 6569691)
                        {

                            if (this.cloudInstanceDetail == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CloudInstanceReadinessDetail>();
                                return false;
                            }
                            fieldValue = this.cloudInstanceDetail;
                            return this.cloudInstanceDetailFieldSpecified;
                        }
                        break;

                    }
                // Residue 2 holds openVMSIBMiAgentReadiness, redShiftAgentReadiness and the
                // sqlProxyReadiness list, tested in that order.
                case 2:
                    {
                        if (fieldId == 8444492)
                        {

                            if (this.openVMSIBMiAgentReadiness == null || (object)this.openVMSIBMiAgentReadiness == null)
                            {
                                fieldValue = new VSAProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.openVMSIBMiAgentReadiness;
                            return this.openVMSIBMiAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 1998262)
                        {

                            if (this.redShiftAgentReadiness == null || (object)this.redShiftAgentReadiness == null)
                            {
                                fieldValue = new RedShiftProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.redShiftAgentReadiness;
                            return this.redShiftAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 7986442)
                        {

                            if (this.sqlProxyReadiness == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLProxiesReadiness>();
                                return false;
                            }
                            fieldValue = this.sqlProxyReadiness;
                            return this.sqlProxyReadinessFieldSpecified;
                        }
                        break;

                    }
                // Residue 3 holds three single objects; ExchAgentReadiness falls back to a type
                // from ExchangeVirtualAgentMsg rather than RptMsg.
                case 3:
                    {
                        if (fieldId == 14311193)
                        {

                            if (this.MSBlobCredReadiness == null || (object)this.MSBlobCredReadiness == null)
                            {
                                fieldValue = new AzureBlobsCredReadiness();
                                return false;
                            }
                            fieldValue = this.MSBlobCredReadiness;
                            return this.MSBlobCredReadinessFieldSpecified;
                        }
                        if (fieldId == 6577973)
                        {

                            if (this.indexServerReadiness == null || (object)this.indexServerReadiness == null)
                            {
                                // indexServerReadiness falls back to a plain GenericResp, the same
                                // placeholder type used for errorResp, workFlowSvcReadiness,
                                // openVMSIBMiReadiness and nfsReadiness.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.indexServerReadiness;
                            return this.indexServerReadinessFieldSpecified;
                        }
                        if (fieldId == 13015933)
                        {

                            if (this.ExchAgentReadiness == null || (object)this.ExchAgentReadiness == null)
                            {
                                fieldValue = new ExchangeVirtualAgentMsg.ExchangeProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.ExchAgentReadiness;
                            return this.ExchAgentReadinessFieldSpecified;
                        }
                        break;

                    }
                // Residue 4 holds four single objects and no lists, so every fallback in this
                // branch is a newly built object.
                case 4:
                    {
                        if (fieldId == 10706424)
                        {

                            if (this.errorResp == null || (object)this.errorResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                        if (fieldId == 5664584)
                        {

                            if (this.O365AgentReadiness == null || (object)this.O365AgentReadiness == null)
                            {
                                fieldValue = new O365ProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.O365AgentReadiness;
                            return this.O365AgentReadinessFieldSpecified;
                        }
                        if (fieldId == 13006524)
                        {

                            if (this.azureCosmosDbAgentReadiness == null || (object)this.azureCosmosDbAgentReadiness == null)
                            {
                                fieldValue = new CosmosDBProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.azureCosmosDbAgentReadiness;
                            return this.azureCosmosDbAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 9057654)
                        {

                            if (this.webReadiness == null || (object)this.webReadiness == null)
                            {
                                fieldValue = new WebConnectivityReadiness();
                                return false;
                            }
                            fieldValue = this.webReadiness;
                            return this.webReadinessFieldSpecified;
                        }
                        break;

                    }
                // Residue 5 mixes two single objects with the int isMAReady, the one ID in this
                // branch without a null test.
                case 5:
                    {
                        if (fieldId == 9487705)
                        {

                            if (this.ec2AgentReadiness == null || (object)this.ec2AgentReadiness == null)
                            {
                                fieldValue = new EC2ProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.ec2AgentReadiness;
                            return this.ec2AgentReadinessFieldSpecified;
                        }
                        if (fieldId == 1469445)
                        {


                            // Ints have no null state, so there is no fallback: the stored value,
                            // 0 if never set, is boxed as Int32 and the flag alone tells whether
                            // it was set; with isMAReady never assigned this yields 0 and false.
                            fieldValue = (Int32)this.isMAReady;
                            return this.isMAReadyFieldSpecified;
                        }
                        if (fieldId == 14375075)
                        {

                            if (this.openVMSIBMiReadiness == null || (object)this.openVMSIBMiReadiness == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.openVMSIBMiReadiness;
                            return this.openVMSIBMiReadinessFieldSpecified;
                        }
                        break;

                    }
                // Residue 6 holds the int isClientReady, documentDbAgentReadiness and the
                // IndexCache list.
                case 6:
                    {
                        if (fieldId == 14432526)
                        {


                            // Same rule as isMAReady: the value is always returned, boxed, and the
                            // flag carries the set state.
                            fieldValue = (Int32)this.isClientReady;
                            return this.isClientReadyFieldSpecified;
                        }
                        if (fieldId == 9140286)
                        {

                            if (this.documentDbAgentReadiness == null || (object)this.documentDbAgentReadiness == null)
                            {
                                fieldValue = new DocumentDBProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.documentDbAgentReadiness;
                            return this.documentDbAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 13051376)
                        {

                            if (this.IndexCache == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IndexCacheReadiness>();
                                return false;
                            }
                            fieldValue = this.IndexCache;
                            return this.IndexCacheFieldSpecified;
                        }
                        break;

                    }
                // Residue 7 holds the dbAgentReadiness list and vsaAgentReadiness.
                case 7:
                    {
                        if (fieldId == 4323587)
                        {

                            if (this.dbAgentReadiness == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdaMsg.CheckDBAgentReadinessResp>();
                                return false;
                            }
                            fieldValue = this.dbAgentReadiness;
                            return this.dbAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 4121417)
                        {

                            if (this.vsaAgentReadiness == null || (object)this.vsaAgentReadiness == null)
                            {
                                fieldValue = new VSAProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.vsaAgentReadiness;
                            return this.vsaAgentReadinessFieldSpecified;
                        }
                        break;

                    }
                // Residue 8 has a single ID, the summary list.
                case 8:
                    {
                        if (fieldId == 4630438)
                        {

                            if (this.summary == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CheckReadinessSummary>();
                                return false;
                            }
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                        break;

                    }
                // Residue 9 holds four IDs: the readinessGenericResp list and three single
                // objects, two of them GenericResp.
                case 9:
                    {
                        if (fieldId == 2332029)
                        {

                            if (this.readinessGenericResp == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CheckReadinessGenericResp>();
                                return false;
                            }
                            fieldValue = this.readinessGenericResp;
                            return this.readinessGenericRespFieldSpecified;
                        }
                        if (fieldId == 7134669)
                        {

                            if (this.dynamoDbAgentReadiness == null || (object)this.dynamoDbAgentReadiness == null)
                            {
                                fieldValue = new DynamoDBProxiesReadiness();
                                return false;
                            }
                            fieldValue = this.dynamoDbAgentReadiness;
                            return this.dynamoDbAgentReadinessFieldSpecified;
                        }
                        if (fieldId == 10467689)
                        {

                            if (this.workFlowSvcReadiness == null || (object)this.workFlowSvcReadiness == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.workFlowSvcReadiness;
                            return this.workFlowSvcReadinessFieldSpecified;
                        }
                        if (fieldId == 1088239)
                        {

                            if (this.nfsReadiness == null || (object)this.nfsReadiness == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.nfsReadiness;
                            return this.nfsReadinessFieldSpecified;
                        }
                        break;

                    }
            }

            // IDs outside the 29 handled here, such as those of inherited members, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one member by ID through its property setter, so the matching Specified flag is
        /// raised just as a direct assignment would. fieldValue is cast to the member's type: an
        /// object of the wrong type throws InvalidCastException, and a null passes the reference
        /// casts and is stored with the flag set. Unmatched IDs are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same residue routing as getFieldValue, so a new member must be added to the matching
            // case in both methods as well as in getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5638230)
                        {
                            // The list is stored by reference, not copied, so later changes the
                            // caller makes to that list object appear in this message.
                            this.sharepointAgentReadiness = (System.Collections.Generic.List<RptMsg.SharePointCredChkReadiness>)fieldValue;
                            return;
                        }
                        if (fieldId == 7922630)
                        {
                            // Going through the property rather than the backing field is what
                            // raises rdsAgentReadinessFieldSpecified.
                            this.rdsAgentReadiness = (RptMsg.RDSProxiesReadiness)fieldValue;
                            return;
                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 9417681)
                        {
                            this.cloudDBProxiesReadiness = (RptMsg.CloudDBProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 6953041)
                        {
                            // A List of a different element type, even one holding compatible
                            // objects, fails this cast because generic List types are not
                            // convertible to one another.
                            this.detail = (System.Collections.Generic.List<RptMsg.SubclientReadinessDetail>)fieldValue;
                            return;
                        }
                        if (fieldId == 1288621)
                        {
                            this.azureComputeAgentReadiness = (RptMsg.AzureComputeProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 6569691)
                        {
                            this.cloudInstanceDetail = (System.Collections.Generic.List<RptMsg.CloudInstanceReadinessDetail>)fieldValue;
                            return;
                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 8444492)
                        {
                            // Both 8444492 and 4121417 accept a VSAProxiesReadiness, so the ID
                            // must be right; the wrong one fills the other member without any
                            // error.
                            this.openVMSIBMiAgentReadiness = (RptMsg.VSAProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 1998262)
                        {
                            this.redShiftAgentReadiness = (RptMsg.RedShiftProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 7986442)
                        {
                            this.sqlProxyReadiness = (System.Collections.Generic.List<RptMsg.SQLProxiesReadiness>)fieldValue;
                            return;
                        }
                        break;

                    }
                case 3:
                    {
                        if (fieldId == 14311193)
                        {
                            this.MSBlobCredReadiness = (RptMsg.AzureBlobsCredReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 6577973)
                        {
                            // Any of the five GenericResp IDs passes this cast, so the ID alone
                            // picks indexServerReadiness here.
                            this.indexServerReadiness = (RptMsg.GenericResp)fieldValue;
                            return;
                        }
                        if (fieldId == 13015933)
                        {
                            this.ExchAgentReadiness = (ExchangeVirtualAgentMsg.ExchangeProxiesReadiness)fieldValue;
                            return;
                        }
                        break;

                    }
                case 4:
                    {
                        if (fieldId == 10706424)
                        {
                            this.errorResp = (RptMsg.GenericResp)fieldValue;
                            return;
                        }
                        if (fieldId == 5664584)
                        {
                            this.O365AgentReadiness = (RptMsg.O365ProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 13006524)
                        {
                            this.azureCosmosDbAgentReadiness = (RptMsg.CosmosDBProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 9057654)
                        {
                            this.webReadiness = (RptMsg.WebConnectivityReadiness)fieldValue;
                            return;
                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 9487705)
                        {
                            this.ec2AgentReadiness = (RptMsg.EC2ProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 1469445)
                        {
                            // Unboxing with (Int32) requires a boxed int exactly; a null
                            // fieldValue here throws NullReferenceException instead of storing
                            // anything or raising the flag.
                            this.isMAReady = (Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 14375075)
                        {
                            this.openVMSIBMiReadiness = (RptMsg.GenericResp)fieldValue;
                            return;
                        }
                        break;

                    }
                case 6:
                    {
                        if (fieldId == 14432526)
                        {
                            // Same unboxing rule as isMAReady: only a boxed Int32 is accepted.
                            this.isClientReady = (Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 9140286)
                        {
                            this.documentDbAgentReadiness = (RptMsg.DocumentDBProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 13051376)
                        {
                            this.IndexCache = (System.Collections.Generic.List<RptMsg.IndexCacheReadiness>)fieldValue;
                            return;
                        }
                        break;

                    }
                case 7:
                    {
                        if (fieldId == 4323587)
                        {
                            this.dbAgentReadiness = (System.Collections.Generic.List<IdaMsg.CheckDBAgentReadinessResp>)fieldValue;
                            return;
                        }
                        if (fieldId == 4121417)
                        {
                            this.vsaAgentReadiness = (RptMsg.VSAProxiesReadiness)fieldValue;
                            return;
                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            // As with the other lists, a null fieldValue is stored as null and
                            // still raises summaryFieldSpecified.
                            this.summary = (System.Collections.Generic.List<RptMsg.CheckReadinessSummary>)fieldValue;
                            return;
                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2332029)
                        {
                            this.readinessGenericResp = (System.Collections.Generic.List<RptMsg.CheckReadinessGenericResp>)fieldValue;
                            return;
                        }
                        if (fieldId == 7134669)
                        {
                            this.dynamoDbAgentReadiness = (RptMsg.DynamoDBProxiesReadiness)fieldValue;
                            return;
                        }
                        if (fieldId == 10467689)
                        {
                            this.workFlowSvcReadiness = (RptMsg.GenericResp)fieldValue;
                            return;
                        }
                        if (fieldId == 1088239)
                        {
                            this.nfsReadiness = (RptMsg.GenericResp)fieldValue;
                            return;
                        }
                        break;

                    }
            }
            // Reached after a break from a residue branch; the value is handed on unchanged for
            // the base class to place.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every map entry request goes to the base class
        /// untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds an empty item for one of the eight list members, so a list can be filled item by
        /// item by ID. For any other ID, including single-object and int members and inherited IDs,
        /// it returns null and, unlike getFieldValue and setFieldValue, does not ask the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Residues 3, 4 and 5 hold no list members, so they have no case here and reach the
            // final return null.
            switch (fieldId % 10)
            {

                case 0:
                    {
                        if (fieldId == 5638230)
                        {
                            return new SharePointCredChkReadiness();
                        }
                        // Also returned for rdsAgentReadiness (7922630), which shares residue 0
                        // but is a single object, not a list.
                        return null;
                    }

                case 1:
                    {
                        if (fieldId == 6953041)
                        {
                            return new SubclientReadinessDetail();
                        }
                        if (fieldId == 6569691)
                        {
                            return new CloudInstanceReadinessDetail();
                        }
                        // Also the answer for cloudDBProxiesReadiness and
                        // azureComputeAgentReadiness, which share residue 1 but are not lists.
                        return null;
                    }

                case 2:
                    {
                        if (fieldId == 7986442)
                        {
                            return new SQLProxiesReadiness();
                        }
                        // openVMSIBMiAgentReadiness and redShiftAgentReadiness share residue 2 but
                        // get null because they are single objects.
                        return null;
                    }

                case 6:
                    {
                        if (fieldId == 13051376)
                        {
                            return new IndexCacheReadiness();
                        }
                        // isClientReady and documentDbAgentReadiness end in 6 too, but only the
                        // IndexCache list gets an item instance.
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 4323587)
                        {
                            return new IdaMsg.CheckDBAgentReadinessResp();
                        }
                        return null;
                    }

                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            return new CheckReadinessSummary();
                        }
                        return null;
                    }

                case 9:
                    {
                        if (fieldId == 2332029)
                        {
                            return new CheckReadinessGenericResp();
                        }
                        return null;
                    }
            }
            // Reached for residues with no case, such as 3, 4 and 5, and for negative IDs whose
            // remainder is negative.
            return null;
        }

        /// <summary>
        /// Returns null for every ID: this class declares no map members, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its ID by exact, case-sensitive string matching; unmatched names,
        /// including those of inherited members, go to the base class. The names are the same
        /// strings used as XML element and attribute names and in the Fdef entries.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each name must return the same ID that getFieldDef, getAllFields and the
                // property's ProtoMember attribute use; for example summary gives 4630438, whose
                // last digit 8 sends getFieldValue to the summary branch.
                case "sharepointAgentReadiness":
                    {
                        return 5638230;
                    }
                case "dbAgentReadiness":
                    {
                        return 4323587;
                    }
                case "MSBlobCredReadiness":
                    {
                        return 14311193;
                    }
                case "ec2AgentReadiness":
                    {
                        return 9487705;
                    }
                case "openVMSIBMiAgentReadiness":
                    {
                        return 8444492;
                    }
                case "indexServerReadiness":
                    {
                        return 6577973;
                    }
                // The two int members are looked up by name just like the elements; whether a
                // member is written as an XML attribute or element plays no part here.
                case "isClientReady":
                    {
                        return 14432526;
                    }
                case "isMAReady":
                    {
                        return 1469445;
                    }
                case "errorResp":
                    {
                        return 10706424;
                    }
                case "readinessGenericResp":
                    {
                        return 2332029;
                    }
                case "O365AgentReadiness":
                    {
                        return 5664584;
                    }
                case "cloudDBProxiesReadiness":
                    {
                        return 9417681;
                    }
                case "summary":
                    {
                        return 4630438;
                    }
                case "dynamoDbAgentReadiness":
                    {
                        return 7134669;
                    }
                case "redShiftAgentReadiness":
                    {
                        return 1998262;
                    }
                case "sqlProxyReadiness":
                    {
                        return 7986442;
                    }
                case "documentDbAgentReadiness":
                    {
                        return 9140286;
                    }
                case "workFlowSvcReadiness":
                    {
                        return 10467689;
                    }
                // The key is IndexCache with a capital I, matching the property name; the
                // lower-case form would fall through to the base class.
                case "IndexCache":
                    {
                        return 13051376;
                    }
                case "vsaAgentReadiness":
                    {
                        return 4121417;
                    }
                case "openVMSIBMiReadiness":
                    {
                        return 14375075;
                    }
                case "azureCosmosDbAgentReadiness":
                    {
                        return 13006524;
                    }
                case "detail":
                    {
                        return 6953041;
                    }
                case "ExchAgentReadiness":
                    {
                        return 13015933;
                    }
                case "webReadiness":
                    {
                        return 9057654;
                    }
                case "rdsAgentReadiness":
                    {
                        return 7922630;
                    }
                case "azureComputeAgentReadiness":
                    {
                        return 1288621;
                    }
                case "cloudInstanceDetail":
                    {
                        return 6569691;
                    }
                case "nfsReadiness":
                    {
                        return 1088239;
                    }
            }

            // Any name not listed here, including a misspelled member name, is resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one member by ID as an Fdef of name, primitive type, ID and two flags. The
        /// first flag is true exactly for the eight list members and false for single objects and
        /// ints; the second is false for every member here. Unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5638230)
                        {
                            // sharepointAgentReadiness is a list, so its Fdef sets the first flag;
                            // rdsAgentReadiness below, a single object of the same PBCOMPLEX kind,
                            // leaves it false.
                            return new XmlManagedMsg.Fdef("sharepointAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 5638230, true, false);
                        }
                        if (fieldId == 7922630)
                        {
                            return new XmlManagedMsg.Fdef("rdsAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7922630, false, false);
                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 9417681)
                        {
                            return new XmlManagedMsg.Fdef("cloudDBProxiesReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9417681, false, false);
                        }
                        if (fieldId == 6953041)
                        {
                            return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6953041, true, false);
                        }
                        if (fieldId == 1288621)
                        {
                            return new XmlManagedMsg.Fdef("azureComputeAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1288621, false, false);
                        }
                        if (fieldId == 6569691)
                        {
                            return new XmlManagedMsg.Fdef("cloudInstanceDetail", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6569691, true, false);
                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 8444492)
                        {
                            return new XmlManagedMsg.Fdef("openVMSIBMiAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 8444492, false, false);
                        }
                        if (fieldId == 1998262)
                        {
                            return new XmlManagedMsg.Fdef("redShiftAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1998262, false, false);
                        }
                        if (fieldId == 7986442)
                        {
                            return new XmlManagedMsg.Fdef("sqlProxyReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7986442, true, false);
                        }
                        break;

                    }
                case 3:
                    {
                        if (fieldId == 14311193)
                        {
                            return new XmlManagedMsg.Fdef("MSBlobCredReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 14311193, false, false);
                        }
                        if (fieldId == 6577973)
                        {
                            return new XmlManagedMsg.Fdef("indexServerReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6577973, false, false);
                        }
                        if (fieldId == 13015933)
                        {
                            return new XmlManagedMsg.Fdef("ExchAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13015933, false, false);
                        }
                        break;

                    }
                case 4:
                    {
                        if (fieldId == 10706424)
                        {
                            return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 10706424, false, false);
                        }
                        if (fieldId == 5664584)
                        {
                            return new XmlManagedMsg.Fdef("O365AgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 5664584, false, false);
                        }
                        if (fieldId == 13006524)
                        {
                            return new XmlManagedMsg.Fdef("azureCosmosDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13006524, false, false);
                        }
                        if (fieldId == 9057654)
                        {
                            return new XmlManagedMsg.Fdef("webReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9057654, false, false);
                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 9487705)
                        {
                            return new XmlManagedMsg.Fdef("ec2AgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9487705, false, false);
                        }
                        if (fieldId == 1469445)
                        {
                            // isMAReady is one of only two PBINT members; every other member of
                            // this class is PBCOMPLEX.
                            return new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.PBINT, 1469445, false, false);
                        }
                        if (fieldId == 14375075)
                        {
                            return new XmlManagedMsg.Fdef("openVMSIBMiReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 14375075, false, false);
                        }
                        break;

                    }
                case 6:
                    {
                        if (fieldId == 14432526)
                        {
                            // isClientReady, the other PBINT member; both int Fdefs carry false
                            // for the list flag.
                            return new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.PBINT, 14432526, false, false);
                        }
                        if (fieldId == 9140286)
                        {
                            return new XmlManagedMsg.Fdef("documentDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9140286, false, false);
                        }
                        if (fieldId == 13051376)
                        {
                            return new XmlManagedMsg.Fdef("IndexCache", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13051376, true, false);
                        }
                        break;

                    }
                case 7:
                    {
                        if (fieldId == 4323587)
                        {
                            return new XmlManagedMsg.Fdef("dbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4323587, true, false);
                        }
                        if (fieldId == 4121417)
                        {
                            return new XmlManagedMsg.Fdef("vsaAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4121417, false, false);
                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4630438, true, false);
                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2332029)
                        {
                            return new XmlManagedMsg.Fdef("readinessGenericResp", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 2332029, true, false);
                        }
                        if (fieldId == 7134669)
                        {
                            return new XmlManagedMsg.Fdef("dynamoDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7134669, false, false);
                        }
                        if (fieldId == 10467689)
                        {
                            return new XmlManagedMsg.Fdef("workFlowSvcReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 10467689, false, false);
                        }
                        if (fieldId == 1088239)
                        {
                            return new XmlManagedMsg.Fdef("nfsReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1088239, false, false);
                        }
                        break;

                    }
            }

            // IDs not matched above, including those in a matching residue that are not this
            // class's, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all 29 members of this class, so inherited
        /// fields come first. The appended order, with the two ints first and the rest in
        /// declaration order, differs from the switch order in getFieldDef, so callers should not
        /// rely on the two lining up. Each entry here must agree with getFieldDef for the same ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to the list object the base class returned, and that same
            // object is returned.
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            {
                // The two int members lead the appended entries even though they are declared
                // seventh and eighth.
                x.Add(new XmlManagedMsg.Fdef("isClientReady", XmlManagedMsg.PrimitiveType.PBINT, 14432526, false, false));
                x.Add(new XmlManagedMsg.Fdef("isMAReady", XmlManagedMsg.PrimitiveType.PBINT, 1469445, false, false));
                x.Add(new XmlManagedMsg.Fdef("sharepointAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 5638230, true, false));
                x.Add(new XmlManagedMsg.Fdef("dbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4323587, true, false));
                x.Add(new XmlManagedMsg.Fdef("MSBlobCredReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 14311193, false, false));
                x.Add(new XmlManagedMsg.Fdef("ec2AgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9487705, false, false));
                x.Add(new XmlManagedMsg.Fdef("openVMSIBMiAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 8444492, false, false));
                x.Add(new XmlManagedMsg.Fdef("indexServerReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6577973, false, false));
                x.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 10706424, false, false));
                x.Add(new XmlManagedMsg.Fdef("readinessGenericResp", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 2332029, true, false));
                x.Add(new XmlManagedMsg.Fdef("O365AgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 5664584, false, false));
                x.Add(new XmlManagedMsg.Fdef("cloudDBProxiesReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9417681, false, false));
                x.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4630438, true, false));
                x.Add(new XmlManagedMsg.Fdef("dynamoDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7134669, false, false));
                x.Add(new XmlManagedMsg.Fdef("redShiftAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1998262, false, false));
                x.Add(new XmlManagedMsg.Fdef("sqlProxyReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7986442, true, false));
                x.Add(new XmlManagedMsg.Fdef("documentDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9140286, false, false));
                x.Add(new XmlManagedMsg.Fdef("workFlowSvcReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 10467689, false, false));
                x.Add(new XmlManagedMsg.Fdef("IndexCache", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13051376, true, false));
                x.Add(new XmlManagedMsg.Fdef("vsaAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 4121417, false, false));
                x.Add(new XmlManagedMsg.Fdef("openVMSIBMiReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 14375075, false, false));
                x.Add(new XmlManagedMsg.Fdef("azureCosmosDbAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13006524, false, false));
                x.Add(new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6953041, true, false));
                x.Add(new XmlManagedMsg.Fdef("ExchAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 13015933, false, false));
                x.Add(new XmlManagedMsg.Fdef("webReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 9057654, false, false));
                x.Add(new XmlManagedMsg.Fdef("rdsAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 7922630, false, false));
                x.Add(new XmlManagedMsg.Fdef("azureComputeAgentReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1288621, false, false));
                x.Add(new XmlManagedMsg.Fdef("cloudInstanceDetail", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 6569691, true, false));
                x.Add(new XmlManagedMsg.Fdef("nfsReadiness", XmlManagedMsg.PrimitiveType.PBCOMPLEX, 1088239, false, false));
            };
            return x;
        }

        /// <summary>
        /// Rebuilds as new objects the attributes declared on the property for a given ID:
        /// XmlElement with Form Unqualified (plus the element name for lists), ListAttribute for
        /// lists, XmlAttribute for the two ints, and ProtoMember. An attribute kind the member does
        /// not carry yields null without asking the base class; only IDs not matched at all reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 5638230)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    // Lists carry an explicit element name equal to the property
                                    // name, so XmlSerializer writes each item as its own repeated
                                    // element without a wrapper; single objects use the
                                    // parameterless form and take the property name by default.
                                    return new System.Xml.Serialization.XmlElementAttribute("sharepointAgentReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    // ATTR_ListAttribute is answered only for the eight list
                                    // members; for single objects the same request falls to
                                    // default and returns null.
                                    return new XmlManagedMsg.ListAttribute("RptMsg.SharePointCredChkReadiness");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(5638230);
                                // Any other attribute kind, such as ATTR_XmlAttributeAttribute for
                                // this list, returns null here and is not passed on to the base
                                // class.
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7922630)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    // The nameless XmlElementAttribute matches the property, which
                                    // sets only Form; XmlSerializer then uses the property name
                                    // rdsAgentReadiness as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(7922630);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 9417681)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(9417681);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6953041)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("detail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.SubclientReadinessDetail");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(6953041);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1288621)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(1288621);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6569691)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudInstanceDetail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.CloudInstanceReadinessDetail");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(6569691);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 2:
                    {
                        if (fieldId == 8444492)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(8444492);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1998262)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(1998262);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7986442)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sqlProxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.SQLProxiesReadiness");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(7986442);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 3:
                    {
                        if (fieldId == 14311193)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(14311193);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6577973)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(6577973);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13015933)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(13015933);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 4:
                    {
                        if (fieldId == 10706424)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(10706424);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5664584)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(5664584);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13006524)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(13006524);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9057654)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(9057654);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 5:
                    {
                        if (fieldId == 9487705)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(9487705);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1469445)
                        {
                            switch (attributeName)
                            {

                                // For the int members the answered kind is
                                // ATTR_XmlAttributeAttribute; asking for ATTR_XmlElementAttribute
                                // on 1469445 returns null, matching the property, which carries no
                                // XmlElement attribute.
                                case AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(1469445);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14375075)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(14375075);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 6:
                    {
                        if (fieldId == 14432526)
                        {
                            switch (attributeName)
                            {

                                // isClientReady follows the same pattern: XmlAttributeAttribute
                                // and ProtoMember only.
                                case AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(14432526);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 9140286)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(9140286);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13051376)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("IndexCache") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.IndexCacheReadiness");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(13051376);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 7:
                    {
                        if (fieldId == 4323587)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dbAgentReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.CheckDBAgentReadinessResp");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(4323587);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4121417)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(4121417);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 8:
                    {
                        if (fieldId == 4630438)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.CheckReadinessSummary");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(4630438);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 9:
                    {
                        if (fieldId == 2332029)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("readinessGenericResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("RptMsg.CheckReadinessGenericResp");
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(2332029);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7134669)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(7134669);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10467689)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(10467689);
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1088239)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ATTR_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ATTR_ProtoMember:
                                    return new ProtoMember(1088239);
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
            }

            // Only IDs not matched by any branch above reach the base class; a known ID with an
            // unknown attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind and null for any other
        /// kind, without asking the base class; the ProtoClass number and the XmlRoot name and
        /// settings must match the attributes on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ATTR_ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ATTR_ProtoClass:
                    return new ProtoClass(1026142149);
                case AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XmlRootAttribute:
                    // Namespace empty and IsNullable false copy the settings of the XmlRoot
                    // attribute on the class, so the rebuilt attribute matches it exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_CheckReadinessXmlResp") { Namespace = "", IsNullable = false };
            }
            // Any attribute kind not listed, including member-level kinds like ATTR_ProtoMember,
            // returns null here.
            return null;

        }

        /// <summary>
        /// One public flag per member, all false at construction. Each property setter raises its
        /// own flag, and the is...Set properties and getFieldValue read them; because they are
        /// public fields they can also be changed directly, which is the only way shown to lower
        /// one again.
        /// </summary>
        public bool sharepointAgentReadinessFieldSpecified = false;
        public bool dbAgentReadinessFieldSpecified = false;
        public bool MSBlobCredReadinessFieldSpecified = false;
        public bool ec2AgentReadinessFieldSpecified = false;
        public bool openVMSIBMiAgentReadinessFieldSpecified = false;
        public bool indexServerReadinessFieldSpecified = false;
        /// <summary>
        /// The int members depend on these flags more than the others, since their values are never
        /// null and 0 would otherwise look like a real answer.
        /// </summary>
        public bool isClientReadyFieldSpecified = false;
        public bool isMAReadyFieldSpecified = false;
        public bool errorRespFieldSpecified = false;
        public bool readinessGenericRespFieldSpecified = false;
        public bool O365AgentReadinessFieldSpecified = false;
        public bool cloudDBProxiesReadinessFieldSpecified = false;
        public bool summaryFieldSpecified = false;
        public bool dynamoDbAgentReadinessFieldSpecified = false;
        public bool redShiftAgentReadinessFieldSpecified = false;
        public bool sqlProxyReadinessFieldSpecified = false;
        public bool documentDbAgentReadinessFieldSpecified = false;
        public bool workFlowSvcReadinessFieldSpecified = false;
        public bool IndexCacheFieldSpecified = false;
        public bool vsaAgentReadinessFieldSpecified = false;
        public bool openVMSIBMiReadinessFieldSpecified = false;
        public bool azureCosmosDbAgentReadinessFieldSpecified = false;
        public bool detailFieldSpecified = false;
        public bool ExchAgentReadinessFieldSpecified = false;
        public bool webReadinessFieldSpecified = false;
        public bool rdsAgentReadinessFieldSpecified = false;
        public bool azureComputeAgentReadinessFieldSpecified = false;
        public bool cloudInstanceDetailFieldSpecified = false;
        public bool nfsReadinessFieldSpecified = false;
    }

}
