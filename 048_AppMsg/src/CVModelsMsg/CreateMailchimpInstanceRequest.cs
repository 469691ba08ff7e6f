/*
 * Defines a request message that carries host, instance, port, endpoint, region, credential, plan,
 * account, resource pool, access node and content settings, and can be serialized through
 * System.Xml.Serialization and the XmlManagedMsg protobuf-style attributes. Each value sits in a
 * private field paired with a boolean flag that the public property setter raises, so callers can
 * tell an assigned value from an untouched default. A set of overrides exposes the same thirteen
 * fields by numeric id for generic code: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields. Id lookups first branch on the last decimal digit of the id and then on the
 * exact id, and any id not matched here is handed to ProcessingInfoBase. The ids must stay
 * identical across the ProtoMember attributes and every override, or a field becomes unreachable
 * through one of these paths.
 */
namespace CVModelsMsg{

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)2016174438)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateMailchimpInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateMailchimpInstanceRequest : ProcessingInfoBase {
    
        /// <summary>
        /// Backing store for hostName. It serializes as an XML attribute and is read and written as
        /// id 1232979 by the reflective overrides below.
        /// </summary>
        private string hostNameField;
    
        /// <summary>
        /// Raised by the hostName setter and never lowered anywhere in this class. Once any value
        /// is assigned, including null, ishostNameSet stays true for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified;
    
        private string instanceNameField;
    
        private bool instanceNameFieldSpecified;
    
        /// <summary>
        /// Backing list for accessNodes, null until assigned. The setter stores the reference it is
        /// given, so other code holding the same list sees later changes to it.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
    
        private bool accessNodesFieldSpecified;
    
        private string portNumberField;
    
        private bool portNumberFieldSpecified;
    
        /// <summary>
        /// Backing list for content, whose items are plain strings. getFieldDef reports it as
        /// STRING with the list flag set, not as a class type.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
    
        private bool contentFieldSpecified;
    
        /// <summary>
        /// Backing list for excludeContent. It is handled like content but under id 2917695, which
        /// falls in bucket 5 of the id dispatch.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;
    
        private bool excludeContentFieldSpecified;
    
        /// <summary>
        /// Backing value for credential, an IdName. It is one of five single IdName fields, with
        /// region, plan, account and resourcePool, that getFieldValue replaces with a fresh empty
        /// IdName when null.
        /// </summary>
        private IdName credentialField;
    
        private bool credentialFieldSpecified;
    
        private string endpointURLField;
    
        private bool endpointURLFieldSpecified;
    
        /// <summary>
        /// region is an IdName serialized as an unqualified XML element, unlike regionEndPoints
        /// below, which is a string attribute.
        /// </summary>
        private IdName regionField;
    
        private bool regionFieldSpecified;
    
        /// <summary>
        /// regionEndPoints holds a single string, not a list, and is emitted as an XML attribute
        /// like the other string fields.
        /// </summary>
        private string regionEndPointsField;
    
        private bool regionEndPointsFieldSpecified;
    
        private IdName planField;
    
        private bool planFieldSpecified;
    
        private IdName accountField;
    
        private bool accountFieldSpecified;
    
        /// <summary>
        /// resourcePool's id 1382730 ends in 0, so it shares dispatch bucket 0 with instanceName
        /// (340160).
        /// </summary>
        private IdName resourcePoolField;
    
        private bool resourcePoolFieldSpecified;
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)1232979)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Storing the value and raising the flag happen together, so only assignment through
            // this property makes getFieldValue report the field as set. Writing hostNameField
            // directly inside the class would leave the flag false.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether hostName was ever assigned. It reads the flag only and says nothing
        /// about whether the current value is null or empty.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is accepted but has no
            // effect. The flag changes only through the hostName setter.
            set {
            }
        }
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)340160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Follows the same pattern as ishostNameSet: it is true after any assignment to
        /// instanceName, and assignments to this property itself are discarded.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember((long)8727469)]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Assigning null here still raises the flag. getFieldValue checks for null before
                // it looks at the flag and reports the field as unset, so isaccessNodesSet and
                // getFieldValue disagree for a null list.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)2374442)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portNumber {
            // portNumber is held as a string, so no numeric range or format is checked. Any text,
            // including an empty string, is stored and flagged.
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
    
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)12006521)]
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                // As with accessNodes, the list is stored by reference and a null assignment
                // counts as set here but as unset in getFieldValue.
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
    
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember((long)2917695)]
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                // Same storage and flag behaviour as content. The two lists are independent fields
                // with separate ids.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)4450391)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            set {
                // A null credential assigned here counts as set for iscredentialSet but as unset
                // for getFieldValue, which tests for null first.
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
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)5031834)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                // The URL string is stored verbatim, with no parsing or validation.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                // region follows the IdName pattern: it is stored by reference and flagged on any
                // assignment, including null.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)7736586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                // Stored as plain text. Whatever structure the string holds is not parsed here.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)3443497)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // plan follows the same IdName store-and-flag pattern as credential and region.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)13863469)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName account {
            get {
                return this.accountField;
            }
            set {
                // account's id 13863469 ends in 9, so it is looked up in bucket 9 together with
                // hostName and accessNodes.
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
    
        /// <remarks/>
        [XmlManagedMsg.ProtoMember((long)1382730)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                // resourcePool is the last of the five IdName fields. Like the others, a null
                // assignment here is flagged but read back as unset by id.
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
        /// This Function returns the Definition of class.
        /// </summary>
        /// <returns>Returns the Definition of Class, as Cdef.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id must agree with the ProtoClass attribute on the class and
            // with getClassAttribute, which both use 2016174438.
            return new XmlManagedMsg.Cdef("CreateMailchimpInstanceRequest", "CVModelsMsg", 2016174438);
        }

        /// <summary>
        /// This Function returns the value of field identified by given fieldId.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which value is requested.</param>
        /// <param name="fieldValue">Value of the identified field.</param>
        /// <returns>Returns a boolean, indicating whether the field has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first on the last decimal digit of the id, then on the exact id inside that
            // bucket. For example, 13863469 % 10 is 9, so the account case sits under case 9.
            // Buckets 3 and 8 hold no field of this class, and a negative id gives a negative
            // remainder, so all of these fall through to the base class.
            switch (fieldId % 10)
            {
                case 0: switch(fieldId) {
                    case 340160: 
                        fieldValue = this.instanceName;
                        // String fields return the stored value as it is, which may be null,
                        // together with the assignment flag.
                        return this.instanceNameFieldSpecified;
                    case 1382730: 
                        // For IdName and list fields, a null value is replaced by a new empty
                        // instance and the method returns false. Callers therefore never receive
                        // null for these ids, even when the flag is true.
                        if (this.resourcePool == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                }
                // The break leaves the outer switch when the id shares a bucket digit but is not
                // one of this class's ids, so the base lookup at the end still runs.
                break;
                case 1: switch(fieldId) {
                    case 12006521: 
                        if (this.content == null) {
                            // The placeholder is a new List<string> on each call, so adding to it
                            // does not change the content field.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    case 4450391: 
                        if (this.credential == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                }
                break;
                case 2: switch(fieldId) {
                    case 2374442: 
                        // portNumber is returned as the raw string, not converted to a number.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                }
                break;
                case 4: switch(fieldId) {
                    case 5031834: 
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    case 4728564: 
                        // region is the second id in bucket 4, after endpointURL (5031834). Both
                        // end in 4.
                        if (this.region == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                }
                break;
                case 5: switch(fieldId) {
                    case 2917695: 
                        // excludeContent is alone in bucket 5. A null list yields a fresh empty
                        // list and false, the same as content.
                        if (this.excludeContent == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                }
                break;
                case 6: switch(fieldId) {
                    case 7736586: 
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                }
                break;
                case 7: switch(fieldId) {
                    case 3443497: 
                        // plan (3443497) is alone in bucket 7.
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                }
                break;
                case 9: switch(fieldId) {
                    case 1232979: 
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    case 8727469: 
                        // accessNodes gets a fresh empty List<IdName> when null, so the
                        // placeholder's element type matches the real field.
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    case 13863469: 
                        if (this.account == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                }
                break;
            }
            // Ids not matched above, such as those of fields declared by ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// This Function sets the value of field identified by given fieldId.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which value is to be set.</param>
        /// <param name="fieldValue">Value of the identified field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, so a new field must be added
            // to both methods under the same bucket digit.
            switch (fieldId % 10)
            {
                case 0: switch(fieldId) {
                    case 340160: 
                        // Writing through the property rather than the field raises the assignment
                        // flag, so a value set by id reads back as set. A null fieldValue is
                        // stored and still flagged.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    case 1382730: 
                        // The cast throws InvalidCastException if fieldValue is neither an IdName
                        // nor null. No conversion is attempted.
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 1: switch(fieldId) {
                    case 12006521: 
                        // The list is cast and stored by reference, not copied, so the caller's
                        // list and this field become the same object.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    case 4450391: 
                        this.credential = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 2: switch(fieldId) {
                    case 2374442: 
                        // The value must already be a string. Passing a boxed int port, for
                        // example, would fail the cast rather than be converted.
                        this.portNumber = ((string)(fieldValue));
                        return;
                }
                break;
                case 4: switch(fieldId) {
                    case 5031834: 
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    case 4728564: 
                        this.region = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 5: switch(fieldId) {
                    case 2917695: 
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                }
                break;
                case 6: switch(fieldId) {
                    case 7736586: 
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                }
                break;
                case 7: switch(fieldId) {
                    case 3443497: 
                        this.plan = ((IdName)(fieldValue));
                        return;
                }
                break;
                case 9: switch(fieldId) {
                    case 1232979: 
                        this.hostName = ((string)(fieldValue));
                        return;
                    case 8727469: 
                        // The cast needs exactly List<IdName>. Any other collection type, even one
                        // holding IdName items, throws.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    case 13863469: 
                        this.account = ((IdName)(fieldValue));
                        return;
                }
                break;
                }
            // Only ids not handled above reach the base setter, because matched ids return early.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This Function Add the key-value pair as entry in the map field identified by given fieldId. This function is used for map-code-generation-pattern3.
        /// </summary>
        /// <param name="fieldId">Identifies the field, to which new entry is to be added.</param>
        /// <param name="fieldKeyContent">key content of the entry, which is to be added.</param>
        /// <param name="fieldValueContent">value content of the entry, which is to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class declares no map fields, so every map entry
            // request goes to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// This Function returns the object, used to get the List containing element of type similar to the identified field.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which value is requested.</param>
        /// <returns>Returns an object.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only accessNodes gets an element prototype, a new IdName. The string lists content
            // and excludeContent, and every other id, get null, and unlike the other lookups this
            // method does not consult the base class.
            switch (fieldId % 10)
            {
                case 9: switch(fieldId) {
                    case 8727469: 
                    return new IdName();
                }
                break;
                }
            return null;
        }

        /// <summary>
        /// This Function returns the key-object, used for generate Map-code. This function is used for map-code-generation-pattern3.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which code is generated.</param>
        /// <returns>Returns an object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields here, so the empty switch falls through to null for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This function returns the value-object, used for generate Map-code. This function is used for map-code-generation-pattern3.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which code is generated.</param>
        /// <returns>Returns an object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id, since the class declares no map values.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This Function converts the given fieldName to its fieldId.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>FieldId of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "HostName" would not match here and would
            // go to the base class. The returned ids equal the ProtoMember values on the
            // properties.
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
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// This Function returns the Field Definition of the field identified by given fieldId.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which Field Definition is requested.</param>
        /// <returns>Returns the Definition of Field, as Fdef.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the name, primitive type and id plus two flags. The first flag is
            // true exactly for accessNodes, content and excludeContent, the three List-typed
            // fields, and for the string lists the type given is the element type STRING.
            switch (fieldId % 10)
            {
                case 0: switch(fieldId) {
                    case 340160: 
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                    case 1382730: 
                        // Single IdName fields are described as CLASS with both flags false.
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                }
                break;
                case 1: switch(fieldId) {
                    case 12006521: 
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                    case 4450391: 
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false);
                }
                break;
                case 2: switch(fieldId) {
                    case 2374442: 
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                }
                break;
                case 4: switch(fieldId) {
                    case 5031834: 
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                    case 4728564: 
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                }
                break;
                case 5: switch(fieldId) {
                    case 2917695: 
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                }
                break;
                case 6: switch(fieldId) {
                    case 7736586: 
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                }
                break;
                case 7: switch(fieldId) {
                    case 3443497: 
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                }
                break;
                case 9: switch(fieldId) {
                    case 1232979: 
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    case 8727469: 
                        // accessNodes is typed CLASS with the list flag set, matching its
                        // List<IdName> property and the ListAttribute naming CVModelsMsg.IdName.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                    case 13863469: 
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false);
                }
                break;
            }
            // Unknown ids defer to the base definitions, so inherited fields remain describable
            // through this override.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// This Function returns the Field Definition of all fields.
        /// </summary>
        /// <returns>Returns collection of the Definition of Field, as List{Fdef}.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's definitions, so inherited fields come first. It then
            // appends this class's thirteen fields: five strings, then the three lists, then the
            // five IdName fields. This order differs from the order in which the properties are
            // declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsInClass = base.getAllFields();
            // Each entry must match the corresponding getFieldDef case in name, type, id and
            // flags, because the two methods describe the same fields separately.
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("portNumber",XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("endpointURL",XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("regionEndPoints",XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("excludeContent",XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("credential",XmlManagedMsg.PrimitiveType.CLASS, 4450391, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("account",XmlManagedMsg.PrimitiveType.CLASS, 13863469, false, false));
            allFieldsInClass.Add(new XmlManagedMsg.Fdef("resourcePool",XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            return allFieldsInClass;
        }

        /// <summary>
        /// This Function returns the attribute identified by its enum-value.
        /// </summary>
        /// <param name="fieldId">Identifies the field, for which, attribute is requested.</param>
        /// <param name="attributeName">Identifies the attribute by its enum-value.</param>
        /// <returns>Returns the attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror the attributes declared on each property,
            // chosen by the same digit-then-id dispatch as the other lookups.
            switch (fieldId % 10)
            {
                case 0: switch(fieldId) {
                    case 340160: 
                        // For a known field, an attribute kind it does not carry, such as
                        // xmlElement on a string field, yields null directly and is not passed to
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)340160);
                            // String fields map to XML attributes, matching the
                            // XmlAttributeAttribute on their properties.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 1382730: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)1382730);
                            // Single IdName fields get an XmlElementAttribute with no element name
                            // and unqualified form, like the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
                case 1: switch(fieldId) {
                    case 12006521: 
                        switch (attributeName) {
                            // List fields also answer listAttribute with their element type:
                            // String for content and excludeContent, CVModelsMsg.IdName for
                            // accessNodes.
                            case XmlManagedMsg.AttributeEnum.listAttribute : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)12006521);
                            // List fields carry an explicit element name equal to the property
                            // name, matching the XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    case 4450391: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)4450391);
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
                case 2: switch(fieldId) {
                    case 2374442: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)2374442);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 4: switch(fieldId) {
                    case 5031834: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)5031834);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 4728564: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)4728564);
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
                case 5: switch(fieldId) {
                    case 2917695: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.listAttribute : return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)2917695);
                            // excludeContent mirrors content exactly, apart from its id and
                            // element name.
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
                case 6: switch(fieldId) {
                    case 7736586: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)7736586);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
                case 7: switch(fieldId) {
                    case 3443497: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)3443497);
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
                break;
                case 9: switch(fieldId) {
                    case 1232979: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)1232979);
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 8727469: 
                        switch (attributeName) {
                            // This is the only field whose listAttribute names a class type rather
                            // than String.
                            case XmlManagedMsg.AttributeEnum.listAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)8727469);
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    case 13863469: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.protobuf : return new XmlManagedMsg.ProtoMember((long)13863469);
                            case XmlManagedMsg.AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                }
            break;
            }
            // Ids outside this class fall to the base implementation, which may describe inherited
            // fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This Function returns the classLevel attribute identified by its enum-value.
        /// </summary>
        /// <param name="attributeName">Identifies the class-level attribute by its enum-value.</param>
        /// <returns>Returns the attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. The xmlRoot value uses the
            // element name CVModels_CreateMailchimpInstanceRequest with an empty namespace and
            // IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.protoContract : return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass : return new XmlManagedMsg.ProtoClass((long)2016174438);
                case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : return new System.Xml.Serialization.XmlRootAttribute {ElementName = "CVModels_CreateMailchimpInstanceRequest", Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
