/*
 * Defines a response message for one cloud bucket: twelve data fields, each paired with a flag
 * that records whether it was assigned. The fields serialize through XmlSerializer attributes and
 * through proto-style field numbers. The overridden methods give a generic reader or writer access
 * by number instead of by property. getNameToFieldId turns a name into a number, getFieldDef and
 * getAllFields describe each field, and getFieldValue and setFieldValue read and write the value.
 * The set flags are the only state these methods share, and only the property setters change them.
 * Any number or name not handled here is passed to ProcessingInfoBase, except in the element, map
 * and class-attribute lookups, which return null instead.
 */
namespace CVModelsMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name and the ProtoClass number 2015868009 appear again in getClassAttribute,
    /// and the number also appears in getClassDef, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015868009)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContentResp", Namespace="", IsNullable=false)]
    public class HPECatalystBucketContentResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below is paired with a Specified flag. The flag starts false and becomes
        /// true on any assignment through the property, even of null, false or zero. It records
        /// that a value was given, not that the value is meaningful.
        /// </summary>
        private IdName mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        private string passwordField;
        
        private bool passwordFieldSpecified;
        
        private AccessType accessField;
        
        private bool accessFieldSpecified;
        
        private CloudBucketConfiguration configurationField;
        
        private bool configurationFieldSpecified;
        
        /// <summary>
        /// Because a bool defaults to false, only enableFieldSpecified tells an explicit false
        /// apart from a value that was never set.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// This stays null until assigned. getFieldValue reports an empty list and false for a null
        /// value instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        private bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Because an int defaults to 0, only idFieldSpecified tells an explicit id of 0 apart from
        /// an id that was never set.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private string storeField;
        
        private bool storeFieldSpecified;
        
        private string storeOnceHostField;
        
        private bool storeOnceHostFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as a nested unqualified element, not an attribute. The ProtoMember number
        /// 15937921 is the key that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// switch on, so it must match in every one of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // The flag is raised even when value is null. getFieldValue then still returns
                // false for this field, because it checks for null before it reads the flag.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each isXSet property exposes its field's Specified flag to callers that need to know
        /// whether a value was supplied, for example to tell an omitted id from an id of 0.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            // Assignments here are discarded. Only the data property's setter changes the flag,
            // and no member in this class ever sets it back to false.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute and tied to locale message 39979249. The text asks for
        /// Base64, but the setter stores whatever string it gets, with no check or conversion.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Password used to access StoreOnce management console (Should be in Base64 format)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979249)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Until it is assigned it holds the enum's zero
        /// value, so isaccessSet is the way to tell whether that value was chosen.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="The access type for the access path can be either read (writing to path not allowed) or" +
            " read and write (writing to path allowed).")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2602340)]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested element. Like mediaAgent, a null value makes getFieldValue return a new empty
        /// CloudBucketConfiguration with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3372278)]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool attribute. This field has no locale message id, so getFieldAttribute
        /// returns null for Locale here.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Enable/Disable access of bucket to a media Agent")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with locale message 39979252. It is a free string, and the
        /// setter enforces no fixed set of values.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of cloud vendor")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979252)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public string cloudType {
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
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with no locale message id, unlike store, username and the other
        /// credential-related strings.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="MediaAgent display name along with name of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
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
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement sits directly on a List, each item is written as its own repeated
        /// cloudAccessPaths element with no wrapper element. The ListAttribute names the same item
        /// type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp")]
        [XmlManagedMsg.ProtoMember(7307381)]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up in this message.
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id uses the small proto number 3355. It falls in bucket 5 of the fieldId % 10
        /// switches because 3355 ends in 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Id of the bucket")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with locale message 39979255. The string is stored unchanged.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the store that is created on the StoreOnce management console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979255)]
        [XmlManagedMsg.ProtoMember(9107681)]
        public string store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
                this.storeFieldSpecified = true;
            }
        }
        
        public bool isstoreSet {
            get {
                return this.storeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Per its text, this holds either an IP address or a COFC identifier. The code stores any
        /// string and does not check its format.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="IP address or COFC identifier in case of Fibre Channel associated with the HPE StoreOn" +
            "ce device")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979256)]
        [XmlManagedMsg.ProtoMember(4475850)]
        public string storeOnceHost {
            get {
                return this.storeOnceHostField;
            }
            set {
                this.storeOnceHostField = value;
                this.storeOnceHostFieldSpecified = true;
            }
        }
        
        public bool isstoreOnceHostSet {
            get {
                return this.storeOnceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute with locale message 39979257. It is read and written through field
        /// number 2722006.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Username used to access StoreOnce management console")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39979257)]
        [XmlManagedMsg.ProtoMember(2722006)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and number returned here must match the class name, its namespace
        /// and the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HPECatalystBucketContentResp", "CVModelsMsg", 2015868009);
        }
        
        /// <summary>
        /// Returns the field's value through the ref argument, and returns its Specified flag as
        /// the result. For example, fieldId 3355 gives 3355 % 10 = 5, which reaches the id branch,
        /// boxes idField into fieldValue and returns idFieldSpecified. A number that no branch
        /// matches goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the number picks a bucket, and exact comparisons inside it
            // find the field. Three fields end in 1 and two end in 0 or 7, while no field ends in
            // 2 or 4, so those numbers go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        fieldValue = this.access;
                        return this.accessFieldSpecified;
                    }
                    if ((fieldId == 4475850))
                    {
                        fieldValue = this.storeOnceHost;
                        return this.storeOnceHostFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // For message and list fields, a null value becomes a new empty instance
                        // and the method returns false. This holds even when the flag is true
                        // because null was assigned, so callers never get null back for these
                        // three fields.
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    if ((fieldId == 7307381))
                    {
                        if ((this.cloudAccessPaths == null))
                        {
                            // The empty list handed back here is not stored in
                            // cloudAccessPathsField. Adding items to it leaves this message
                            // unchanged.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.CloudAccessPathsResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAccessPaths;
                            return this.cloudAccessPathsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9107681))
                    {
                        fieldValue = this.store;
                        return this.storeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // The int and bool fields are boxed. A caller must unbox them as exactly
                        // int or bool, not as a wider type.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        if ((this.configuration == null))
                        {
                            fieldValue = new CloudBucketConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.configuration;
                            return this.configurationFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Numbers that fall into a bucket but match none of its fields also end up here, not
            // only numbers from empty buckets.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful call also raises that
        /// field's Specified flag. The same digit-bucket dispatch as getFieldValue is used, and a
        /// number that matches nothing goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // The object must be a boxed AccessType or a boxed value of its underlying
                        // type. Null fails when unboxed, and any other boxed type throws
                        // InvalidCastException.
                        this.access = ((AccessType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4475850))
                    {
                        this.storeOnceHost = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // Null passes this reference cast and is stored with the flag raised. A
                        // value of another message type throws InvalidCastException.
                        this.mediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7307381))
                    {
                        // Only a List<CloudAccessPathsResp> or null is accepted. An array or a
                        // list of any other item type throws InvalidCastException.
                        this.cloudAccessPaths = ((System.Collections.Generic.List<CVModelsMsg.CloudAccessPathsResp>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9107681))
                    {
                        this.store = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing needs a boxed int. A boxed long or short, or null, throws here
                        // even when the number itself would fit.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        this.configuration = ((CloudBucketConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // A number that no branch above matched is passed on unchanged to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// Gives the caller a fresh item to fill when it reads a repeated field. Only
        /// cloudAccessPaths (7307381, bucket 1) has one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 7307381))
                    {
                        return new CVModelsMsg.CloudAccessPathsResp();
                    }
                    break;
            }
            // Every other number, including numbers of base-class fields, gets null here, and the
            // base class is never consulted.
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every number without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every number because no field here is a
        /// map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The string match is case-sensitive and uses the exact property names. For example,
        /// "storeOnceHost" gives 4475850, while "StoreOnceHost" is not matched and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "mediaAgent":
                return 15937921;
                case "password":
                return 9026203;
                case "access":
                return 2602340;
                case "configuration":
                return 3372278;
                case "enable":
                return 9774467;
                case "cloudType":
                return 10075919;
                case "name":
                return 3373707;
                case "cloudAccessPaths":
                return 7307381;
                case "id":
                return 3355;
                case "store":
                return 9107681;
                case "storeOnceHost":
                return 4475850;
                case "username":
                return 2722006;
            }
            // Names that this class does not declare are looked up in ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call, holding the name, the PrimitiveType, the number and two
        /// flags. Of this class's fields, the fourth argument is true only for the list
        /// cloudAccessPaths, and the fifth only for the enum access.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        // access is the only field here declared as ENUM and the only one whose
                        // last Fdef argument is true.
                        return new Fdef("access", PrimitiveType.ENUM, 2602340, false, true);
                    }
                    if ((fieldId == 4475850))
                    {
                        return new Fdef("storeOnceHost", PrimitiveType.STRING, 4475850, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    if ((fieldId == 7307381))
                    {
                        // cloudAccessPaths is declared as MESSAGE like the single nested fields.
                        // The true fourth argument is what marks it as the repeated one.
                        return new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false);
                    }
                    if ((fieldId == 9107681))
                    {
                        return new Fdef("store", PrimitiveType.STRING, 9107681, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        return new Fdef("username", PrimitiveType.STRING, 2722006, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        return new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        return new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            // Numbers that no branch matched are described by the base class.
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Returns the base class's fields first, then this class's twelve. The scalar fields come
        /// first and the three message fields last, not in declaration order. Each entry must match
        /// what getFieldDef returns for the same number.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is used as returned and then appended to. Building on it keeps the
            // inherited fields ahead of this class's own.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            allFields.Add(new Fdef("access", PrimitiveType.ENUM, 2602340, false, true));
            allFields.Add(new Fdef("enable", PrimitiveType.BOOL, 9774467, false, false));
            allFields.Add(new Fdef("cloudType", PrimitiveType.STRING, 10075919, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            allFields.Add(new Fdef("store", PrimitiveType.STRING, 9107681, false, false));
            allFields.Add(new Fdef("storeOnceHost", PrimitiveType.STRING, 4475850, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.STRING, 2722006, false, false));
            // The three MESSAGE fields are added after all the scalar fields.
            allFields.Add(new Fdef("mediaAgent", PrimitiveType.MESSAGE, 15937921, false, false));
            allFields.Add(new Fdef("configuration", PrimitiveType.MESSAGE, 3372278, false, false));
            allFields.Add(new Fdef("cloudAccessPaths", PrimitiveType.MESSAGE, 7307381, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates on demand the attributes placed on each property, keyed by field number and
        /// attribute kind. A known field asked for a kind it lacks returns null without consulting
        /// the base class. Only unknown numbers go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2602340))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                // The text is split at a different point than in the property's
                                // attribute, but the joined string is the same, and the two copies
                                // must be kept identical.
                                return new XmlManagedMsg.TextAttribute() { text = "The access type for the access path can be either read (writing to path not allowe" +
                        "d) or read and write (writing to path allowed)."};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(2602340);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4475850))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "IP address or COFC identifier in case of Fibre Channel associated with the HPE" +
                        " StoreOnce device"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only fields that carry a LocaleMsgAttribute on their property answer
                            // Locale. access, id, enable and name fall to default and return null.
                            case AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979256};
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(4475850);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // Nested message fields answer NameSpace with their XmlElementAttribute,
                        // and have no Xml or Text case. Any other kind returns null.
                        if ((attributeName == AttributeEnum.ProtoBufMsg))
                        {
                            return new ProtoMember(15937921);
                        }
                        if ((attributeName == AttributeEnum.NameSpace))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 7307381))
                    {
                        // This switch has no default, so kinds other than List and ProtoBufMsg
                        // fall through to the NameSpace check below and then to null.
                        switch (attributeName) {
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(7307381);
                        }
                        // The element name is passed here so that each item keeps the repeated
                        // cloudAccessPaths element name set on the property.
                        if ((attributeName == AttributeEnum.NameSpace))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 9107681))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of the store that is created on the StoreOnce management console"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979255};
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(9107681);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Password used to access StoreOnce management console (Should be in Base64 format)"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979249};
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Id of the bucket"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2722006))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Username used to access StoreOnce management console"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979257};
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(2722006);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Enable/Disable access of bucket to a media Agent"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "MediaAgent display name along with name of the bucket"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3372278))
                    {
                        if ((attributeName == AttributeEnum.ProtoBufMsg))
                        {
                            return new ProtoMember(3372278);
                        }
                        if ((attributeName == AttributeEnum.NameSpace))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        switch (attributeName) {
                            case AttributeEnum.Text:
                                return new XmlManagedMsg.TextAttribute() { text = "Name of cloud vendor"};
                            case AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Locale:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979252};
                            case AttributeEnum.ProtoBufMsg:
                                return new ProtoMember(10075919);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only numbers outside this class's twelve fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class, with the same ProtoClass number
        /// and XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoBufContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.MsgClass:
                    return new ProtoClass(2015868009);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HPECatalystBucketContentResp") { Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
