/*
 * Holds the settings of a request to create an instance: host, port, endpoint, region, credential,
 * plan, account, resource pool, access nodes, and include and exclude lists of content. Callers
 * can handle it through its typed properties or through integer field ids. Each property pairs a
 * backing value with a flag that its setter raises. The id-based methods read and write through
 * those same properties, so both routes share one state. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each branch on fieldId % 10, then match the exact id, and hand any id they
 * do not recognise to ProcessingInfoBase. getNameToFieldId turns a property name into its id, and
 * getAllFields lists every field after those of the base class.
 */
namespace CVModelsMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name and the ProtoClass number on this class are written again by hand in
    /// getClassAttribute and getClassDef, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2019566997L)]
    public class CreateAwsBedrockInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each property below has a value field and a matching ...Specified flag. The flag starts
        /// false and turns true on the first assignment through the property, even when the value
        /// assigned is null. Nothing in this class ever sets it back to false.
        /// </summary>
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns a fresh empty list in that case but
        /// never stores it here, so the field remains null.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;
        
        private bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// IdName-typed fields such as this one are reported as MESSAGE by getFieldDef and are
        /// handled as nested objects rather than text.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// A single string, not a list; getFieldDef reports it as STRING with the list flag off.
        /// </summary>
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private IdName accountField;
        
        private bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        /// <summary>
        /// The plain string fields are written as XML attributes of the root element. The IdName
        /// and list fields further down are written as child elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raising the flag here is what lets getFieldValue report hostName as present.
                // Assigning null still raises it, so getFieldValue then returns null with true.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has ever been assigned through its setter. The setter of this
        /// flag property is empty, so assigning it (for example from a serializer) changes nothing;
        /// only assigning hostName itself can raise the flag.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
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
        /// With XmlElementAttribute on a List, XmlSerializer writes each IdName as its own repeated
        /// accessNodes element with no wrapping element. The ListAttribute names the element type
        /// and is handed out again by getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Only assignment raises the flag. Adding to or removing from the list returned by
                // the getter leaves the flag as it was.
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
        /// The port is kept as a string and nothing here checks that it holds a number; getFieldDef
        /// also reports it as STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442L)]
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
        /// content and excludeContent are both string lists. Their ids end in 1 and 5, so they fall
        /// into different branches of every id switch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695L)]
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
        /// With no name given, XmlElementAttribute uses the property name as the element name,
        /// written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834L)]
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
        /// The region is an IdName, while regionEndPoints below is plain text; the two are stored
        /// and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469L)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730L)]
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
        /// Returns a new descriptor on each call. Its number equals the ProtoClass value on the
        /// class declaration and must stay in step with it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateAwsBedrockInstanceRequest", "CVModelsMsg", 2019566997);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was ever assigned. Branching on the last decimal digit narrows the checks.
        /// For fieldId 4728564, 4728564 % 10 is 4, so only endpointURL's 5031834 and region's
        /// 4728564 are compared, and region matches. Ids that match nothing here break out to the
        /// base class. This includes every id ending in 3 or 8, and negative ids, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // String fields return their value as it is, possibly null, together with
                    // their flag; no placeholder is built for them.
                    if ((fieldId == 340160)) {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730)) {
                        // A null IdName field yields a new empty IdName and false, so the caller
                        // always receives a non-null object. The result is false even if
                        // resourcePool was explicitly set to null, because this check runs before
                        // the flag is read.
                        if ((resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // A missing list yields a new empty list and false. The list is not stored
                        // back, so items a caller adds to it are lost.
                        if ((content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        if ((credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        fieldValue = endpointURL;
                        return endpointURLFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        if ((region == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        if ((excludeContent == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        fieldValue = regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        if ((plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        if ((accessNodes == null)) {
                            // accessNodes is tested second in the 9 branch; 8727469 % 10 is 9, the
                            // same remainder as hostName's 1232979 and account's 13863469.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469)) {
                        if ((account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's thirteen fields, such as those belonging to
            // ProcessingInfoBase, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the typed property setter, so the matching Specified flag
        /// is raised exactly as a direct assignment would raise it. The value is cast to the
        /// field's declared type. A null is accepted for every field. An object of another type
        /// makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730)) {
                        // A null stored here marks resourcePool as set, yet getFieldValue will
                        // still return false for it because of its null check.
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The list object passed in is stored by reference, so later changes the
                        // caller makes to it show up in this message.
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
                        // The cast is to string, so a numeric port must be passed already
                        // converted to text.
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        this.endpointURL = ((string)(fieldValue));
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
                        this.regionEndPoints = ((string)(fieldValue));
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
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which owns whatever fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field, which a reader can fill before
        /// adding it to the list. Only accessNodes (8727469) gets one, an IdName. The string lists
        /// content and excludeContent, like every other id, get null. Unlike the other id lookups,
        /// this method answers null itself instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 8727469)) {
                    return new IdName();
                }
                // Other ids ending in 9, hostName's 1232979 and account's 13863469, are not
                // element lists and also get null.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and the result is always null, without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: always null for this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other accessors. Each test is an exact,
        /// case-sensitive string comparison run in sequence, so "HostName" does not match. Such
        /// names fall through to the base class together with any name this class does not declare.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hostName")) {
                return 1232979;
            }
            if ((fieldName == "instanceName")) {
                return 340160;
            }
            if ((fieldName == "accessNodes")) {
                return 8727469;
            }
            if ((fieldName == "portNumber")) {
                return 2374442;
            }
            if ((fieldName == "content")) {
                return 12006521;
            }
            if ((fieldName == "excludeContent")) {
                return 2917695;
            }
            if ((fieldName == "credential")) {
                return 4450391;
            }
            if ((fieldName == "endpointURL")) {
                return 5031834;
            }
            if ((fieldName == "region")) {
                return 4728564;
            }
            if ((fieldName == "regionEndPoints")) {
                return 7736586;
            }
            if ((fieldName == "plan")) {
                return 3443497;
            }
            if ((fieldName == "account")) {
                return 13863469;
            }
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its type (STRING for the string fields
        /// and string lists, MESSAGE for IdName and the IdName list), its id and two flags. The
        /// first flag is true only for the three List fields and the second is false for all
        /// thirteen. These entries repeat data also found in getAllFields and on the properties, so
        /// all three places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }
                    if ((fieldId == 1382730)) {
                        return new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // content's type is given as STRING, its element type, with the first flag
                        // marking it as a list.
                        return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        return new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        return new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        return new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    if ((fieldId == 8727469)) {
                        // accessNodes combines MESSAGE with the list flag, matching the IdName
                        // instance that getElementInstance supplies for the same id.
                        return new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false);
                    }
                    if ((fieldId == 13863469)) {
                        return new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's thirteen. The appended order groups the five strings, then the three lists, then
        /// the five IdName fields, which is not the order the properties are declared in. Position
        /// in the result therefore says nothing about declaration order. Each call builds new Fdef
        /// objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            temp.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
            temp.Add(new Fdef("portNumber", PrimitiveType.STRING, 2374442, false, false));
            temp.Add(new Fdef("endpointURL", PrimitiveType.STRING, 5031834, false, false));
            temp.Add(new Fdef("regionEndPoints", PrimitiveType.STRING, 7736586, false, false));
            temp.Add(new Fdef("accessNodes", PrimitiveType.MESSAGE, 8727469, true, false));
            temp.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
            temp.Add(new Fdef("excludeContent", PrimitiveType.STRING, 2917695, true, false));
            temp.Add(new Fdef("credential", PrimitiveType.MESSAGE, 4450391, false, false));
            temp.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
            temp.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
            temp.Add(new Fdef("account", PrimitiveType.MESSAGE, 13863469, false, false));
            temp.Add(new Fdef("resourcePool", PrimitiveType.MESSAGE, 1382730, false, false));
            return temp;
        }
        
        /// <summary>
        /// Returns a newly built attribute matching one that decorates the given field. String
        /// fields answer ProtoMember and XmlAttributeAttribute, and IdName fields answer
        /// ProtoMember and XmlElementAttribute. The three list fields also answer ListAttribute,
        /// and their XmlElementAttribute carries an explicit element name. Unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute it does not carry gets null here, not
                        // the base class's answer.
                        return null;
                    }
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1382730L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12006521L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name given here equals the one on the content
                                // property, so the property and this lookup describe the same XML
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2374442L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5031834L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2917695L);
                            case AttributeEnum.XmlElementAttribute:
                                // As with content, the explicit name matches the excludeContent
                                // property's attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7736586L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // The type name string matches the ListAttribute on the
                                // accessNodes property.
                                return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13863469L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class, each as a new instance. Any other
        /// attribute kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2019566997);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The settings here have to match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAwsBedrockInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
