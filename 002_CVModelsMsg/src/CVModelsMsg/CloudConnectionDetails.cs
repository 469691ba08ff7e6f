/*
 * Defines a message class describing a cloud connection, which can be carried as XML through
 * System.Xml.Serialization attributes and handled by field number through the XmlManagedMsg
 * runtime. Each of the fourteen public properties keeps its value in a private backing field.
 * Every time a property is set, it also raises a private presence flag, which the is...Set
 * properties and getFieldValue report. The overrides describe and reach each field by name or
 * numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Id lookups branch first on fieldId % 10 and
 * then compare the full id. Ids that are not matched go to ProcessingInfoBase, except in
 * getElementInstance, getMapKeyInstance, getMapValueInstance and getClassAttribute, which return
 * null instead.
 */
namespace CVModelsMsg {
    
    
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute. The XmlRoot name,
    /// empty namespace and IsNullable false are repeated in getClassAttribute. A change to any of
    /// these has to be made in all those places, or the runtime description and the declared
    /// attributes will disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(2021315567))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails", Namespace="", IsNullable=false)]
    public class CloudConnectionDetails : ProcessingInfoBase {

        /// <summary>
        /// The backing fields start as null for class and list types and as zero or the enum
        /// default for value types. Only the presence flags at the end of the class tell such a
        /// starting value apart from one that was assigned.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;

        private string displayNameField;

        /// <summary>
        /// This stays null until assigned, and nothing in this class creates the list, so a caller
        /// must assign a list before adding items. getFieldValue returns a fresh empty list for a
        /// null value, but it does not store that list back here.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;

        private DiscoveryOperationStatus discoveryStatusField;

        private CloudConnectionConfigType configTypeField;

        private CloudConnectionType connectionTypeField;

        private DiscoveryOperationDetails lastDiscoveryDetailsField;

        private CloudConnectionCloudType cloudTypeField;

        private CloudSpecificCloudConnectionDetails cloudSpecificDetailsField;

        private string nameField;

        private CommcellInfo commcellField;

        private companyInfo companyField;

        /// <summary>
        /// As an int this reads 0 before any assignment. Only idFieldSpecified tells an unset id
        /// from an id that was explicitly set to 0.
        /// </summary>
        private int idField;

        /// <summary>
        /// Like accessNodesField, this list is null until a caller assigns one. No method here
        /// fills it in.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountDetails> discoveredAccountsField;

        /// <summary>
        /// The ProtoMember number 3744508 must be the same id used for credentials in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute. Because 3744508 % 10 = 8, every id switch handles it under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Credentials for cloud connections")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984312))]
        [XmlManagedMsg.ProtoMember((long)(3744508))]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment marks the field as set, including an assignment of null. The flag is
            // never cleared, so setting credentials to null after a real value leaves
            // iscredentialsSet true while the value is null.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the credentials setter has ever run. The setter is empty, so assigning
        /// to this property changes nothing; the flag moves only through credentials or through
        /// setFieldValue.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// displayName is written as an XML attribute, not a child element. It carries no Text or
        /// LocaleMsg attribute, so getFieldAttribute returns null for those kinds on 2872941.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(2872941))]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // A null string is stored as it is and still sets displayNameFieldSpecified to
                // true.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// With an explicit element name on a List property, XmlSerializer writes each
        /// AccessNodeItem as its own repeated accessNodes element, without a wrapper element. The
        /// type named in the List attribute matches the instance that getElementInstance creates
        /// for 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of servers and server groups to use to access the connection.")]
        [XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984313))]
        [XmlManagedMsg.ProtoMember((long)(8727469))]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list reference is stored as it is, so later changes the caller
                // makes to that list are visible through this object.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because it is an enum, this field never holds null. Before any assignment it has the
        /// enum's default value, and isdiscoveryStatusSet tells that default apart from the same
        /// value assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Status of discovery operation")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984315))]
        [XmlManagedMsg.ProtoMember((long)(9059778))]
        public DiscoveryOperationStatus discoveryStatus {
            get {
                return this.discoveryStatusField;
            }
            set {
                this.discoveryStatusField = value;
                this.discoveryStatusFieldSpecified = true;
            }
        }

        public bool isdiscoveryStatusSet {
            get {
                return this.discoveryStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// configType has a Text attribute but no LocaleMsg, unlike discoveryStatus.
        /// getFieldAttribute mirrors this by returning null for LocaleMsgAttribute on 9442716.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Configuration type of the cloud connection.")]
        [XmlManagedMsg.ProtoMember((long)(9442716))]
        public CloudConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }

        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 11920184 % 10 = 4, and this is the only id in case 4 of each switch, so that branch
        /// compares against connectionType alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Type of the cloud connection.")]
        [XmlManagedMsg.ProtoMember((long)(11920184))]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 12921128 % 10 = 8, the same remainder as credentials and discoveryStatus, so the case 8
        /// branches test all three ids one after another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Details of discovery operation.")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984316))]
        [XmlManagedMsg.ProtoMember((long)(12921128))]
        public DiscoveryOperationDetails lastDiscoveryDetails {
            get {
                return this.lastDiscoveryDetailsField;
            }
            set {
                this.lastDiscoveryDetailsField = value;
                this.lastDiscoveryDetailsFieldSpecified = true;
            }
        }

        public bool islastDiscoveryDetailsSet {
            get {
                return this.lastDiscoveryDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 10075919 ends in 9, like accessNodes and cloudSpecificDetails, and it is tested second
        /// among those three.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Cloud type for the connection.")]
        [XmlManagedMsg.ProtoMember((long)(10075919))]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// This field holds a class, so when it is null getFieldValue hands out a new empty
        /// CloudSpecificCloudConnectionDetails and reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Details specific to connections cloud type.")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984314))]
        [XmlManagedMsg.ProtoMember((long)(2969019))]
        public CloudSpecificCloudConnectionDetails cloudSpecificDetails {
            get {
                return this.cloudSpecificDetailsField;
            }
            set {
                this.cloudSpecificDetailsField = value;
                this.cloudSpecificDetailsFieldSpecified = true;
            }
        }

        public bool iscloudSpecificDetailsSet {
            get {
                return this.cloudSpecificDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// name and displayName are separate XML attributes with separate flags. Setting one leaves
        /// the other and its flag as they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3373707))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// commcell and company carry only XmlElement and ProtoMember attributes, and
        /// getFieldAttribute rebuilds just those two kinds for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(1495662))]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)(10959997))]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)(3355))]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still marks id as set. This is the only way to record an explicit 0
                // as distinct from the default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// 11765326 ends in 6, like configType. Along with accessNodes, this is one of the two list
        /// fields that getElementInstance creates elements for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="List of discovered cloud accounts.")]
        [XmlManagedMsg.List("CVModelsMsg.CloudAccountDetails")]
        [XmlManagedMsg.LocaleMsg(messageId=(long)(39984317))]
        [XmlManagedMsg.ProtoMember((long)(11765326))]
        public System.Collections.Generic.List<CloudAccountDetails> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }

        public bool isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// There is one presence flag per property, and all start false. Each becomes true only
        /// inside its own property's setter, which setFieldValue also goes through. Nothing in this
        /// class sets any of them back to false.
        /// </summary>
        private bool credentialsFieldSpecified = false;

        private bool displayNameFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool discoveryStatusFieldSpecified = false;

        private bool configTypeFieldSpecified = false;

        private bool connectionTypeFieldSpecified = false;

        private bool lastDiscoveryDetailsFieldSpecified = false;

        private bool cloudTypeFieldSpecified = false;

        private bool cloudSpecificDetailsFieldSpecified = false;

        private bool nameFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool companyFieldSpecified = false;

        private bool idFieldSpecified = false;

        private bool discoveredAccountsFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and the same number as the ProtoClass attribute,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionDetails", "CVModelsMsg", (long)(2021315567));
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was explicitly set.
        /// Example: for 2872941, 2872941 % 10 = 1, case 1 matches, fieldValue receives displayName,
        /// and the result is displayNameFieldSpecified. An id with a listed remainder but no exact
        /// match, such as 2872951, leaves through break. That id and ids ending in 0 or 3, which
        /// have no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==(int)2872941)) {
                        // String, enum and int fields are returned as they stand, null or default
                        // included, and the flag tells whether they were assigned.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==(int)1495662)) {
                        // A null is never handed out for a class-typed field: the caller gets a
                        // new empty CommcellInfo and false. The new instance is not stored, so
                        // each such call creates another object.
                        if ((this.commcell==null)) {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==(int)11920184)) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==(int)3355)) {
                        // The int is boxed into fieldValue. It is 0, with false returned, when id
                        // was never set.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    // Two ids end in 6, so the full comparison decides between configType and
                    // discoveredAccounts.
                    if ((fieldId==(int)9442716)) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId==(int)11765326)) {
                            if ((this.discoveredAccounts==null)) {
                                // An empty list stands in for a null discoveredAccounts. Items
                                // added to it are lost, because the list is not kept by this
                                // object.
                                fieldValue = new System.Collections.Generic.List<CloudAccountDetails>();
                                return false;
                            }
                            fieldValue = this.discoveredAccounts;
                            return this.discoveredAccountsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    // Two ids end in 7: name is tested first, then company.
                    if ((fieldId==(int)3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else {
                        if ((fieldId==(int)10959997)) {
                            if ((this.company==null)) {
                                fieldValue = new companyInfo();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // Three ids end in 8. They are tested in the order credentials,
                    // discoveryStatus, lastDiscoveryDetails, and an id matching none of them falls
                    // through break to the base class.
                    if ((fieldId==(int)3744508)) {
                        if ((this.credentials==null)) {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    else {
                        if ((fieldId==(int)9059778)) {
                            fieldValue = this.discoveryStatus;
                            return this.discoveryStatusFieldSpecified;
                        }
                        else {
                            if ((fieldId==(int)12921128)) {
                                if ((this.lastDiscoveryDetails==null)) {
                                    fieldValue = new DiscoveryOperationDetails();
                                    return false;
                                }
                                fieldValue = this.lastDiscoveryDetails;
                                return this.lastDiscoveryDetailsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    // Three ids end in 9: accessNodes, cloudType and cloudSpecificDetails. Only
                    // the two class-typed ones replace a null with a new empty instance.
                    if ((fieldId==(int)8727469)) {
                        if ((this.accessNodes==null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    else {
                        if ((fieldId==(int)10075919)) {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }
                        else {
                            if ((fieldId==(int)2969019)) {
                                if ((this.cloudSpecificDetails==null)) {
                                    fieldValue = new CloudSpecificCloudConnectionDetails();
                                    return false;
                                }
                                fieldValue = this.cloudSpecificDetails;
                                return this.cloudSpecificDetailsFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Every id not matched above, with the same ref argument, is resolved by
            // ProcessingInfoBase.getFieldValue.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Writes a field by id through its public setter, so the matching flag becomes true just
        /// as it would on a direct assignment. Values are cast, not converted: a value of another
        /// type throws InvalidCastException. A null for id or for any of the four enum fields
        /// throws NullReferenceException on unboxing. A null for a string, class or list field is
        /// stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId==(int)2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==(int)1495662)) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==(int)11920184)) {
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==(int)3355)) {
                        // This is an unboxing cast, so a boxed long or short holding a valid
                        // number still throws InvalidCastException. Only a boxed int is accepted.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId==(int)9442716)) {
                        this.configType = ((CloudConnectionConfigType)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==(int)11765326)) {
                            // The list reference is stored as given. It is not copied and its
                            // items are not checked.
                            this.discoveredAccounts = ((System.Collections.Generic.List<CloudAccountDetails>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==(int)3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==(int)10959997)) {
                            this.company = ((companyInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==(int)3744508)) {
                        // A null here goes through the setter, so credentials becomes null while
                        // iscredentialsSet turns true.
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==(int)9059778)) {
                            this.discoveryStatus = ((DiscoveryOperationStatus)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==(int)12921128)) {
                                this.lastDiscoveryDetails = ((DiscoveryOperationDetails)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==(int)8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==(int)10075919)) {
                            // Enum values are unboxed directly, so the boxed object has to be this
                            // enum or its underlying type.
                            this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==(int)2969019)) {
                                this.cloudSpecificDetails = ((CloudSpecificCloudConnectionDetails)(fieldValue));
                                return;
                            }
                        }
                    }
                    break;
            }
            // Ids that reach here, including ones whose remainder matched a case but whose full
            // value did not, are passed to the base setter.
            base.setFieldValue(fieldId, fieldValue); 
        }

        /// <summary>
        /// This class has no map fields, so the switch has no cases and every call goes straight to
        /// the base class. fieldName holds only the remainder and is not used.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldName = (fieldId % 10);
            switch (fieldName) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Creates a fresh element for the two list fields: CloudAccountDetails for 11765326 and
        /// AccessNodeItem for 8727469. Any other id returns null, including other ids ending in 6
        /// or 9 such as configType. The base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 6:
                    if ((fieldId==(int)11765326)) {
                        return new CloudAccountDetails();
                    }
                    return null; 
                case 9:
                    if ((fieldId==(int)8727469)) {
                        return new AccessNodeItem();
                    }
                    return null; 
            }
            return null; 
        }

        /// <summary>
        /// Always returns null. The switch has no cases, and unlike addMapEntryInField, this method
        /// does not call the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldName = (fieldId % 10);
            switch (fieldName) {
            }
            return null; 
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without asking the base class,
        /// because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldName = (fieldId % 10);
            switch (fieldName) {
            }
            return null; 
        }

        /// <summary>
        /// Maps each property name to the number in its ProtoMember attribute. String switches
        /// compare exactly and with case, so "Name" or "isnameSet" find nothing here and go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "accessNodes":
                    return 8727469;
                case "discoveryStatus":
                    return 9059778;
                case "configType":
                    return 9442716;
                case "connectionType":
                    return 11920184;
                case "lastDiscoveryDetails":
                    return 12921128;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificDetails":
                    return 2969019;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "discoveredAccounts":
                    return 11765326;
            }
            return base.getNameToFieldId(fieldName); 
        }

        /// <summary>
        /// Builds a new field description for one id: name, primitive kind, the id as uint, and two
        /// flags. Across the fourteen ids, the first flag is true only for accessNodes and
        /// discoveredAccounts, the two list fields, and the second only for the four enum fields.
        /// getAllFields repeats the same arguments, so a change here belongs there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==(int)2872941)) {
                        // All fourteen ids are positive and fit in an int, so the uint cast keeps
                        // each number unchanged.
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==(int)1495662)) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==(int)11920184)) {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId==(int)3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId==(int)9442716)) {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                    }
                    else {
                        if ((fieldId==(int)11765326)) {
                            // discoveredAccounts is described as class_ with the first flag true.
                            // Its element type comes from getElementInstance, not from this
                            // description.
                            return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==(int)3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    else {
                        if ((fieldId==(int)10959997)) {
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==(int)3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                    }
                    else {
                        if ((fieldId==(int)9059778)) {
                            return new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                        }
                        else {
                            if ((fieldId==(int)12921128)) {
                                return new XmlManagedMsg.Fdef("lastDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==(int)8727469)) {
                        // accessNodes is described the same way as discoveredAccounts, as class_
                        // with the first flag true, since both are lists of class items.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), true, false);
                    }
                    else {
                        if ((fieldId==(int)10075919)) {
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                        }
                        else {
                            if ((fieldId==(int)2969019)) {
                                return new XmlManagedMsg.Fdef("cloudSpecificDetails", XmlManagedMsg.PrimitiveType.class_, ((uint)(fieldId)), false, false);
                            }
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Takes the list that the base class returns and appends one description for each property
        /// of this class, fourteen in total. The order is not the declaration order: displayName,
        /// the four enums, name and id come first, and then the seven class and list fields follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // res is the list that the base class returns, and the Add calls below extend that
            // list. This class's entries therefore follow whatever entries the base put in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoveryStatus", XmlManagedMsg.PrimitiveType.enum_, 9059778, false, true));
            res.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716, false, true));
            res.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true));
            res.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true));
            res.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            res.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            // Its arguments are the same as those getFieldDef builds for 8727469, apart from the
            // uint cast.
            res.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            res.Add(new XmlManagedMsg.Fdef("lastDiscoveryDetails", XmlManagedMsg.PrimitiveType.class_, 12921128, false, false));
            res.Add(new XmlManagedMsg.Fdef("cloudSpecificDetails", XmlManagedMsg.PrimitiveType.class_, 2969019, false, false));
            res.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            res.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType.class_, 11765326, true, false));
            return res;
        }

        /// <summary>
        /// Rebuilds on demand an attribute a property carries, chosen by id and attribute kind. For
        /// a matched id, a kind that the property lacks returns null at once without asking the
        /// base class; only unmatched ids reach ProcessingInfoBase. Example: 9442716 with
        /// LocaleMsgAttribute hits case 6, matches configType and returns null, because configType
        /// has no LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId==(int)2872941)) {
                        // displayName offers only XmlAttribute and ProtoMember, which matches its
                        // declaration.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(2872941));
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId==(int)1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Form Unqualified matches the declaration on commcell. No element
                                // name is given, so XmlSerializer uses the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(1495662));
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==(int)11920184)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Type of the cloud connection.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(11920184));
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId==(int)3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(3355));
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId==(int)9442716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Configuration type of the cloud connection.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(9442716));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==(int)11765326)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "List of discovered cloud accounts.",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name and the element type in
                                    // ListAttribute mirror the attributes declared on
                                    // discoveredAccounts.
                                    return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountDetails");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // This messageId must stay equal to the LocaleMsg on the
                                    // discoveredAccounts property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984317,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)(11765326));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId==(int)3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(3373707));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==(int)10959997)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)(10959997));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId==(int)3744508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Credentials for cloud connections",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984312,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(3744508));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==(int)9059778)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Status of discovery operation",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39984315,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)(9059778));
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId==(int)12921128)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Details of discovery operation.",
                                        };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39984316,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((long)(12921128));
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    // accessNodes returns five attribute kinds, the largest set here, matching the
                    // five attributes on its declaration.
                    if ((fieldId==(int)8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "List of servers and server groups to use to access the connection.",
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39984313,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)(8727469));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId==(int)10075919)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
                                        text = "Cloud type for the connection.",
                                    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((long)(10075919));
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId==(int)2969019)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                                        return new XmlManagedMsg.TextAttribute() {
                                            text = "Details specific to connections cloud type.",
                                        };
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39984314,
                                        };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember((long)(2969019));
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Ids with no case, or with no full match inside a case, are answered by the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Rebuilds the four class-level attributes by kind. Any other kind returns null, and
        /// unlike the field lookups, the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This is the same number as the ProtoClass on the class and the one
                    // getClassDef returns.
                    return new XmlManagedMsg.ProtoClass((long)(2021315567));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable false copy the XmlRoot
                    // declared above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
