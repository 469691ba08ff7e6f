/*
 * Holds the settings of a create request for an instance: host, instance name, port, endpoint URL,
 * region endpoints, include and exclude content lists, and IdName references for access nodes,
 * credential, region, plan, account and resource pool. The message is exposed in two ways: to
 * XmlSerializer through the attributes on the class and properties, and to the XmlManagedMsg
 * runtime through numeric field IDs. Every property setter also raises a private per-field
 * Specified flag, so a field that was assigned, even to null, can be told apart from one never
 * touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route an ID by
 * its last decimal digit, then by exact match, and hand any unmatched ID to ProcessingInfoBase.
 * getNameToFieldId turns a property name into its ID, while getAllFields and getClassDef describe
 * the type as a whole.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass ID must equal the one returned by getClassDef and getClassAttribute. XmlRoot
    /// fixes the element name that XmlSerializer writes and expects for this message, with an empty
    /// namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2015965655L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateAzureAiSearchInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the thirteen properties. Each is paired with a ...FieldSpecified flag
        /// declared at the bottom of the class, and only the matching property setter raises that
        /// flag.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Plain string with no validation; empty and null values are stored as given and still
        /// mark the field specified.
        /// </summary>
        private string instanceNameField;
        
        /// <summary>
        /// Null until a list is assigned. getFieldValue hands back a new empty list rather than
        /// null while it stays null, and getElementInstance builds its items.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// The port is kept as text, so no numeric parsing or range check happens here; a value
        /// such as "abc" is stored and marked specified like any other string.
        /// </summary>
        private string portNumberField;
        
        /// <summary>
        /// String list; its Fdef has the fourth flag set. A null list reads back from getFieldValue
        /// as a new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        /// <summary>
        /// Same shape and null handling as content: a string list whose null value reads back as an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// IdName reference. getFieldValue replaces a null value with a new IdName and reports
        /// false.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Single string stored as given; nothing here checks that it is a well-formed URL.
        /// </summary>
        private string endpointURLField;
        
        /// <summary>
        /// IdName reference with the same null substitution in getFieldValue as credential.
        /// </summary>
        private IdName regionField;
        
        /// <summary>
        /// One string, not a list, even though the name is plural; any splitting of its content is
        /// left to the caller.
        /// </summary>
        private string regionEndPointsField;
        
        /// <summary>
        /// IdName reference; null reads back as a new empty IdName with a false result.
        /// </summary>
        private IdName planField;
        
        /// <summary>
        /// IdName reference; it shares last digit 9 with hostName and accessNodes in the ID
        /// switches.
        /// </summary>
        private IdName accountField;
        
        /// <summary>
        /// IdName reference; it shares last digit 0 with instanceName in the ID switches.
        /// </summary>
        private IdName resourcePoolField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute on the root element.
        /// The ProtoMember number is the same constant that the switch-based accessors below test.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1232979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Any assignment, null included, raises hostNameFieldSpecified. No code shown here
            // lowers the flag again, so once set the field stays marked for the life of the
            // object.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag and the empty setter discards whatever is assigned. The flag
        /// can therefore only be raised by assigning hostName, directly or through setFieldValue.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Attribute-serialized string; ID 340160 ends in 0, so the accessors look for it in case
        /// 0.
        /// </summary>
        [XmlManagedMsg.ProtoMember(340160L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            // Raises instanceNameFieldSpecified even when the assigned value is null or empty.
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; it only mirrors instanceNameFieldSpecified.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified accessNodes element per
        /// item, with no wrapper element. The List attribute names the item type for the
        /// XmlManagedMsg runtime, which matches the IdName that getElementInstance returns for this
        /// ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Assigning replaces the whole list reference and raises the flag. Adding items to the
            // list returned by the getter does not touch the flag, and does not work at all while
            // the list is still null.
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the list property was assigned, not whether the list has items; an
        /// assigned empty list still reads true.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Attribute-serialized string; ID 2374442 ends in 2 and is the only ID in case 2.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2374442L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            // Raises portNumberFieldSpecified whatever text is assigned.
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors portNumberFieldSpecified; values written to it are dropped.
        /// </summary>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// The List attribute value "String" marks the items as plain strings. Each item is written
        /// as its own unqualified content element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521L)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            // Stores the caller's list by reference, so later changes the caller makes through
            // that list show up in this message.
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once content has been assigned, even if the list assigned was null or empty.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Serialized like content, one unqualified excludeContent element per string. ID 2917695
        /// ends in 5 and is alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(2917695L)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            // Stores the reference and raises excludeContentFieldSpecified; null is accepted.
            set {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores the value; the flag changes only through excludeContent.
        /// </summary>
        public bool isexcludeContentSet {
            get {
                return this.excludeContentFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// XmlElement without a name means the element takes the property name, written
        /// unqualified. The same holds for region, plan, account and resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391L)]
        public IdName credential {
            get {
                return this.credentialField;
            }
            // Raises credentialFieldSpecified. If null is assigned, getFieldValue still returns
            // false for this field, because its null check runs before the flag is read.
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors credentialFieldSpecified and may read true while credential is null.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Attribute-serialized string. ID 5031834 shares case 4 with region and is tested first
        /// there.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5031834L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            // Raises endpointURLFieldSpecified on every assignment, null included.
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unqualified child element named region. ID 4728564 is the second test in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564L)]
        public IdName region {
            get {
                return this.regionField;
            }
            // Raises regionFieldSpecified. A later read of a null region through getFieldValue
            // still yields a new IdName and false.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors regionFieldSpecified only.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Attribute-serialized string. ID 7736586 ends in 6 and is alone in case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7736586L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            // Raises regionEndPointsFieldSpecified on any assignment.
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property do nothing.
        /// </summary>
        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unqualified child element named plan. ID 3443497 ends in 7 and is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497L)]
        public IdName plan {
            get {
                return this.planField;
            }
            // Raises planFieldSpecified; null is stored as null.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors planFieldSpecified; it is not tied to whether plan is non-null.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unqualified child element named account. ID 13863469 is the third of the three IDs in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469L)]
        public IdName account {
            get {
                return this.accountField;
            }
            // Raises accountFieldSpecified on every assignment.
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores input.
        /// </summary>
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Unqualified child element named resourcePool. ID 1382730 is the second test in case 0,
        /// after instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            // Raises resourcePoolFieldSpecified; no check is made on the IdName's content.
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resourcePoolFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        // Protobuf class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and ID 2015965655 must stay in step with the ProtoClass
            // attribute and with getClassAttribute.
            return new XmlManagedMsg.Cdef("CreateAzureAiSearchInstanceRequest", "CVModelsMsg", 2015965655);
        }

        // Describe and access a field of this type
        
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Switching on the last decimal digit narrows the candidates before the exact
                // comparison. For example, 4728564 % 10 is 4, so it lands in case 4, fails the
                // 5031834 test and matches region. No field here ends in 3 or 8, so those IDs go
                // straight to the base class. A new field must be added under the case for its own
                // last digit.
                switch (fieldId % 10)
                {
                    
                    case 0:
                        if(fieldId == 340160L)
                        {
                            // For string fields a null value is passed out as null. The return
                            // value is the Specified flag, not whether the string is non-null.
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                        }
                        if(fieldId == 1382730L)
                        {
                            // For class and list fields a null value yields a fresh empty instance
                            // and false, even if the flag was raised by assigning null. Callers
                            // therefore never receive null for these fields, but a new object is
                            // allocated on each such read.
                            if(this.resourcePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            // A non-null value is returned by reference, so the caller can modify
                            // this message's IdName through it.
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                        break;
                    case 1:
                        if(fieldId == 12006521L)
                        {
                            if(this.content == null)
                            {
                                // The substitute list is new and detached, so items the caller
                                // adds to it do not reach this message.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                        if(fieldId == 4450391L)
                        {
                            if(this.credential == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                        break;
                    case 2:
                        if(fieldId == 2374442L)
                        {
                            // portNumber is the only ID ending in 2, so only one test is needed
                            // here.
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                        break;
                    case 4:
                        if(fieldId == 5031834L)
                        {
                            fieldValue = this.endpointURL;
                            return this.endpointURLFieldSpecified;
                        }
                        if(fieldId == 4728564L)
                        {
                            if(this.region == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        break;
                    case 5:
                        if(fieldId == 2917695L)
                        {
                            if(this.excludeContent == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.excludeContent;
                            return this.excludeContentFieldSpecified;
                        }
                        break;
                    case 6:
                        if(fieldId == 7736586L)
                        {
                            // A null regionEndPoints is returned as null along with its flag,
                            // unlike the IdName fields.
                            fieldValue = this.regionEndPoints;
                            return this.regionEndPointsFieldSpecified;
                        }
                        break;
                    case 7:
                        if(fieldId == 3443497L)
                        {
                            if(this.plan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                        break;
                    case 9:
                        if(fieldId == 1232979L)
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        // Three IDs end in 9 and are tested in turn: 1232979 for hostName, then
                        // 8727469 for accessNodes, then 13863469 for account.
                        if(fieldId == 8727469L)
                        {
                            if(this.accessNodes == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                        if(fieldId == 13863469L)
                        {
                            if(this.account == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.account;
                            return this.accountFieldSpecified;
                        }
                        break;
                }
                // Any unmatched ID falls through to ProcessingInfoBase, including one that reaches
                // a case but fails every exact test. IDs declared on the base type are resolved
                // there.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Writes go through the public property setters, so each one also raises that
                // field's Specified flag. A value of the wrong runtime type makes the cast throw
                // InvalidCastException, and null is stored as null with the flag raised.
                switch (fieldId % 10)
                {
                    
                    case 0:
                        if(fieldId == 340160L)
                        {
                            this.instanceName = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 1382730L)
                        {
                            this.resourcePool = (IdName)fieldValue;
                            return;
                        }
                        break;
                    case 1:
                        if(fieldId == 12006521L)
                        {
                            // The list is stored by reference; no copy is made.
                            this.content = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                        if(fieldId == 4450391L)
                        {
                            // The cast succeeds for an IdName or any type derived from it.
                            this.credential = (IdName)fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if(fieldId == 2374442L)
                        {
                            // A boxed number passed for the port fails the string cast; the value
                            // must already be text.
                            this.portNumber = (string)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if(fieldId == 5031834L)
                        {
                            this.endpointURL = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 4728564L)
                        {
                            this.region = (IdName)fieldValue;
                            return;
                        }
                        break;
                    case 5:
                        if(fieldId == 2917695L)
                        {
                            this.excludeContent = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if(fieldId == 7736586L)
                        {
                            this.regionEndPoints = (string)fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if(fieldId == 3443497L)
                        {
                            this.plan = (IdName)fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if(fieldId == 1232979L)
                        {
                            this.hostName = (string)fieldValue;
                            return;
                        }
                        if(fieldId == 8727469L)
                        {
                            // Expects List<IdName> exactly. A different collection type holding
                            // IdName items fails the cast.
                            this.accessNodes = (System.Collections.Generic.List<IdName>)fieldValue;
                            return;
                        }
                        if(fieldId == 13863469L)
                        {
                            this.account = (IdName)fieldValue;
                            return;
                        }
                        break;
                }
                // An ID this type does not own is forwarded with the value untouched, so base
                // fields can be set through the same entry point.
                base.setFieldValue(fieldId, fieldValue);
            }

            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // No field of this type is a map, so every ID is passed to the base class
                // unchanged.
                switch (fieldId % 10)
                {
                    
                    default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
                }
            }

            public override object getElementInstance(int fieldId)
            {
                // Returns a new IdName only for accessNodes, the one list whose items are objects.
                // The string lists content and excludeContent, and every other ID, get null here,
                // and the base class is not consulted.
                switch (fieldId % 10)
                {
                    
                    case 9:
                        if(fieldId == 8727469L)
                        {
                            // A fresh IdName is built on every call, so each list item the caller
                            // fills in is a separate object.
                            return new IdName();
                        }
                        break;
                }
                return null;
            }

            public override object getMapKeyInstance(int fieldId)
            {
                // No map fields exist here, so the key factory returns null for every ID without
                // asking the base class.
                switch (fieldId % 10)
                {
                    
                    default: return null;
                }
            }

            public override object getMapValueInstance(int fieldId)
            {
                // Likewise, the value factory returns null for every ID and never reaches the base
                // class.
                switch (fieldId % 10)
                {
                    
                    default: return null;
                }
            }

            public override int getNameToFieldId(string fieldName)
            {
                // Matching is exact and case-sensitive, since a C# string switch compares
                // ordinally. A name such as HostName falls through to the base lookup.
                switch (fieldName)
                {
                    
                    case "hostName":
                        // Each returned ID must equal the ProtoMember value on the property and
                        // the constant tested in the other accessors.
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
                    // Names not declared on this type, including base-type names, are resolved by
                    // ProcessingInfoBase.
                    default: return base.getNameToFieldId(fieldName);
                }
            }

            // Describe the type of a field 
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // The arguments are name, primitive kind, ID and two flags. Across this type the
                // first flag is true only for accessNodes, content and excludeContent, the three
                // List properties, and the second flag is false for all thirteen fields.
                switch (fieldId % 10)
                {
                    
                    case 0:
                        if(fieldId == 340160L)
                        {
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false);
                        }
                        if(fieldId == 1382730L)
                        {
                            // class_ is used for the IdName-typed fields. For lists the kind
                            // describes the items, so content is string_ while accessNodes is
                            // class_.
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false);
                        }
                        break;
                    case 1:
                        if(fieldId == 12006521L)
                        {
                            // The string_ kind together with the first flag set describes a list
                            // of strings, not a single string.
                            return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false);
                        }
                        if(fieldId == 4450391L)
                        {
                            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false);
                        }
                        break;
                    case 2:
                        if(fieldId == 2374442L)
                        {
                            return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false);
                        }
                        break;
                    case 4:
                        if(fieldId == 5031834L)
                        {
                            return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false);
                        }
                        if(fieldId == 4728564L)
                        {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false);
                        }
                        break;
                    case 5:
                        if(fieldId == 2917695L)
                        {
                            return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false);
                        }
                        break;
                    case 6:
                        if(fieldId == 7736586L)
                        {
                            return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false);
                        }
                        break;
                    case 7:
                        if(fieldId == 3443497L)
                        {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                        }
                        break;
                    case 9:
                        if(fieldId == 1232979L)
                        {
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                        }
                        if(fieldId == 8727469L)
                        {
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                        }
                        if(fieldId == 13863469L)
                        {
                            return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false);
                        }
                        break;
                }
                // Unknown IDs are forwarded so definitions of inherited fields stay reachable by
                // ID.
                return base.getFieldDef(fieldId);
            }

            // Get all the field of this type
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // The method starts from whatever base.getAllFields returns and appends this
                // type's thirteen entries after it. The appended order groups the strings first,
                // then the lists, then the IdName fields, which differs from the property
                // declaration order.
                var allFields = base.getAllFields();
                
                    // Each Fdef must match what getFieldDef returns for the same ID. A field added
                    // to the class needs an entry both here and there.
                    allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, 2374442u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, 5031834u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, 7736586u, false, false));
                    // List entries carry the first flag set, matching getFieldDef for the same
                    // IDs.
                    allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));
                    allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, 12006521u, true, false));
                    allFields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, 2917695u, true, false));
                    allFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, 13863469u, false, false));
                    allFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false));
                
                // The returned list holds the base entries followed by these thirteen.
                return allFields;
            }
            
            // Access the attributes of a field
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Builds a new instance of the attribute that decorates the property on each call.
                // Asking for a kind the property does not carry returns null at once, and only IDs
                // not matched here reach the base class.
                switch(fieldId % 10)
                {
                    
                        case 0:
                            if(fieldId == 340160L)
                            {
                                switch(attributeName)
                                {
                                    // String fields answer only XmlAttributeAttribute and
                                    // ProtoMember; asking them for XmlElementAttribute gives null.
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(340160L);
                                    default: return null;
                                }
                                
                            }
                            if(fieldId == 1382730L)
                            {
                                switch(attributeName)
                                {
                                    // Unnamed XmlElementAttribute, like the one on the property,
                                    // so the element name defaults to the member name.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 1:
                            if(fieldId == 12006521L)
                            {
                                switch(attributeName)
                                {
                                    // List fields answer three kinds: the named XmlElement, the
                                    // ListAttribute with the item type, and ProtoMember.
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12006521L);
                                    default: return null;
                                }
                                
                            }
                            if(fieldId == 4450391L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 2:
                            if(fieldId == 2374442L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2374442L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 4:
                            if(fieldId == 5031834L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5031834L);
                                    default: return null;
                                }
                                
                            }
                            if(fieldId == 4728564L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 5:
                            if(fieldId == 2917695L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("excludeContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2917695L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 6:
                            if(fieldId == 7736586L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7736586L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 7:
                            if(fieldId == 3443497L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497L);
                                    default: return null;
                                }
                                
                            }
                            break;
                        case 9:
                            if(fieldId == 1232979L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979L);
                                    default: return null;
                                }
                                
                            }
                            if(fieldId == 8727469L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // The item type string must match the one in the List
                                    // attribute on accessNodes.
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469L);
                                    default: return null;
                                }
                                
                            }
                            if(fieldId == 13863469L)
                            {
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13863469L);
                                    default: return null;
                                }
                                
                            }
                            break;
                }

                // Reached only for IDs this type does not declare.
                return base.getFieldAttribute(fieldId, attributeName);
            }
            
            // Access the attributes of this type
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Mirrors the four attributes on the class declaration. Any other kind returns
                // null, and unlike the field lookups the base class is not asked.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2015965655L);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                    // The root name and empty namespace must match the XmlRoot attribute on the
                    // class, or this description and XmlSerializer will disagree.
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest"){ Namespace = "", IsNullable = false };
                }
                return null;
            }
            
            /// <summary>
            /// Specified flags start false, so a freshly constructed message reports every field as
            /// unset. Each flag is raised only by its property setter, either directly or through
            /// setFieldValue.
            /// </summary>
            private bool hostNameFieldSpecified = false;
            
            private bool instanceNameFieldSpecified = false;
            
            /// <summary>
            /// Raised by assigning accessNodes; mutating the existing list leaves it unchanged.
            /// </summary>
            private bool accessNodesFieldSpecified = false;
            
            private bool portNumberFieldSpecified = false;
            
            private bool contentFieldSpecified = false;
            
            private bool excludeContentFieldSpecified = false;
            
            /// <summary>
            /// Can be true while credential is null, in which case getFieldValue still reports
            /// false.
            /// </summary>
            private bool credentialFieldSpecified = false;
            
            private bool endpointURLFieldSpecified = false;
            
            private bool regionFieldSpecified = false;
            
            private bool regionEndPointsFieldSpecified = false;
            
            private bool planFieldSpecified = false;
            
            private bool accountFieldSpecified = false;
            
            /// <summary>
            /// The last of thirteen flags, one per property; a new field needs its own flag here
            /// and a setter that raises it.
            /// </summary>
            private bool resourcePoolFieldSpecified = false;
    }
}
