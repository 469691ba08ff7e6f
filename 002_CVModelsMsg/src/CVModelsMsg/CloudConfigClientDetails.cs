/*
 * Holds one client record: numeric ids, names, a vendor enum, optional info objects for Google,
 * Amazon, Azure and Oracle, access-node and subclient lists, credentials, company and backup info.
 * XML attributes and numbered ProtoMember tags describe how it is serialized. Every property
 * setter stores its value and raises a private flag, and the is…Set getters and getFieldValue
 * report that flag, so callers can tell an assigned value from a default. Generic code can also
 * reach each field by number: a name resolves to an id, and that id then drives reading, writing,
 * describing the field and rebuilding its attributes. Each id-based method buckets the id by its
 * last decimal digit, compares exact ids inside the bucket, and hands anything unmatched to
 * ProcessingInfoBase, so a new field must be added to every one of those switches.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class id 2015691648 appears again in getClassDef and getClassAttribute, so those three
    /// places must change together or generic code and the attribute metadata will disagree.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(2015691648L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails", Namespace="", IsNullable=false)]
    public class CloudConfigClientDetails : ProcessingInfoBase {
        /// <summary>
        /// Backing stores for the seventeen data properties. The id-based accessors below reach
        /// them only through the properties, so a setFieldValue call raises the same flags a direct
        /// assignment does.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private List<accessNodeModel> accessNodeListField;
        
        /// <summary>
        /// An int reads as 0 until assigned, and 0 can also be a real value, so isclientIdSet, not
        /// the number, tells whether clientId was ever given.
        /// </summary>
        private int clientIdField;
        
        private GoogleCloudClientInfo googleCloudClientInfoField;
        
        private string clientNameField;
        
        private string displayNameField;
        
        private AmazonClientInfo amazonClientInfoField;
        
        /// <summary>
        /// Held by reference: a list handed to the setter is stored as is, so later changes the
        /// caller makes to that list show up here without touching the flag.
        /// </summary>
        private List<CloudConfigSubclient> associatedSubclientsField;
        
        private int instanceIdField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and only vendorFieldSpecified
        /// distinguishes that from an explicit choice.
        /// </summary>
        private VSVendor vendorField;
        
        private CloudConfigSubclient discoverySubclientField;
        
        private AzureClientInfo azureClientInfoField;
        
        private IdName credentialInfoField;
        
        private companyInfo companyField;
        
        private OracleCloudClientInfo oracleCloudClientInfoField;
        
        private int applicationIdField;
        
        private CloudConfigBackupInfo backupInfoField;
        
        /// <summary>
        /// One flag per data property, all false at construction. The only assignments in this
        /// class are the `= true` in each property setter, so once a flag goes up it stays up for
        /// the life of the object.
        /// </summary>
        private bool activityControlFieldSpecified = false;
        
        private bool accessNodeListFieldSpecified = false;
        
        private bool clientIdFieldSpecified = false;
        
        private bool googleCloudClientInfoFieldSpecified = false;
        
        private bool clientNameFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool amazonClientInfoFieldSpecified = false;
        
        private bool associatedSubclientsFieldSpecified = false;
        
        private bool instanceIdFieldSpecified = false;
        
        private bool vendorFieldSpecified = false;
        
        private bool discoverySubclientFieldSpecified = false;
        
        private bool azureClientInfoFieldSpecified = false;
        
        private bool credentialInfoFieldSpecified = false;
        
        private bool companyFieldSpecified = false;
        
        private bool oracleCloudClientInfoFieldSpecified = false;
        
        private bool applicationIdFieldSpecified = false;
        
        private bool backupInfoFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports
        /// nothing as set and getFieldValue returns false for each field of this class.
        /// </summary>
        public CloudConfigClientDetails() {
        }
        
        /// <summary>
        /// Any assignment, null included, raises the flag. Assigning null after a real value keeps
        /// the flag true, although getFieldValue still reports false for a null object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782)]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag moves only
        /// through activityControl's own setter.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List writes one accessNodeList element per item with no
        /// wrapper. getElementInstance supplies a new accessNodeModel when generic code needs an
        /// item to fill.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.accessNodeModel")]
        [ProtoMember(2455364)]
        public List<accessNodeModel> accessNodeList {
            get {
                return this.accessNodeListField;
            }
            // Replacing the whole list raises the flag. Adding to or clearing the list already
            // held does not, because those calls never reach this setter.
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was ever assigned, not whether it holds any
        /// items. An assigned empty list still reads true.
        /// </summary>
        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because 0 is both the default and a possible id, readers
        /// should check isclientIdSet before trusting the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows clientId's setter only. Writes to this property are discarded by the empty
        /// setter.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values here are rebuilt with the same text and message id by
        /// getFieldAttribute for id 5647285. An edit to one must be copied to the other.
        /// </summary>
        [Text(text = "Google Cloud client information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980538L)]
        [ProtoMember(5647285)]
        public GoogleCloudClientInfo googleCloudClientInfo {
            get {
                return this.googleCloudClientInfoField;
            }
            set {
                this.googleCloudClientInfoField = value;
                this.googleCloudClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once googleCloudClientInfo has been assigned, even to null.
        /// </summary>
        public bool isgoogleCloudClientInfoSet {
            get {
                return this.googleCloudClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute with no checks on content or length. Assigning null still
        /// raises the flag, and getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means only clientName's setter can turn this on.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored separately from clientName. Both are independent string attributes, and nothing
        /// here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by displayName's setter. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries Text and LocaleMsg attributes that getFieldAttribute repeats for id 16391229,
        /// which ends in 9 and is the only field in that bucket.
        /// </summary>
        [Text(text = "Amazon client information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980536L)]
        [ProtoMember(16391229)]
        public AmazonClientInfo amazonClientInfo {
            get {
                return this.amazonClientInfoField;
            }
            set {
                this.amazonClientInfoField = value;
                this.amazonClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to amazonClientInfo. Nothing here resets it.
        /// </summary>
        public bool isamazonClientInfoSet {
            get {
                return this.amazonClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14475630 ends in 0, so this list sits in case 0 of every id switch alongside
        /// oracleCloudClientInfo (6978000). getElementInstance creates its CloudConfigSubclient
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudConfigSubclient")]
        [ProtoMember(14475630)]
        public List<CloudConfigSubclient> associatedSubclients {
            get {
                return this.associatedSubclientsField;
            }
            set {
                this.associatedSubclientsField = value;
                this.associatedSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks assignment of the list reference only. Item changes inside the list leave it
        /// untouched.
        /// </summary>
        public bool isassociatedSubclientsSet {
            get {
                return this.associatedSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute read as 0 until set. getFieldValue returns it boxed together with its
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Driven solely by instanceId's setter.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum stored as an XML attribute. It is the only field whose Fdef has kind enum_ and
        /// true as the last argument, in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2008392)]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicitly chosen vendor from the enum's zero default.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single CloudConfigSubclient kept apart from the associatedSubclients list. The two
        /// share a type but not storage, and assigning one does not affect the other.
        /// </summary>
        [Text(text = "Cloud Config Subclient details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980534L)]
        [ProtoMember(9175611)]
        public CloudConfigSubclient discoverySubclient {
            get {
                return this.discoverySubclientField;
            }
            set {
                this.discoverySubclientField = value;
                this.discoverySubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once discoverySubclient has been assigned.
        /// </summary>
        public bool isdiscoverySubclientSet {
            get {
                return this.discoverySubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its Text and LocaleMsg attributes are repeated by getFieldAttribute for id 9455368,
        /// which shares bucket 8 with instanceId.
        /// </summary>
        [Text(text = "Azure Resource Manager client information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980537L)]
        [ProtoMember(9455368)]
        public AzureClientInfo azureClientInfo {
            get {
                return this.azureClientInfoField;
            }
            set {
                this.azureClientInfoField = value;
                this.azureClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports assignment of azureClientInfo, including an assignment of null.
        /// </summary>
        public bool isazureClientInfoSet {
            get {
                return this.azureClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the per-cloud info fields, this IdName field carries no Text or LocaleMsg
        /// attribute, so getFieldAttribute answers only XmlElement and ProtoMember for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16563621)]
        public IdName credentialInfo {
            get {
                return this.credentialInfoField;
            }
            set {
                this.credentialInfoField = value;
                this.credentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows credentialInfo's setter. The empty setter here ignores writes.
        /// </summary>
        public bool iscredentialInfoSet {
            get {
                return this.credentialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed XML element. getFieldValue hands back a new empty companyInfo with false
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10959997)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by company's setter and never cleared.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares bucket 0 with associatedSubclients, because 6978000 ends in 0. Its attribute
        /// values are duplicated in getFieldAttribute.
        /// </summary>
        [Text(text = "Oracle Cloud Infrastructure client information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980539L)]
        [ProtoMember(6978000)]
        public OracleCloudClientInfo oracleCloudClientInfo {
            get {
                return this.oracleCloudClientInfoField;
            }
            set {
                this.oracleCloudClientInfoField = value;
                this.oracleCloudClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after oracleCloudClientInfo has been assigned.
        /// </summary>
        public bool isoracleCloudClientInfoSet {
            get {
                return this.oracleCloudClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12057227 ends in 7, so it shares a bucket with company (10959997) in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12057227)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Driven only by applicationId's setter.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 5152144 ends in 4, making it the third field in bucket 4 with accessNodeList and
        /// clientName. Its Text and LocaleMsg attributes are repeated in getFieldAttribute.
        /// </summary>
        [Text(text = "Cloud Config backup information")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39980535L)]
        [ProtoMember(5152144)]
        public CloudConfigBackupInfo backupInfo {
            get {
                return this.backupInfoField;
            }
            set {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupInfo was assigned. Writes to this property are discarded.
        /// </summary>
        public bool isbackupInfoSet {
            get {
                return this.backupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, its namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigClientDetails", "CVModelsMsg", 2015691648);
        }
        /// <summary>
        /// Returns whether the field counts as set, and puts its value in fieldValue. Class and
        /// list fields that are null yield a new empty instance and false, so for these ids
        /// fieldValue is never null. Strings, ints and the enum come back as stored, with their
        /// flag. Trace for 9175611: 9175611 % 10 is 1, so case 1 tests 2872941, then matches
        /// 9175611 and returns discoverySubclient or, if it is null, a new CloudConfigSubclient
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field of this class has an id ending in 3, so such ids skip every case. A
            // negative id gives a negative remainder in C# and matches no case either. Both go to
            // the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (14475630 == fieldId)
                    {
                        // A null reference returns false even when the flag is true from an
                        // explicit null assignment, so for object fields the result means both
                        // assigned and present.
                        if (null == this.associatedSubclients)
                        {
                            // This new list is only placed in fieldValue and never stored, so a
                            // caller that fills it leaves associatedSubclients unchanged.
                            fieldValue = new List<CloudConfigSubclient>();
                            return false;
                        }
                        // The live list is returned, not a copy, so changes made through
                        // fieldValue alter this object's data.
                        fieldValue = this.associatedSubclients;
                        return this.associatedSubclientsFieldSpecified;
                    }
                    if (6978000 == fieldId)
                    {
                        if (null == this.oracleCloudClientInfo)
                        {
                            fieldValue = new OracleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.oracleCloudClientInfo;
                        return this.oracleCloudClientInfoFieldSpecified;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        // A string goes back as is, possibly null, and only the flag decides the
                        // result. There is no placeholder here as there is for class fields.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if (9175611 == fieldId)
                    {
                        if (null == this.discoverySubclient)
                        {
                            fieldValue = new CloudConfigSubclient();
                            return false;
                        }
                        fieldValue = this.discoverySubclient;
                        return this.discoverySubclientFieldSpecified;
                    }
                    if (16563621 == fieldId)
                    {
                        if (null == this.credentialInfo)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentialInfo;
                        return this.credentialInfoFieldSpecified;
                    }
                    break;
                case 2:
                    if (936782 == fieldId)
                    {
                        if (null == this.activityControl)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (2008392 == fieldId)
                    {
                        // The enum is boxed as VSVendor. It is never null, so the flag alone
                        // decides the result.
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (2455364 == fieldId)
                    {
                        if (null == this.accessNodeList)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodeList;
                        return this.accessNodeListFieldSpecified;
                    }
                    if (11732214 == fieldId)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if (5152144 == fieldId)
                    {
                        if (null == this.backupInfo)
                        {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = this.backupInfo;
                        return this.backupInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (5647285 == fieldId)
                    {
                        if (null == this.googleCloudClientInfo)
                        {
                            fieldValue = new GoogleCloudClientInfo();
                            return false;
                        }
                        fieldValue = this.googleCloudClientInfo;
                        return this.googleCloudClientInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId)
                    {
                        // Boxed as int, with its flag as the result. An unassigned clientId comes
                        // back as 0 and false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        if (null == this.company)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (12057227 == fieldId)
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (12831888 == fieldId)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (9455368 == fieldId)
                    {
                        if (null == this.azureClientInfo)
                        {
                            fieldValue = new AzureClientInfo();
                            return false;
                        }
                        fieldValue = this.azureClientInfo;
                        return this.azureClientInfoFieldSpecified;
                    }
                    break;
                case 9:
                    if (16391229 == fieldId)
                    {
                        if (null == this.amazonClientInfo)
                        {
                            fieldValue = new AmazonClientInfo();
                            return false;
                        }
                        fieldValue = this.amazonClientInfo;
                        return this.amazonClientInfoFieldSpecified;
                    }
                    break;
            }
            // Ids that fall into a bucket but match none of its ids, and ids with an empty bucket,
            // are all resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also raises that field's
        /// flag. A value of the wrong type throws InvalidCastException before anything is stored.
        /// Null is accepted for reference fields, but for clientId, instanceId and applicationId
        /// unboxing null throws NullReferenceException. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (14475630 == fieldId)
                    {
                        // The list reference is stored, not copied. The caller and this object
                        // then share one list.
                        this.associatedSubclients = ((List<CloudConfigSubclient>)(fieldValue));
                        return;
                    }
                    if (6978000 == fieldId)
                    {
                        this.oracleCloudClientInfo = ((OracleCloudClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    if (9175611 == fieldId)
                    {
                        this.discoverySubclient = ((CloudConfigSubclient)(fieldValue));
                        return;
                    }
                    if (16563621 == fieldId)
                    {
                        this.credentialInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (936782 == fieldId)
                    {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    if (2008392 == fieldId)
                    {
                        // The cast unboxes to VSVendor, so a string or an unrelated boxed type
                        // throws InvalidCastException and leaves vendor and its flag unchanged.
                        this.vendor = ((VSVendor)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (2455364 == fieldId)
                    {
                        this.accessNodeList = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if (11732214 == fieldId)
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if (5152144 == fieldId)
                    {
                        this.backupInfo = ((CloudConfigBackupInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (5647285 == fieldId)
                    {
                        this.googleCloudClientInfo = ((GoogleCloudClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (2438726 == fieldId)
                    {
                        // Example: setFieldValue(2438726, 42) sets clientId to 42 and
                        // isclientIdSet to true. Passing 42L instead throws, because a boxed long
                        // cannot be unboxed as int.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    if (12057227 == fieldId)
                    {
                        this.applicationId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (12831888 == fieldId)
                    {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    if (9455368 == fieldId)
                    {
                        this.azureClientInfo = ((AzureClientInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (16391229 == fieldId)
                    {
                        this.amazonClientInfo = ((AmazonClientInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, which keeps its own
            // flags.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no dictionary-typed fields of its own, so every map entry is passed
        /// straight to ProcessingInfoBase whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int c = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies an empty item for the two list fields: 14475630 yields a CloudConfigSubclient
        /// and 2455364 an accessNodeModel. Any other id returns null without calling the base
        /// class, so a new list field must be added here with its own element type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (14475630 == fieldId)
                    {
                        return new CloudConfigSubclient();
                    }
                    break;
                case 4:
                    if (2455364 == fieldId)
                    {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, in line with this class
        /// having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int c = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id and never reaches the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int c = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Converts a property name into the id used by ProtoMember and every id-based method. The
        /// string switch is case-sensitive, so "ClientId" is not matched. A null or unknown name
        /// matches no case and goes to the base class. Example: "vendor" returns 2008392, whose
        /// last digit 2 then selects case 2 in getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "accessNodeList":
                    return 2455364;
                case "clientId":
                    return 2438726;
                case "googleCloudClientInfo":
                    return 5647285;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
                case "amazonClientInfo":
                    return 16391229;
                case "associatedSubclients":
                    return 14475630;
                case "instanceId":
                    return 12831888;
                case "vendor":
                    return 2008392;
                case "discoverySubclient":
                    return 9175611;
                case "azureClientInfo":
                    return 9455368;
                case "credentialInfo":
                    return 16563621;
                case "company":
                    return 10959997;
                case "oracleCloudClientInfo":
                    return 6978000;
                case "applicationId":
                    return 12057227;
                case "backupInfo":
                    return 5152144;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, value kind, id and two flags. Across this
        /// class the fourth argument is true only for accessNodeList and associatedSubclients, and
        /// the fifth only for vendor. Unknown ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (14475630 == fieldId)
                    {
                        // Marked class_ with the fourth argument true, the same pattern as
                        // accessNodeList, the other List field.
                        return new Fdef("associatedSubclients", PrimitiveType.class_, 14475630, true, false);
                    }
                    if (6978000 == fieldId)
                    {
                        return new Fdef("oracleCloudClientInfo", PrimitiveType.class_, 6978000, false, false);
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                    }
                    if (9175611 == fieldId)
                    {
                        return new Fdef("discoverySubclient", PrimitiveType.class_, 9175611, false, false);
                    }
                    if (16563621 == fieldId)
                    {
                        return new Fdef("credentialInfo", PrimitiveType.class_, 16563621, false, false);
                    }
                    break;
                case 2:
                    if (936782 == fieldId)
                    {
                        return new Fdef("activityControl", PrimitiveType.class_, 936782, false, false);
                    }
                    if (2008392 == fieldId)
                    {
                        // The only descriptor here with enum_ and a true last argument.
                        // getAllFields repeats it exactly.
                        return new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true);
                    }
                    break;
                case 4:
                    if (2455364 == fieldId)
                    {
                        return new Fdef("accessNodeList", PrimitiveType.class_, 2455364, true, false);
                    }
                    if (11732214 == fieldId)
                    {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214, false, false);
                    }
                    if (5152144 == fieldId)
                    {
                        return new Fdef("backupInfo", PrimitiveType.class_, 5152144, false, false);
                    }
                    break;
                case 5:
                    if (5647285 == fieldId)
                    {
                        return new Fdef("googleCloudClientInfo", PrimitiveType.class_, 5647285, false, false);
                    }
                    break;
                case 6:
                    if (2438726 == fieldId)
                    {
                        // Int fields use int_, and both flags are false.
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        return new Fdef("company", PrimitiveType.class_, 10959997, false, false);
                    }
                    if (12057227 == fieldId)
                    {
                        return new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (12831888 == fieldId)
                    {
                        return new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false);
                    }
                    if (9455368 == fieldId)
                    {
                        return new Fdef("azureClientInfo", PrimitiveType.class_, 9455368, false, false);
                    }
                    break;
                case 9:
                    if (16391229 == fieldId)
                    {
                        return new Fdef("amazonClientInfo", PrimitiveType.class_, 16391229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns the base class's descriptors followed by all seventeen of this class: ints,
        /// strings and the enum first, then class and list fields, an order unlike the property
        /// order. Each entry repeats the arguments getFieldDef uses for that id, so a change to one
        /// needs the same change in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base descriptors come first, and this class's entries are appended to the same
            // list before it is returned.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            c.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));
            c.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            c.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888, false, false));
            c.Add(new Fdef("vendor", PrimitiveType.enum_, 2008392, false, true));
            c.Add(new Fdef("applicationId", PrimitiveType.int_, 12057227, false, false));
            c.Add(new Fdef("activityControl", PrimitiveType.class_, 936782, false, false));
            c.Add(new Fdef("accessNodeList", PrimitiveType.class_, 2455364, true, false));
            c.Add(new Fdef("googleCloudClientInfo", PrimitiveType.class_, 5647285, false, false));
            c.Add(new Fdef("amazonClientInfo", PrimitiveType.class_, 16391229, false, false));
            c.Add(new Fdef("associatedSubclients", PrimitiveType.class_, 14475630, true, false));
            c.Add(new Fdef("discoverySubclient", PrimitiveType.class_, 9175611, false, false));
            c.Add(new Fdef("azureClientInfo", PrimitiveType.class_, 9455368, false, false));
            c.Add(new Fdef("credentialInfo", PrimitiveType.class_, 16563621, false, false));
            c.Add(new Fdef("company", PrimitiveType.class_, 10959997, false, false));
            c.Add(new Fdef("oracleCloudClientInfo", PrimitiveType.class_, 6978000, false, false));
            c.Add(new Fdef("backupInfo", PrimitiveType.class_, 5152144, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by attribute
        /// kind. A matched id asked for a kind its property does not carry gets null rather than a
        /// lookup in the base class. Only ids matched nowhere reach the base. Example: (9455368,
        /// LocaleMsgAttribute) goes to case 8, skips 12831888, matches 9455368 and returns
        /// messageId 39980537.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if (14475630 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The list fields rebuild the explicit element name from their
                                // declaration. The other XmlElement attributes in this method are
                                // created without a name, as declared.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedSubclients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.CloudConfigSubclient");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14475630);
                        }
                        // Kinds such as TextAttribute are not declared on this list, so they end
                        // here with null.
                        return null;
                    }
                    if (6978000 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // The text must stay identical to the Text attribute on
                                // oracleCloudClientInfo, since both describe the same field.
                                return new TextAttribute() {
                                    text = "Oracle Cloud Infrastructure client information"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980539L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6978000);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (2872941 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // String, int and enum fields answer only XmlAttributeAttribute and
                            // ProtoMember. Every other kind gets null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941);
                        }
                        return null;
                    }
                    if (9175611 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Cloud Config Subclient details"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980534L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9175611);
                        }
                        return null;
                    }
                    if (16563621 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16563621);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (936782 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936782);
                        }
                        return null;
                    }
                    // vendor carries the same two kinds as the other scalar attributes, although
                    // getFieldDef marks it as an enum.
                    if (2008392 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2008392);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (2455364 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodeList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2455364);
                        }
                        return null;
                    }
                    if (11732214 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11732214);
                        }
                        return null;
                    }
                    // backupInfo is the third id checked in bucket 4, after accessNodeList and
                    // clientName.
                    if (5152144 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Cloud Config backup information"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980535L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5152144);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (5647285 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Google Cloud client information"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980538L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5647285);
                        }
                        return null;
                    }
                    break;
                case 6:
                    // clientId alone occupies bucket 6, so any id ending in 6 other than 2438726
                    // falls through to the base.
                    if (2438726 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (10959997 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10959997);
                        }
                        return null;
                    }
                    if (12057227 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12057227);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (12831888 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                        }
                        return null;
                    }
                    if (9455368 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Azure Resource Manager client information"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980537L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9455368);
                        }
                        return null;
                    }
                    break;
                // amazonClientInfo alone occupies bucket 9. Its Text and message id match the
                // property declaration.
                case 9:
                    if (16391229 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                    text = "Amazon client information"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 39980536L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16391229);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that no bucket claims.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared on the class, with the same ProtoClass number and
        /// root element name. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015691648);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings repeat the class
                    // declaration, so a change to the XmlRoot attribute must be copied here.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigClientDetails") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
