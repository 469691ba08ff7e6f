/*
 * Defines a request message whose values travel in two ways: through the XML attributes on its
 * typed properties, and through an id-keyed reflection layer of overrides that read, write and
 * describe each field by a numeric id. Each value is held in a private field next to a bool that
 * records whether any setter has ever assigned it, and the reflection methods return that bool
 * with the value. Most id-keyed overrides first switch on the id's last decimal digit and then on
 * the full id. Ids they do not know are handed to ProcessingInfoBase. The same numeric id for a
 * field is repeated in its ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so these places must change together.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass id 2014307152 is the same number that getClassDef and getClassAttribute
    /// return, and the XmlRoot element name matches the one getClassAttribute rebuilds, so a change
    /// to either value has to be made in those methods as well.
    /// </summary>
    [XmlManagedMsg.ProtoClassAttribute(2014307152L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContractAttribute()]
    public class CreateShopifyInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a bool flag that follows it. Only the public property
        /// setter writes to either one, and the setter writes the two together.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Becomes true the first time hostName is assigned, even when the assigned value is null.
        /// Nothing in this class sets it back to false, so once it is true it stays true for the
        /// life of the instance.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// Holds a reference to whatever list the caller assigns, and the getter returns that same
        /// reference. Because of this, adding items through the getter changes the message but does
        /// not set the flag; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private bool accessNodesFieldSpecified;

        private string portNumberField;

        private bool portNumberFieldSpecified;

        /// <summary>
        /// A list of strings that, like excludeContent, is serialized as repeated unwrapped
        /// elements. It starts as null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        private bool contentFieldSpecified;

        private System.Collections.Generic.List<string> excludeContentField;

        private bool excludeContentFieldSpecified;

        /// <summary>
        /// IdName reference fields such as this one stay null until they are assigned.
        /// getFieldValue replaces a null with a fresh empty IdName when it reports the value.
        /// </summary>
        private IdName credentialField;

        private bool credentialFieldSpecified;

        private string endpointURLField;

        private bool endpointURLFieldSpecified;

        private IdName regionField;

        private bool regionFieldSpecified;

        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified;

        private IdName planField;

        private bool planFieldSpecified;

        private IdName accountField;

        private bool accountFieldSpecified;

        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute with the property name. The proto member id 1232979 ends
        /// in 9, which is why this field's reflection cases sit in the digit-9 bucket of the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Storing the value and raising the flag in the same setter keeps the two in step. An
            // explicit null still counts as set, so a caller can tell an assigned null apart from
            // a field that was never touched.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output. It only reports the backing flag and
        /// cannot be used to clear it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter ignores the value it is given, so assigning false here has no effect. The
            // only way the flag changes is through the matching value setter.
            set {
            }
        }
        
        /// <summary>
        /// A string attribute whose id is 340160. That id ends in 0, so its reflection cases sit in
        /// the digit-0 bucket next to resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one accessNodes element for each item
        /// directly under the root, with no wrapping element. ListAttribute records the item type
        /// by name for the reflection layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMemberAttribute(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a string rather than a number, so the message itself does no parsing or range
        /// checking of the port. Whatever text is assigned is serialized as the attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2374442L)]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 12006521 ends in 1, which places content in the digit-1 bucket together with
        /// credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMemberAttribute(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized the same way as content, as repeated excludeContent elements with no wrapper.
        /// Its id 2917695 ends in 5, and it is the only field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMemberAttribute(2917695L)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name,
        /// credential. Its nested IdName is serialized as child content of that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string attribute. The class does no URL validation of its own, so whatever text
        /// is assigned is serialized unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(5031834L)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 4728564 ends in 4, so region shares the digit-4 bucket with endpointURL in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a single string attribute and not as a list. Any structure inside the text is
        /// left to the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(7736586L)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An IdName element with id 3443497, which ends in 7. It is the only field in the digit-7
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 13863469 ends in 9, making it the third field in that bucket after hostName and
        /// accessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(13863469L)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 1382730 ends in 0, which puts it in the same bucket as instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(1382730L)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class id that the ProtoClass
        /// attribute carries. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateShopifyInstanceRequest", "CVModelsMsg",
                                          2014307152);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Strings return the stored value, which may be null, together with the flag. IdName
        /// and list fields first check for null: a null yields a new empty instance and false, even
        /// if the flag is true because null was assigned. Ids this class does not know go to the
        /// base class, which then sets both the output and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the full id. For example, 4450391
            // % 10 is 1, so it is looked up only among the digit-1 cases. A new field whose case
            // is put under the wrong digit will never be reached and falls through to the base. A
            // negative id gives a negative remainder, matches no case here, and goes to the base.
            switch (fieldId % 10 ) {
            case 0 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 340160: {
                        fieldValue = this.instanceName;
                        return instanceNameFieldSpecified;
                    }

                    case 1382730: {

                        // The null check comes before the flag, so callers never get a null IdName
                        // back from this path.
                        if (resourcePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.resourcePool;
                        return resourcePoolFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 1 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 12006521: {

                        // An unset or null content list is reported as an empty List<string>
                        // together with false. Callers can iterate the result without checking for
                        // null, but the returned empty list is not stored on the instance.
                        if (content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }

                        fieldValue = this.content;
                        return contentFieldSpecified;
                    }

                    case 4450391: {

                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.credential;
                        return credentialFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 2 : {
                int key = fieldId;
            
                switch(key)
                {
                    // Strings have no null substitution. An unset portNumber comes back as null
                    // with false.
                    case 2374442: {
                        fieldValue = this.portNumber;
                        return portNumberFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 4 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 5031834: {
                        fieldValue = this.endpointURL;
                        return endpointURLFieldSpecified;
                    }

                    case 4728564: {

                        // Follows the same rule as the other IdName fields: a new empty IdName is
                        // returned with false whenever region is null.
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 5 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2917695: {

                        if (excludeContent == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }

                        fieldValue = this.excludeContent;
                        return excludeContentFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 6 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 7736586: {
                        fieldValue = this.regionEndPoints;
                        return regionEndPointsFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 7 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 3443497: {

                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 9 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 1232979: {
                        fieldValue = this.hostName;
                        return hostNameFieldSpecified;
                    }

                    case 8727469: {

                        // A fresh empty List<IdName> stands in for a null accessNodes, so items a
                        // caller adds to that returned list are not kept on this message.
                        if (accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }

                    case 13863469: {

                        if (account == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.account;
                        return accountFieldSpecified;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            default: {
                } break;
        }
        // Reached by every id that no inner case handled, including digits 3 and 8, which have no
        // fields in this class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each handled id also raises that field's
        /// flag. A null fieldValue passes the reference cast, so the field is stored as null and
        /// still marked set. A value of the wrong runtime type throws InvalidCastException from the
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue, so every id must sit under the
            // same last-digit case in both methods.
            switch (fieldId % 10 ) {
            case 0 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 340160: {
                        // A direct cast with no conversion: passing a number for this string field
                        // throws instead of formatting it.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }

                    case 1382730: {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 1 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 12006521: {
                        // The value must be a List<string> itself. Other collection types, such as
                        // an array of strings, fail the cast.
                        this.content = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }

                    case 4450391: {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 2 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2374442: {
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 4 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 5031834: {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }

                    case 4728564: {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 5 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2917695: {
                        this.excludeContent = ((System.Collections.Generic.List<System.String>)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 6 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 7736586: {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 7 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 3443497: {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 9 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 1232979: {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }

                    case 8727469: {
                        // Stores the caller's list reference as it is, so later changes the caller
                        // makes to that list show up in this message.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }

                    case 13863469: {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            default: {
                } break;
        }
        // Ids not matched above are handed to the base, so base-class fields can be set through
        // this override too.
        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base implementation, because
        /// this class declares no map-valued fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 ) {
            default: {
                } break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for a repeated field so a reader can fill it before adding it
        /// to the list. Only accessNodes produces an instance here, a new IdName.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            case 9 : {
                int key = fieldId;
            
                switch(key)
                {
                    // Each call returns a separate IdName, so a caller can add items one by one
                    // without them sharing state.
                    case 8727469: {
                        return new IdName();
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            default: {
                } break;
        }
        // Every other id, including the string lists content and excludeContent, returns null here
        // rather than going to the base.
        return null;
        }

        /// <summary>
        /// Always returns null, whatever the id, because this class declares no map fields and does
        /// not consult the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10 ) {
            default: {
                } break;
        }
        return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this has no cases and always returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10 ) {
            default: {
                } break;
        }
        return null;
        }

        /// <summary>
        /// Turns a property name into its numeric field id with a case-sensitive comparison, so
        /// "HostName" does not match. Unknown names go to the base, and the ids returned here must
        /// match the ones used in the get and set switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            case "hostName": {
                // For example, getNameToFieldId("hostName") gives 1232979, and
                // getFieldValue(1232979, ref v) then finds it in the digit-9 bucket because
                // 1232979 % 10 is 9.
                return 1232979;
            }
            break;

            case "instanceName": {
                return 340160;
            }
            break;

            case "accessNodes": {
                return 8727469;
            }
            break;

            case "portNumber": {
                return 2374442;
            }
            break;

            case "content": {
                return 12006521;
            }
            break;

            case "excludeContent": {
                return 2917695;
            }
            break;

            case "credential": {
                return 4450391;
            }
            break;

            case "endpointURL": {
                return 5031834;
            }
            break;

            case "region": {
                return 4728564;
            }
            break;

            case "regionEndPoints": {
                return 7736586;
            }
            break;

            case "plan": {
                return 3443497;
            }
            break;

            case "account": {
                return 13863469;
            }
            break;

            case "resourcePool": {
                return 1382730;
            }
            break;

            default: {
                    
                } break;
        }
        // Names not listed above, including base-class fields, are resolved by the base
        // implementation.
        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor made of the name, a primitive type, the id and two flags. The
        /// first flag is true exactly for the three List fields and false for all others, and the
        /// second flag is false for every field declared here. IdName and List&lt;IdName&gt; fields
        /// are typed TYPE_OBJECT, while the string lists are typed TYPE_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10 ) {
            case 0 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 340160: {

                        return new XmlManagedMsg.Fdef("instanceName",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       340160, false, false);
                    }

                    case 1382730: {

                        return new XmlManagedMsg.Fdef("resourcePool",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       1382730, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 1 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 12006521: {

                        // content is a list, yet its type is TYPE_STRING, which gives the item
                        // type. It is the true first flag that marks it as repeated.
                        return new XmlManagedMsg.Fdef("content",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       12006521, true, false);
                    }

                    case 4450391: {

                        return new XmlManagedMsg.Fdef("credential",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       4450391, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 2 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2374442: {

                        return new XmlManagedMsg.Fdef("portNumber",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       2374442, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 4 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 5031834: {

                        return new XmlManagedMsg.Fdef("endpointURL",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       5031834, false, false);
                    }

                    case 4728564: {

                        return new XmlManagedMsg.Fdef("region",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       4728564, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 5 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2917695: {

                        return new XmlManagedMsg.Fdef("excludeContent",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       2917695, true, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 6 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 7736586: {

                        return new XmlManagedMsg.Fdef("regionEndPoints",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       7736586, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 7 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 3443497: {

                        return new XmlManagedMsg.Fdef("plan",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       3443497, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 9 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 1232979: {

                        return new XmlManagedMsg.Fdef("hostName",
                                       XmlManagedMsg.PrimitiveType.TYPE_STRING,
                                       1232979, false, false);
                    }

                    case 8727469: {

                        // accessNodes pairs TYPE_OBJECT with a true first flag: a repeated field
                        // of IdName items, which getElementInstance is able to create.
                        return new XmlManagedMsg.Fdef("accessNodes",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       8727469, true, false);
                    }

                    case 13863469: {

                        return new XmlManagedMsg.Fdef("account",
                                       XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                                       13863469, false, false);
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            default: {
                } break;
        }
        // Ids not matched above get their descriptor from the base class.
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's descriptors and adds this class's 13 fields, so base fields
        /// come first in the result. Strings are added first, then lists, then IdName fields, which
        /// is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )  {
            // The entries added below are appended to the same list object that the base call
            // returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList= base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("hostName",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               1232979, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("instanceName",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               340160, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("portNumber",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               2374442, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("endpointURL",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               5031834, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("regionEndPoints",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               7736586, false, false));
            // The descriptors here must match what getFieldDef returns for the same ids, including
            // the first flag being true for the three lists.
            returnList.Add(new XmlManagedMsg.Fdef("accessNodes",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               8727469, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("content",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               12006521, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("excludeContent",
                               XmlManagedMsg.PrimitiveType.TYPE_STRING,
                               2917695, true, false));
            returnList.Add(new XmlManagedMsg.Fdef("credential",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               4450391, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("region",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               4728564, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("plan",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               3443497, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("account",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               13863469, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("resourcePool",
                               XmlManagedMsg.PrimitiveType.TYPE_OBJECT,
                               1382730, false, false));
            // The list holds the base entries followed by 13 more, and each entry is built new on
            // every call.
            return returnList;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes that decorate each property, looking them
        /// up by field id and attribute kind. For a known id with an attribute kind it does not
        /// carry, the result is null and the base is not consulted. Only unknown ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                     XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ) {
            case 0 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 340160: {
                
                    // The inner switch lists only the attribute kinds this property actually
                    // carries: ProtoMember plus XmlAttribute for strings, and ProtoMember plus
                    // XmlElement for objects and lists.
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(340160L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    // For example, asking for attrXmlElement on instanceName reaches this point
                    // and returns null, because that field is an XML attribute rather than an
                    // element.
                    return null;
                    }

                    case 1382730: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1382730L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        // Built without an element name, just like the attribute on the property,
                        // so the property name is still used as the element name.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 1 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 12006521: {
                
                    switch (attributeName) {
            
                    // Only the list fields answer attrXmlListItemTypes. The string lists report
                    // "String", while accessNodes reports the IdName type name.
                    case XmlManagedMsg.AttributeEnum.attrXmlListItemTypes: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(12006521L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        // This carries the explicit element name "content", matching the
                        // property's own attribute, while the single IdName fields leave the name
                        // unset.
                        return new System.Xml.Serialization.XmlElementAttribute("content") {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    case 4450391: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4450391L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 2 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2374442: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2374442L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 4 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 5031834: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(5031834L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    case 4728564: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4728564L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 5 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 2917695: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrXmlListItemTypes: {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2917695L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 6 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 7736586: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(7736586L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 7 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 3443497: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            case 9 : {
                int key = fieldId;
            
                switch(key)
                {
                    case 1232979: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1232979L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    case 8727469: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrXmlListItemTypes: {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(8727469L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        // The explicit name "accessNodes" and the unqualified form match the
                        // property's declaration, so code that builds XML from these attributes
                        // gives the same element layout as XmlSerializer.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    case 13863469: {
                
                    switch (attributeName) {
            
                    case XmlManagedMsg.AttributeEnum.attrProtoMember: {
                        return new XmlManagedMsg.ProtoMember(13863469L);
                    }
                    break;
            
                    case XmlManagedMsg.AttributeEnum.attrXmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                               };
                    }
                    break;
            
                    default: {
                        } break;
                    }
                    return null;
                    }

                    default: {
                        } break;
                }

                }
                break;
        
            default: {
                } break;
        }
        // Ids not handled above are looked up by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes according to the kind requested.
        /// Any other kind returns null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {

            case XmlManagedMsg.AttributeEnum.attrProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            break;

            case XmlManagedMsg.AttributeEnum.attrProtoClass: {
                return new XmlManagedMsg.ProtoClass(2014307152L);
            }
            break;

            case XmlManagedMsg.AttributeEnum.attrXmlRoot: {
                // The root element name and settings match the XmlRoot attribute on the class,
                // with an empty namespace and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateShopifyInstanceRequest") {
                              Namespace = "",
                                  IsNullable = false,
                          };
            }
            break;

            case XmlManagedMsg.AttributeEnum.attrSerializable: {
                return new System.SerializableAttribute();
            }
            break;

            default: {
                } break;
        }
            // Reached only by attribute kinds that have no case above, and gives null for them.
            return null;
        }
    }
}
