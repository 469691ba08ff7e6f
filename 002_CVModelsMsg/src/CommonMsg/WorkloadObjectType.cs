/*
 * Enumerates 156 object kinds and pairs each member with a readable label through a StringValue
 * attribute from XmlManagedMsg. No member is given an explicit number, so C# numbers them from 0
 * in declaration order: UNKNOWN is 0, MATERIALIZED_VIEW is 19, and WEB_POLICY, the last member, is
 * 155. The XmlType attribute exposes the enum to System.Xml.Serialization. Labels differ from
 * member names in case and spacing, so converting between a member and its text has to go through
 * the attribute, not the name.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace CommonMsg
{
    /// <summary>
    /// XmlSerializer writes a value as its member name, such as MATERIALIZED_VIEW, and not its
    /// StringValue label, because no member carries an XmlEnum attribute. Reading back text that
    /// matches no member name makes deserialization fail. Renaming a member therefore changes the
    /// XML it produces and accepts.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    public enum WorkloadObjectType
    {
        /// <summary>
        /// UNKNOWN holds the value 0, so default(WorkloadObjectType), any field of this type left
        /// unset, and a cast of the integer 0 all come out as UNKNOWN. Moving it from first place
        /// would give the default another meaning.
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
        /// <summary>
        /// The PDF and WORD labels are in capitals, while the labels around them are title case, so
        /// code that matches labels by exact text has to use these spellings.
        /// </summary>
        [StringValue("PDF")]
        PDF,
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
        /// Multi-word labels use a space, as in "Materialized View", where the member name uses an
        /// underscore and capitals. The label cannot be rebuilt from the name by changing case
        /// alone.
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
        /// The label keeps the capital LFS prefix and title-cases the rest, another case where the
        /// name-to-label mapping is not a uniform rule.
        /// </summary>
        [StringValue("LFS Object")]
        LFS_OBJECT,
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
        /// RULE (value 98, label "Rule") and RULES (value 123, label "Rules") are separate members
        /// whose labels differ only by the trailing s. Trimming or pluralising label text would
        /// merge them.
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
        /// RULES comes long after RULE because members keep declaration order, not an order by
        /// meaning. Its value, 123, comes from that position alone.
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
        /// Labels from here on share words such as Rule, Policy and Profile, but every label in the
        /// enum is a distinct string. An exact-text match against labels therefore selects at most
        /// one member.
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
        /// <summary>
        /// Labels that start with a short capitalised prefix, such as "PRA Console", keep that
        /// prefix exactly as written and only title-case the remaining words.
        /// </summary>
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
        /// WEB_POLICY is 155. Adding members after it leaves every existing number unchanged.
        /// Inserting or reordering earlier members shifts every later value, which changes what a
        /// stored or exchanged integer decodes to.
        /// </summary>
        [StringValue("Web Policy")]
        WEB_POLICY,
    }
}
