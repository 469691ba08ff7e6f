/*
 * Holds the parameters of a request to create an instance: host name, port, endpoint URL, region,
 * plan, account, credential, access nodes, content include and exclude lists, and resource pool.
 * It exposes them in two ways, as properties carrying XML and proto attributes and through an
 * interface keyed by numeric field ids. Each property setter also raises a private flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was never assigned from one
 * that was. The same numeric id appears in a field's ProtoMember attribute and in every id-keyed
 * method. Those methods switch first on id % 10 and then on the exact id, and most of them pass
 * ids they don't own to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    /// <summary>
    /// The class-level attributes set the XML root element name and the proto class id 2018723085.
    /// getClassDef and getClassAttribute repeat the same id and root name, so changing one of them
    /// without the others leaves the two views of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018723085L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateKlaviyoInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for hostName. Like every backing field here, it is paired with a
        /// FieldSpecified flag further down that only the property setter raises.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned. It stays null until something sets
        /// accessNodes, and getFieldValue treats a null here as "not set" whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// A single IdName rather than a list. getFieldValue substitutes a fresh IdName for a null
        /// value here, and does the same for region, plan, account and resourcePool.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        /// <summary>
        /// Despite the plural name this is one string, serialized as a single XML attribute, not a
        /// list.
        /// </summary>
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;
        
        /// <summary>
        /// The five string properties (hostName, instanceName, portNumber, endpointURL,
        /// regionEndPoints) are XML attributes. The ProtoMember number is the field id, and it must
        /// match the literals in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning always marks the field as set, even when the value is null. Assigning null
            // therefore still makes ishostNameSet return true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the flag changes only through the hostName setter, and it is never
        /// cleared once raised.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Assignments to this setter are discarded. The same holds for every is…Set property
            // in this class.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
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
            set {
            }
        }
        
        /// <summary>
        /// On the XML side, XmlSerializer writes each IdName in the list as its own repeated
        /// accessNodes element, with no wrapper element. The List attribute names the element type,
        /// and getFieldAttribute returns it as a ListAttribute.
        /// </summary>
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this request.
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The port is kept as a string. Nothing here parses it or checks its range, so any text
        /// passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442L)]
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
            set {
            }
        }
        
        /// <summary>
        /// A list of plain strings, serialized as repeated content elements. getElementInstance has
        /// no case for this id, so it returns null for it.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521L)]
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
            set {
            }
        }
        
        /// <summary>
        /// A list of strings shaped like content, with its own id 2917695, which falls under case 5
        /// of the id switches.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2917695L)]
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
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement here has no explicit name, so XmlSerializer uses the property name
        /// credential as the element name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Stored as given, with no check that the text is a well-formed URL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834L)]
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
            set {
            }
        }
        
        /// <summary>
        /// The region is serialized as a child element, while regionEndPoints below is an attribute
        /// string. The two are independent fields with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Id 7736586 ends in 6 and is the only field in case 6 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Another single IdName element. Its id 3443497 is the only one under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Id 13863469 ends in 9, so it shares case 9 with hostName and accessNodes and is the last
        /// of the three checks in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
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
            set {
            }
        }
        
        /// <summary>
        /// Id 1382730 ends in 0 and shares case 0 with instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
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
            set {
            }
        }
        /// <summary>
        /// Presence flags, one per field, all starting false. They are written only by the value
        /// setters and read by the is…Set properties and getFieldValue.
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
        
        #region Container interface implementation
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef1 = new XmlManagedMsg.Cdef("CreateKlaviyoInstanceRequest", "CVModelsMsg", 2018723085);
            return cdef1;
        }
        
        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether it counts as
        /// set. For example, id 2374442 gives 2374442 % 10 = 2, so case 2 hands back portNumber and
        /// portNumberFieldSpecified. Ids this class doesn't own reach ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Taking the last digit first means each id is compared only against the few ids that
            // share it. No field here ends in 3 or 8, so those ids go straight to the base class.
            // A new field has to go under the case that matches its own last digit.
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if((fieldId == 1382730)) {
                        // A null IdName yields a new empty IdName and false, even if resourcePool
                        // was explicitly set to null. That means fieldValue is never null for
                        // class-typed fields.
                        if((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    // Breaking out instead of returning lets an id that shares a last digit but
                    // belongs to an inherited field fall through to the base lookup.
                    break;
                case 1:
                    if((fieldId == 12006521)) {
                        // A null list yields a new empty list and false. Callers reading content
                        // always receive a list object, never null.
                        if((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if((fieldId == 4450391)) {
                        if((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    // String fields return null unchanged and rely only on the flag. A string
                    // explicitly set to null reports true here, unlike the class and list fields.
                    if((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if((fieldId == 5031834)) {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if((fieldId == 4728564)) {
                        if((this.region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if((fieldId == 2917695)) {
                        // Same null handling as content: an empty List<string> and false.
                        if((this.excludeContent == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if((fieldId == 3443497)) {
                        if((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if((fieldId == 8727469)) {
                        // The accessNodes null case yields an empty List<IdName>, typed to match
                        // the property, so a caller's cast still succeeds.
                        if((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if((fieldId == 13863469)) {
                        if((this.account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose exact value matched nothing above, including ids that share
            // a last digit with a field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// FieldSpecified flag. Ids not handled here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 340160)) {
                        // The casts are direct. A value of the wrong runtime type throws
                        // InvalidCastException, while null passes the cast and is stored, which
                        // still marks the field as set.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if((fieldId == 12006521)) {
                        // The list object passed in is stored as is, so the caller keeps a shared
                        // reference to it.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if((fieldId == 2374442)) {
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 4728564)) {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if((fieldId == 2917695)) {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId == 8727469)) {
                        // Expects a List<IdName> exactly as declared. A different collection type
                        // fails the cast.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Lets inherited fields be set by id through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int field_index_ = fieldId%10;
            switch(field_index_) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element for a list field, presumably for a reader to fill. Only
        /// accessNodes gets one, a new IdName. Any other id, including content, excludeContent and
        /// inherited ids, gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int field_index_ = fieldId%10;
            switch(field_index_) {
                case 9:
                    if((fieldId == 8727469)) {
                        return new IdName();
                    }
                    break;
            }
            // Ids that reach this point, including ids ending in 9 other than 8727469, return
            // null.
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance is ever produced: every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int field_index_ = fieldId%10;
            switch(field_index_) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, since nothing here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int field_index_ = fieldId%10;
            switch(field_index_) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id, so "hostName" gives
        /// 1232979 but "HostName" does not match. Unmatched names, and null, match no case and go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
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
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor per call from the name, primitive type, id and two flags.
        /// The first flag is true exactly for the three List properties (accessNodes, content,
        /// excludeContent), and the second is false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 340160)) {
                        // A string field gets PrimitiveType.string_. Each IdName field, including
                        // the IdName list, gets class_.
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                        return fld_def;
                    }
                    if((fieldId == 1382730)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                        return fld_def;
                    }
                    break;
                case 1:
                    if((fieldId == 12006521)) {
                        // content is a string list, so it pairs string_ with the first flag set to
                        // true. The element type is what decides the PrimitiveType, not the
                        // container.
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
                        return fld_def;
                    }
                    if((fieldId == 4450391)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
                        return fld_def;
                    }
                    break;
                case 2:
                    if((fieldId == 2374442)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
                        return fld_def;
                    }
                    break;
                case 4:
                    if((fieldId == 5031834)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
                        return fld_def;
                    }
                    if((fieldId == 4728564)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                        return fld_def;
                    }
                    break;
                case 5:
                    if((fieldId == 2917695)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
                        return fld_def;
                    }
                    break;
                case 6:
                    if((fieldId == 7736586)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
                        return fld_def;
                    }
                    break;
                case 7:
                    if((fieldId == 3443497)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                        return fld_def;
                    }
                    break;
                case 9:
                    if((fieldId == 1232979)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                        return fld_def;
                    }
                    if((fieldId == 8727469)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
                        return fld_def;
                    }
                    if((fieldId == 13863469)) {
                        XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
                        return fld_def;
                    }
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field descriptors followed by this class's 13. The order here
        /// groups strings, then lists, then IdName fields, which is not the declaration order, so
        /// callers should not rely on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to the list the base method returns, so inherited fields come
            // first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_field_info = base.getAllFields();
            // Each descriptor must match what getFieldDef builds for the same id. If one side
            // changes and the other doesn't, lookup by id and enumeration disagree.
            XmlManagedMsg.Fdef fld_def = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521, true, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695, true, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469, false, false);
            all_field_info.Add(fld_def);
            fld_def = new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
            all_field_info.Add(fld_def);
            // 13 entries are added on top of whatever the base supplied.
            return all_field_info;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute a field's property declares, so callers can read the
        /// metadata by id instead of by reflection. A kind of attribute the field doesn't carry
        /// yields null. Ids not owned here go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 340160)) {
                        // instanceName carries only XmlAttribute and ProtoMember, so asking it for
                        // XmlElement or ListAttribute falls to default and gives null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                            // This null is final: a known id asked for an attribute kind it lacks
                            // is never passed to the base class.
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 1382730)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The IdName fields return an unnamed XmlElement with Unqualified
                                // form, matching their property attributes.
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if((fieldId == 12006521)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields return an XmlElement with an explicit element name
                                // and also answer ListAttribute with their element type name:
                                // "String" for content and excludeContent, and
                                // "CVModelsMsg.IdName" for accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute("content") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 4450391)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if((fieldId == 2374442)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2374442);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId == 5031834)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5031834);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId == 2917695)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2917695);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId == 7736586)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7736586);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId == 3443497)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 1232979)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 8727469)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    if((fieldId == 13863469)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13863469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that matched no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null
        /// without asking the base class, and the ProtoClass id and XmlRoot name repeat those in
        /// the class header.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2018723085);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest") {Namespace="", IsNullable=false};
            }
            // Covers every AttributeEnum value not listed in the switch.
            return null;
        }
        #endregion
    }
}
