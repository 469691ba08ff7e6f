/*
 * Defines a closed set of 156 workload object kinds, each paired by the StringValue attribute with
 * a readable label such as "Materialized View" for MATERIALIZED_VIEW. No member sets an explicit
 * number, so values start at 0 and follow declaration order. The XmlType attribute makes the enum
 * a named type for XmlSerializer, which writes a value by its identifier rather than by its label.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CommonMsg
{
    /// <summary>
    /// XmlSerializer writes each value as its member name, so TABLE appears as "TABLE" in XML.
    /// Renaming a member changes that output, and reading older XML that still holds the old name
    /// fails because the name no longer matches any member. Editing only the label text leaves the
    /// XML unchanged.
    /// </summary>
    [XmlType]
    public enum WorkloadObjectType
    {
        /// <summary>
        /// UNKNOWN is declared first and so has value 0. That makes it the value of
        /// default(WorkloadObjectType), of any enum field left unset and of each element in a new
        /// array of this type.
        /// </summary>
        [StringValue("Unknown")]
        UNKNOWN,
        [StringValue("Database")]
        DATABASE,
        [StringValue("Schema")]
        SCHEMA,
        [StringValue("Table")]
        TABLE,
        [StringValue("Organization")]
        ORGANIZATION,
        [StringValue("Project")]
        PROJECT,
        [StringValue("Index")]
        INDEX,
        [StringValue("Namespace")]
        NAMESPACE,
        [StringValue("PDF")]
        PDF,
        /// <summary>
        /// Labels are not derived mechanically from member names. WORD and PDF keep all-capital
        /// labels while most members use title case, so code that needs a label has to read it from
        /// the attribute rather than rebuild it from the identifier.
        /// </summary>
        [StringValue("WORD")]
        WORD,
        [StringValue("Text")]
        TEXT,
        [StringValue("Cluster")]
        CLUSTER,
        [StringValue("Workgroup")]
        WORKGROUP,
        [StringValue("View")]
        VIEW,
        [StringValue("Function")]
        FUNCTION,
        [StringValue("Procedure")]
        PROCEDURE,
        [StringValue("User")]
        USER,
        [StringValue("Group")]
        GROUP,
        [StringValue("Metadata")]
        METADATA,
        /// <summary>
        /// Numbering example: MATERIALIZED_VIEW is the twentieth member, so its value is 19.
        /// Inserting a member anywhere above it would make it 20 and shift every later value by
        /// one, so integers stored earlier would then map to different kinds. New members belong
        /// after the last one.
        /// </summary>
        [StringValue("Materialized View")]
        MATERIALIZED_VIEW,
        [StringValue("Board")]
        BOARD,
        [StringValue("List")]
        LIST,
        [StringValue("Card")]
        CARD,
        [StringValue("Catalog")]
        CATALOG,
        [StringValue("Bucket")]
        BUCKET,
        [StringValue("Region")]
        REGION,
        [StringValue("Tag")]
        TAG,
        [StringValue("Agent")]
        AGENT,
        [StringValue("Lambda")]
        LAMBDA,
        [StringValue("Knowledge Base")]
        KNOWLEDGE_BASE,
        [StringValue("Guardrail")]
        GUARDRAIL,
        [StringValue("Resource")]
        RESOURCE,
        [StringValue("Team")]
        TEAM,
        [StringValue("Product")]
        PRODUCT,
        [StringValue("Product Variant")]
        PRODUCT_VARIANT,
        [StringValue("Order")]
        ORDER,
        [StringValue("Inventory Item")]
        INVENTORY_ITEM,
        [StringValue("Inventory Level")]
        INVENTORY_LEVEL,
        [StringValue("Discount Node")]
        DISCOUNT_NODE,
        [StringValue("Draft Order")]
        DRAFT_ORDER,
        [StringValue("Gift Card")]
        GIFT_CARD,
        [StringValue("File")]
        FILE,
        [StringValue("Folder")]
        FOLDER,
        [StringValue("Company")]
        COMPANY,
        [StringValue("Workspace")]
        WORKSPACE,
        [StringValue("Account")]
        ACCOUNT,
        [StringValue("Segment")]
        SEGMENT,
        [StringValue("Campaign")]
        CAMPAIGN,
        [StringValue("Profile")]
        PROFILE,
        [StringValue("Template")]
        TEMPLATE,
        [StringValue("Flow")]
        FLOW,
        [StringValue("Form")]
        FORM,
        [StringValue("Metric")]
        METRIC,
        [StringValue("Coupon")]
        COUPON,
        [StringValue("Image")]
        IMAGE,
        [StringValue("Subscription")]
        SUBSCRIPTION,
        [StringValue("Suppression")]
        SUPPRESSION,
        [StringValue("Repository")]
        REPOSITORY,
        [StringValue("Pull Request")]
        PULL_REQUEST,
        [StringValue("Pipeline")]
        PIPELINE,
        [StringValue("Issue")]
        ISSUE,
        [StringValue("Wiki")]
        WIKI,
        [StringValue("Webhook")]
        WEBHOOK,
        [StringValue("Settings")]
        SETTINGS,
        [StringValue("Store")]
        STORE,
        [StringValue("Pricing")]
        PRICING,
        [StringValue("Customer")]
        CUSTOMER,
        [StringValue("Marketing")]
        MARKETING,
        [StringValue("Content")]
        CONTENT,
        [StringValue("Fulfillment")]
        FULFILLMENT,
        [StringValue("Deploy")]
        DEPLOY,
        /// <summary>
        /// A label may hold spaces or abbreviations that an identifier cannot, so the identifier
        /// uses underscores instead, as with "LFS Object" and LFS_OBJECT.
        /// </summary>
        [StringValue("LFS Object")]
        LFS_OBJECT,
        /// <summary>
        /// USERNAME (value 72) is a separate member from USER (value 16). Code that tests for one
        /// does not match the other.
        /// </summary>
        [StringValue("Username")]
        USERNAME,
        [StringValue("Item")]
        ITEM,
        [StringValue("Instance")]
        INSTANCE,
        [StringValue("Record")]
        RECORD,
        [StringValue("Attachment")]
        ATTACHMENT,
        [StringValue("Shop")]
        SHOP,
        [StringValue("Location")]
        LOCATION,
        [StringValue("Collection")]
        COLLECTION,
        [StringValue("Metaobject")]
        METAOBJECT,
        [StringValue("Envelope")]
        ENVELOPE,
        [StringValue("Hub")]
        HUB,
        [StringValue("Object")]
        OBJECT,
        [StringValue("Association")]
        ASSOCIATION,
        [StringValue("Property")]
        PROPERTY,
        [StringValue("Workflow")]
        WORKFLOW,
        [StringValue("Sequence")]
        SEQUENCE,
        [StringValue("Activity")]
        ACTIVITY,
        [StringValue("Scope")]
        SCOPE,
        [StringValue("Tool")]
        TOOL,
        [StringValue("Domain")]
        DOMAIN,
        [StringValue("Document")]
        DOCUMENT,
        [StringValue("Dashboard")]
        DASHBOARD,
        [StringValue("Monitor")]
        MONITOR,
        [StringValue("Downtime")]
        DOWNTIME,
        [StringValue("Test")]
        TEST,
        [StringValue("Notebook")]
        NOTEBOOK,
        /// <summary>
        /// RULE (value 98) is distinct from RULES (value 123) and from the many compound rule kinds
        /// further down, such as FIREWALL_RULE. Comparing against one of them does not cover the
        /// rest.
        /// </summary>
        [StringValue("Rule")]
        RULE,
        [StringValue("Security Rule")]
        SECURITY_RULE,
        [StringValue("Audience")]
        AUDIENCE,
        [StringValue("Asset")]
        ASSET,
        [StringValue("Landing Page")]
        LANDING_PAGE,
        [StringValue("Automation")]
        AUTOMATION,
        [StringValue("Ecommerce")]
        ECOMMERCE,
        [StringValue("Customer Journey")]
        CUSTOMER_JOURNEY,
        [StringValue("Log")]
        LOG,
        [StringValue("Log File")]
        LOG_FILE,
        [StringValue("Vendor")]
        VENDOR,
        [StringValue("Employee")]
        EMPLOYEE,
        [StringValue("Invoice")]
        INVOICE,
        [StringValue("Bill")]
        BILL,
        [StringValue("Estimate")]
        ESTIMATE,
        [StringValue("Purchase Order")]
        PURCHASE_ORDER,
        [StringValue("Sales Receipt")]
        SALES_RECEIPT,
        [StringValue("Payment")]
        PAYMENT,
        [StringValue("Bill Payment")]
        BILL_PAYMENT,
        [StringValue("Synonym Map")]
        SYNONYM_MAP,
        [StringValue("Datasource")]
        DATASOURCE,
        [StringValue("Skillset")]
        SKILLSET,
        [StringValue("Indexer")]
        INDEXER,
        [StringValue("Discount")]
        DISCOUNT,
        [StringValue("Service Level Objective")]
        SERVICE_LEVEL_OBJECTIVE,
        /// <summary>
        /// RULES differs from RULE only by a trailing letter in both the identifier and the label,
        /// "Rules" versus "Rule". Lookups by either form have to use the exact spelling.
        /// </summary>
        [StringValue("Rules")]
        RULES,
        [StringValue("Dictionary")]
        DICTIONARY,
        [StringValue("Rule Label")]
        RULE_LABEL,
        [StringValue("Engine")]
        ENGINE,
        /// <summary>
        /// The compound labels from here on spell out the abbreviation and the object kind
        /// separately, "URL Filter Rule" for URL_FILTER_RULE. This keeps the label words in step
        /// with the underscore-separated parts of the identifier.
        /// </summary>
        [StringValue("URL Filter Rule")]
        URL_FILTER_RULE,
        [StringValue("SSL Inspection Rule")]
        SSL_INSPECTION_RULE,
        [StringValue("DLP Dictionary")]
        DLP_DICTIONARY,
        [StringValue("DLP Engine")]
        DLP_ENGINE,
        [StringValue("DLP Web Rule")]
        DLP_WEB_RULE,
        [StringValue("Firewall Rule")]
        FIREWALL_RULE,
        [StringValue("Bandwidth Control Rule")]
        BANDWIDTH_CONTROL_RULE,
        [StringValue("Cloud App Control Rule")]
        CLOUD_APP_CONTROL_RULE,
        [StringValue("PAC File")]
        PAC_FILE,
        [StringValue("Forwarding Control Rule")]
        FORWARDING_CONTROL_RULE,
        [StringValue("Application Segment")]
        APPLICATION_SEGMENT,
        [StringValue("Segment Group")]
        SEGMENT_GROUP,
        /// <summary>
        /// POLICY is a standalone kind, while ACCESS_POLICY, CLIENT_FORWARDING_POLICY,
        /// TIMEOUT_POLICY and WEB_POLICY are separate members with their own values. A policy of a
        /// specific kind is therefore not equal to POLICY.
        /// </summary>
        [StringValue("Policy")]
        POLICY,
        [StringValue("Access Policy")]
        ACCESS_POLICY,
        [StringValue("Client Forwarding Policy")]
        CLIENT_FORWARDING_POLICY,
        [StringValue("Timeout Policy")]
        TIMEOUT_POLICY,
        [StringValue("App Connector Group")]
        APP_CONNECTOR_GROUP,
        [StringValue("Network")]
        NETWORK,
        [StringValue("Trusted Network")]
        TRUSTED_NETWORK,
        [StringValue("Server Group")]
        SERVER_GROUP,
        [StringValue("Portal")]
        PORTAL,
        [StringValue("Console")]
        CONSOLE,
        [StringValue("PRA Console")]
        PRA_CONSOLE,
        [StringValue("PRA Portal")]
        PRA_PORTAL,
        [StringValue("App")]
        APP,
        [StringValue("Alert")]
        ALERT,
        [StringValue("App Profile")]
        APP_PROFILE,
        [StringValue("Forwarding Profile")]
        FORWARDING_PROFILE,
        /// <summary>
        /// WEB_POLICY is the last member, with value 155. A kind appended after it takes 156 and
        /// leaves every existing value unchanged, so both numeric data and XML written by name stay
        /// valid.
        /// </summary>
        [StringValue("Web Policy")]
        WEB_POLICY
    }
}
