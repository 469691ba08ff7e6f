/*
 * Holds the settings of one create request: host name, instance name, port, endpoint, region end
 * points, two string lists of included and excluded content, a list of access nodes, and five
 * IdName references. It exposes them both as XML-serializable properties and through the numeric
 * field-id interface it overrides from ProcessingInfoBase. Each property setter stores the value
 * and raises a private "specified" flag, so callers can tell an assigned field from one left at
 * its default. getFieldValue and setFieldValue reach the same properties by id, so the flags stay
 * in step whichever path is used. The metadata methods map names to ids and ids to Fdef records
 * and attributes. Ids not handled here are passed to the base class.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The class-level attributes here must match what getClassAttribute rebuilds. The ProtoClass
    /// number must also match the one getClassDef returns. String fields are written as XML
    /// attributes of the root element, while the lists and IdName fields are written as child
    /// elements.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2023156543)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBitbucketInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateBitbucketInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields store values as given, with no validation or trimming. Each one stays
        /// null until its property or setFieldValue assigns it.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null rather
        /// than handing back null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// The port is kept as text and is never parsed, so a non-numeric or out-of-range value
        /// passes through unchanged.
        /// </summary>
        private string portNumberField;
        
        /// <summary>
        /// content and excludeContent are plain string lists. Nothing here checks for overlap
        /// between them or for duplicate entries.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// The IdName references below default to null. getFieldValue reports a null one as a fresh
        /// empty IdName and returns false.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// Every property follows the same pattern: the ProtoMember number equals the field id used
        /// in all the switch tables below. Changing it in one place without the others breaks
        /// lookup by id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // The flag is raised on every assignment, including an assignment of null or an
                // empty string. It therefore means "was assigned", not "has a non-empty value".
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value written to it. The flag can only become true through
        /// the hostName setter or through setFieldValue.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list item becomes its own repeated "accessNodes" element rather than being wrapped
        /// in a container element. The ListAttribute names the item type for the field-id layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember((long)8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // The caller's list is stored by reference, not copied. Later edits to that list
                // show through here. Adding items to the stored list does not touch the flag; only
                // assigning a whole list does.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute string, so a port such as 7990 travels as the text "7990".
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)2374442)]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as repeated "content" elements, one per string. An empty list that has been
        /// assigned still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("content", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)12006521)]
        public System.Collections.Generic.List<string> content {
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
            set {}
        }
        
        /// <summary>
        /// Same layout as content, but under the element name "excludeContent". Assigning it raises
        /// its own separate flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)2917695)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name. It is
        /// written unqualified, without a namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4450391)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as an attribute string with no URL parsing or format check.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5031834)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An IdName child element. A null value is left out when written as XML, but the flag
        /// still records that it was assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A single attribute string, not a list, even though the name is plural. Any separator
        /// convention inside it is left to the caller.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7736586)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// plan, account and resourcePool follow the same IdName element pattern as credential and
        /// region, each with its own id and flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)13863469)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)1382730)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// All flags start false. Shown code sets them only to true and never clears them, so a
        /// reused instance keeps reporting earlier assignments.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private bool instanceNameFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool portNumberFieldSpecified = false;
        
        private bool contentFieldSpecified = false;
        
        private bool excludeContentFieldSpecified = false;
        
        private bool credentialFieldSpecified = false;
        
        private bool endpointURLFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool regionEndPointsFieldSpecified = false;
        
        private bool planFieldSpecified = false;
        
        private bool accountFieldSpecified = false;
        
        private bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// A new Cdef is built on each call. Its name, namespace and number repeat the class name,
        /// the namespace and the ProtoClass number above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateBitbucketInstanceRequest","CVModelsMsg",(long)2023156543);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and reports whether that field was
        /// assigned. The first switch narrows by the last decimal digit of the id; an exact
        /// comparison then picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bucket is the last digit of the id. For example, 1382730 % 10 = 0 selects case
            // 0, where it matches resourcePool, and 4450391 % 10 = 1 selects case 1, where it
            // matches credential. A new field must be placed in the case for its id's last digit,
            // or the lookup falls through to base.
            switch (fieldId%10) {
                case 0:
                    // String fields hand back the stored value even when it is null, together with
                    // the flag as it stands. A null value may therefore come back with true.
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730)) {
                        // A null IdName is reported as a new, unstored IdName and false, even when
                        // the flag is true after an explicit null assignment. The placeholder is
                        // not kept, so a second call returns a different object.
                        if ((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        if ((this.content == null)) {
                            // A null list is reported as a new empty List<string> and false.
                            // Mutating that placeholder does not change this object.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Case 2 holds only portNumber. An id such as 2374442 lands here because its
                    // last digit is 2.
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                // There are no cases for last digits 3 or 8, so any id ending in those digits goes
                // straight to the base class.
                case 4:
                    if ((fieldId == 5031834)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        if ((this.excludeContent == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    // Case 9 holds three fields: hostName (1232979), accessNodes (8727469) and
                    // account (13863469). All three ids end in 9, so they are told apart by exact
                    // comparison.
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if ((fieldId == 13863469)) {
                        if ((this.account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose bucket exists but which
            // equals none of its entries.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the public property setters, so the matching flag is raised
        /// exactly as a direct assignment would raise it. A value of the wrong runtime type causes
        /// the cast to throw InvalidCastException before anything is stored. A null value is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = (string)(((string)(fieldValue)));
                        return;
                    }
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The incoming list object is stored as is, not copied, so the sender and
                        // this message share it.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = (string)(((string)(fieldValue)));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        this.endpointURL = (string)(((string)(fieldValue)));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        this.regionEndPoints = (string)(((string)(fieldValue)));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = (string)(((string)(fieldValue)));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        // accessNodes requires a List<IdName>. A List<string> or any other list
                        // type fails the cast.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids unknown here are handed to the base class, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map handling is added here; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item object for a list field, for a reader to fill in. Only accessNodes
        /// produces one, a new IdName. The string lists content and excludeContent, every other id,
        /// and unknown ids all get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The same last-digit bucketing as the other lookups: 8727469 % 10 = 9.
            int mod2= fieldId%10;
            switch (mod2) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new IdName();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name, so "HostName" does not match
        /// "hostName". Unknown names, and a null name, which matches no case, fall through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "instanceName":
                    return 340160;
                case "accessNodes":
                    return 8727469;
                case "portNumber":
                    return 2374442;
                case "content":
                    return 12006521;
                case "excludeContent":
                    return 2917695;
                case "credential":
                    return 4450391;
                case "endpointURL":
                    return 5031834;
                case "region":
                    return 4728564;
                case "regionEndPoints":
                    return 7736586;
                case "plan":
                    return 3443497;
                case "account":
                    return 13863469;
                case "resourcePool":
                    return 1382730;
            }
            // Inherited field names are resolved by the base class, which keeps its ids separate
            // from the thirteen listed here.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the primitive type and the id. The first
        /// boolean is true only for the three List fields: accessNodes, content and excludeContent.
        /// List fields carry their item type, so content is string_ and accessNodes is class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false);
                    }
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                    }
                    if ((fieldId == 8727469)) {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                    }
                    if ((fieldId == 13863469)) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false);
                    }
                    break;
            }
            // Ids not declared in this class are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields to it: five
        /// strings, then three lists, then five IdName fields. The order differs from the
        /// declaration order. Anything that relies on position sees the inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false));
            fields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false));
            // Returns the same list object the base call produced, now extended with this class's
            // entries.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property declares, so
        /// reflection-free callers see the same metadata. For a known id, asking for an attribute
        /// kind the property does not carry returns null without consulting the base class. Only an
        /// unknown id reaches the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Strings answer only XmlAttributeAttribute and ProtoMember, matching
                        // their declarations. Asking for XmlElementAttribute on a string field
                        // therefore returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)340160);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the serializer falls back to the
                                // property name. Only the Unqualified form is set, to match the
                                // declaration.
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1382730);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields carry an explicit element name and also answer
                                // ListAttribute. Here the item type is named "String", the same
                                // text as on the property.
                                return new global::System.Xml.Serialization.XmlElementAttribute("content") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12006521);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4450391);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2374442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)5031834);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2917695);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7736586);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type is given as the qualified name
                                // "CVModelsMsg.IdName". This text must stay identical to the
                                // ListAttribute on the accessNodes property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8727469);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13863469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared in this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as the ProtoClass attribute and getClassDef; all three
                    // must agree.
                    return new XmlManagedMsg.ProtoClass((long)2023156543);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XML root with its element name, an empty namespace and
                    // IsNullable false, matching the XmlRoot declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBitbucketInstanceRequest") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
