/*
 * Describes an operator of a company as a message with a full name string and three IdName
 * references: role, user group and user. Each setter stores its value and raises a "specified"
 * flag that is never cleared. The framework reads and writes these fields by numeric ID through
 * getFieldValue and setFieldValue, and learns their types through getFieldDef and getAllFields.
 * Each ID lookup narrows on the ID's last digit, then checks the exact ID, and unknown IDs go to
 * ProcessingInfoBase. For an unset or null IdName field, getFieldValue hands back a fresh empty
 * IdName and false, not null. The attribute getters mirror the declared attributes.
 */
using CVApplicationUserManagement;
using DaldaLioDataType;
using CVConfigurationPackage;
using CVDataProtectionPlanning;
using CVDataProtectionPlanningGP;
using NsCVApiConfiguration;
using NsCVApiErrors;
using NsCVApiManagement;
using NsCVConfiguration;
using NsCVConventionalExternalGrp;
using NsCVDatatype;
using NsCVDeployment;
using NsCVDomain;
using NsCVDownload;
using NsCVECM;
using NsCVEventAutomation;
using NsCVFileServer;
using NsCVForecast;
using NsCVMail;
using NsCVMedia;
using NsCVMediaWriter;
using NsCVMetrics;
using NsCVObjectGrouping;
using NsCVObjectiveThreshold;
using NsCVOperatorsUsersGroups;
using NsCVPolicyConfiguration;
using NsCVPowerConfiguration;
using NsCVResourceMetering;
using NsCVSchedule;
using NsCVServerMgmt;
using NsCVServerMgmt.Network;
using NsCVStorage;
using NsCVSubscription;
using NsCVSubscriptionPlan;
using NsCVUser;
using NsCVWebCommUsers;
using NsCVWin10AppControl;
using NsContentIntelligence;
using NsContentIntelligence.ContentAdvisor;
using NsContentIntelligence.ContentViewer;
using NsDashboardService;
using NsEntRptSvc_V2;
using NsEntityDiscoveryReport;
using NsEntityDiscoveryReport.GlobalFilter;
using NsEntityDiscoveryReport.TrayConfig;
using NsEventVwrDataAccess;
using NsEvent_Viewer;
using NsExchangeUsageReport.LicensedEntityProtected;
using NsExchangeUsageReport.MsgStoreSizing.UsageByUsersAdmins;
using NsModels;
using NsModels.TrueGlobal;
using NsOperationsWorkflow;
using NsOverallUsage;
using NsPagingInfo;
using NsReportWriterSchedule;
using NsReports.RWEnumSvc;
using NsReports.RWReportTemplates;
using NsReports.RWReports;
using NsReports.RWSvcService;
using NsResourceManager;
using NsResourceManager.Compliance;
using NsResourceManager.CompliantArchive;
using NsResourceManager.LCP;
using NsResourceManager.Provisioning;
using NsResourceManager.Tier;
using NsResourceManager.VMProvisioning;
using NsServerMgmt;
using NsServerMgmt_Account;
using NsServerMgmt_Account.Commserve_Extne;
using NsServerMgmt_Account.Mailbox;
using NsServerMgmt_Account.Mailbox.Archive;
using NsServerMgmtUIBaseMsg;
using NsServerMgmt_Configuration;
using NsServerMgmt_Reports;
using NsServerMgmt_ServerManagement;
using NsServerMgmt_ServerManagement.Error_control;
using NsServerMgmt_Storage_Controller;
using NsServerMgmt_Storage_Device;
using NsStsPackageConfig;
using NsUACAdminConsoleUtils;
using NsUxPlaform;
using NsUxPlaform.Dashboard;
using NsUxPlaform.Health;
using NsUxPlaform.InactivePlan;
using NsUxPlaform.Navigation;
using NsVsaInfo;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The three IdName properties are serialized as unqualified XML elements, and fullName as an
    /// XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(2024584225)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyOperator", Namespace = "", IsNullable = false)]
    public class CompanyOperator : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for role; its flag below is raised by the role setter.
        /// </summary>
        private IdName roleField;

        private bool roleFieldSpecified;

        /// <summary>
        /// Backing store for fullName, the one plain string field of the class.
        /// </summary>
        private string fullNameField;

        private bool fullNameFieldSpecified;

        /// <summary>
        /// Backing store for userGroup, an IdName like role and user.
        /// </summary>
        private IdName userGroupField;

        private bool userGroupFieldSpecified;

        /// <summary>
        /// Backing store for user; its flag is raised by the user setter.
        /// </summary>
        private IdName userField;

        private bool userFieldSpecified;

        [ProtoMember(3506294)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName role
        {
            get
            {
                return this.roleField;
            }
            // Assigning any value, including null, raises roleFieldSpecified, and nothing lowers
            // it again.
            set
            {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are ignored; the flag follows assignments to role only.
        /// </summary>
        public bool isroleSet
        {
            get
            {
                return this.roleFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(5452218)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text = "Full name of the operator")]
        [LocaleMsg(messageId = (long)39978852)]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            // As with the IdName properties, assigning null still marks fullName as specified.
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }

        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(15319412)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            // Raises userGroupFieldSpecified on every assignment, null included.
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only assigning userGroup changes what this returns.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        [ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName user
        {
            get
            {
                return this.userField;
            }
            // Raises userFieldSpecified on every assignment, null included.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only assigning user changes what this returns.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number here matches the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CompanyOperator", "CVModelsMsg", 2024584225); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit routes each ID to one case: 15319412 % 10 = 2, 3506294 % 10 = 4,
            // 3599307 % 10 = 7, 5452218 % 10 = 8. No two owned IDs share a digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        // A null userGroup gives a new empty IdName and false, even if the flag is
                        // true because null was assigned. A caller therefore never receives null
                        // for this field here.
                        if (this.userGroup == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.userGroup;
                        return userGroupFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        // Same null rule as userGroup: role null yields an empty IdName and false,
                        // whatever roleFieldSpecified says.
                        if (this.role == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.role;
                        return roleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // Same null rule again for user: a placeholder IdName and false.
                        if (this.user == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        // Unlike the IdName fields, a null fullName is returned as null, with the
                        // specified flag as the result.
                        fieldValue = this.fullName;
                        return fullNameFieldSpecified;
                    }
                    break;
            }
            // IDs not owned here, including ones whose last digit matches but whose number
            // differs, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        // A direct cast: a non-IdName value throws InvalidCastException, while
                        // null passes and still raises the flag through the setter.
                        this.userGroup = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        this.role = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        // The cast throws if fieldValue is not a string; null is accepted and
                        // marks fullName as specified.
                        this.fullName = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without consulting the base class, since no field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key type to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The names must match exactly, case included; any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "role":
                    return 3506294;
                case "fullName":
                    return 5452218;
                case "userGroup":
                    return 15319412;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The IdName fields are reported as PrimitiveType.OBJECT and fullName as STRING. The two
        /// false arguments are the same for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        return new Fdef("userGroup", PrimitiveType.OBJECT, 15319412, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        return new Fdef("role", PrimitiveType.OBJECT, 3506294, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        return new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four definitions after the inherited ones, in the order fullName, role,
        /// userGroup, user, which differs from the order of the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
            allFields.Add(new Fdef("role", PrimitiveType.OBJECT, 3506294, false, false));
            allFields.Add(new Fdef("userGroup", PrimitiveType.OBJECT, 15319412, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// For the IdName fields only PROTO_MEMBER and ATTR_XML_ELEMENT are answered, matching
        /// their declared attributes; fullName also answers text, XML attribute and locale message.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(15319412);
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // For an owned ID, any other attribute kind yields null directly, not
                            // a base-class lookup.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3506294);
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3599307);
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            // The text and message ID repeat the TextAttribute and LocaleMsg on
                            // fullName; a change to one should be made in both places.
                            case AttributeEnum.ATTR_TEXT_ATTRIBUTE:
                                return new TextAttribute() { text = "Full name of the operator" };
                            case AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute() { messageId = (long)39978852 };
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5452218);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on CompanyOperator; every other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                    return new ProtoContract() { };
                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                    return new ProtoClass(2024584225) { };
                case AttributeEnum.System_SERIALIZABLE:
                    return new System.SerializableAttribute() { };
                case AttributeEnum.System_XML_SERIALIZATION_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CompanyOperator") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
