/*
 * Holds the settings of one creation request as thirteen optional properties, each paired with a
 * flag that its setter raises, so an assigned value can be told apart from one left at its
 * default. The class also describes itself by numeric field id. getFieldValue and setFieldValue
 * read and write a property by id, and getNameToFieldId maps a name to its id. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute return the same names, types and
 * attributes as objects. The id-based methods first switch on the id's last decimal digit and then
 * compare the full id. Because each field's id, name and attributes are repeated in all of these
 * places, a change to one field has to be made in every copy.
 */
namespace CVModelsMsg {
    using CVModelsMsg;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    
    /// <summary>
    /// The class id 2015965655 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute. The root element name is repeated in getClassAttribute. The copies must
    /// stay equal, or the runtime descriptions will disagree with these declarations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015965655)]
    public class CreateAzureAiSearchInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for hostName. It stays null until something is assigned, and the property
        /// returns it without any check or conversion.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Becomes true the first time hostName is assigned, even if null is assigned, and nothing
        /// in this class sets it back to false. getFieldValue returns this flag as its result for
        /// the hostName id.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference it is given, so later changes made through another
        /// reference to the same list show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        /// <summary>
        /// Like every flag here, this records that an assignment happened, not what was assigned.
        /// Assigning an empty list or null still makes it true.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// The port is kept as text, so this class does no range or format check. Any string,
        /// including null or an empty one, is accepted.
        /// </summary>
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;
        
        private bool contentFieldSpecified;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// A null in this field, or in any other IdName-typed field, is reported by getFieldValue
        /// as a fresh empty IdName with a false result.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Unlike content and excludeContent, this is a single string, and it is written as an XML
        /// attribute rather than as repeated elements.
        /// </summary>
        private string regionEndPointsField;
        
        private bool regionEndPointsFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        private IdName accountField;
        
        private bool accountFieldSpecified;
        
        private IdName resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Storing the value and raising the flag happen together, so assigning null still
            // counts as set. The ProtoMember number 1232979 is the same id that getFieldValue,
            // setFieldValue, getFieldDef and getNameToFieldId use for this property.
            set {
                this.hostNameField = value;
				this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag can only be
        /// raised through hostName and is never lowered.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // instanceName's id 340160 ends in 0, so every id-based method handles it under
                // case 0, together with resourcePool.
                this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back the flag raised by instanceName's setter. As with the other is...Set
        /// properties, writes to it are discarded.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes {
            // Each list item is an IdName. getElementInstance supplies a new IdName for this
            // field's id, and no other field gets an element instance from it.
            get {
                return this.accessNodesField;
            }
            set {
                // Only assigning a whole list raises the flag. Adding or removing items in the
                // list returned by the getter leaves the flag as it was.
                this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once any list or null has been assigned to accessNodes, whether or not the list has
        /// items.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
        public string portNumber {
            get {
                return this.portNumberField;
            }
            set {
                // portNumber's id 2374442 is the only id ending in 2, so case 2 in each id-based
                // method holds just this field.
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
        /// The element name "content" and list type "String" declared here are repeated in
        /// getFieldAttribute for id 12006521, so both places have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content {
            get {
                return this.contentField;
            }
            set {
                // The list is stored by reference and not copied, so the caller and this message
                // share one list after the assignment.
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether content was ever assigned. getFieldValue still returns false for content
        /// while the list is null, whatever this flag says.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [ProtoMember(2917695)]
        public System.Collections.Generic.List<string> excludeContent {
            get {
                return this.excludeContentField;
            }
            set {
                // excludeContent's id 2917695 is the only id ending in 5. Like content, its list
                // of strings is stored as given.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential {
            // credential is written as a child element rather than an attribute, as are all the
            // IdName-typed fields. Its element name is taken from the property name.
            get {
                return this.credentialField;
            }
            set {
                // Storing an IdName here keeps the caller's instance, so later edits to that
                // IdName are visible through this message.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834)]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            set {
                // The URL is held as plain text, and this class does not parse or validate it. Its
                // id 5031834 shares case 4 with region in the id-based methods.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region {
            // region's id 4728564 ends in 4, so the id-based methods reach it only after the
            // endpointURL comparison in case 4 fails.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                // regionEndPoints' id 7736586 is the only id ending in 6, so case 6 of each
                // id-based method holds this field alone.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                // plan's id 3443497 is the only id ending in 7. When plan is null, getFieldValue
                // reports a fresh IdName instead.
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        public IdName account {
            // account's id 13863469 ends in 9, so it shares case 9 with hostName and accessNodes
            // and is compared third there.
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                // resourcePool's id 1382730 ends in 0 and is compared after instanceName in case 0
                // of each id-based method.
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
        /// Builds a new descriptor on each call from the class name, the namespace text and id
        /// 2015965655. That id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateAzureAiSearchInstanceRequest", "CVModelsMsg", 2015965655);
        }
    
        /// <summary>
        /// Puts the property's value into fieldValue and returns that property's assignment flag.
        /// The list and IdName fields never hand back null: if such a field is null, a new empty
        /// instance is returned with false. String fields pass null through unchanged with their
        /// flag. Any id not declared here goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last digit narrows each lookup to at most three comparisons. For
            // example, 13863469 % 10 is 9, so only the three ids ending in 9 are tested. No
            // declared id ends in 3 or 8, so those cases are absent, and a new field with such an
            // id needs a new case here. A negative id gives a negative remainder, matches no case,
            // and goes to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 340160)) { 
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730)){ 
                        // Even when null was assigned explicitly and the flag is true, this branch
                        // returns false together with a new IdName. A caller therefore sees the
                        // field as unset.
                        if ((resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                // An id that ends in 0 but is neither declared id leaves the switch here and is
                // looked up by the base class.
                break;
                case 1: 
                    if ((fieldId == 12006521)) { 
                        if ((content == null)) {
                            // A new empty list is handed back for a null content. Adding to it
                            // does not change this message, because the list is never stored.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    if ((fieldId == 4450391)){ 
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
                            fieldValue = new List<string>();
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
                        // accessNodes follows the same rule: when it is null, an empty List of
                        // IdName is returned with false, and that list is not attached to the
                        // message.
                        if ((accessNodes == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469)){ 
                        if ((account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                break;
            }
            // Ids not matched above, such as 1382731, which ends in 1 but is neither content nor
            // credential, are resolved by the base class along with its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns fieldValue to the property with the given id by casting it to that property's
        /// type. Because each assignment goes through the property setter, it also raises that
        /// field's flag, even when fieldValue is null. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 340160)) { 
                        instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730)) { 
                        resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) { 
                        // The cast needs a List of string exactly. Another collection of strings,
                        // such as an array, fails here rather than being converted.
                        content = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) { 
                        credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442)) { 
                        portNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834)) { 
                        endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) { 
                        region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 2917695)) { 
                        excludeContent = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if ((fieldId == 7736586)) { 
                        regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497)) { 
                        plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979)) { 
                        hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8727469)) { 
                        // The incoming list is cast and stored as is, so its items are expected to
                        // be IdName instances.
                        accessNodes = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469)) { 
                        account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // This call is reached only when no case above returned, so an id is never handled
            // both here and in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every case simply breaks and every call, whatever
        /// the id, is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0: 
                break;
                case 1: 
                break;
                case 2: 
                break;
                case 4: 
                break;
                case 5: 
                break;
                case 6: 
                break;
                case 7: 
                break;
                case 9: 
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new IdName as the element instance for accessNodes only. Every other id,
        /// including those of the two string lists, gets null. Unlike getFieldValue, this method
        /// never consults the base class, so element instances for base-class fields are not
        /// produced here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                break;
                case 1: 
                break;
                case 2: 
                break;
                case 4: 
                break;
                case 5: 
                break;
                case 6: 
                break;
                case 7: 
                break;
                case 9: 
                if ((fieldId == 8727469)) { 
                    return new CVModelsMsg.IdName();
                }
                break;
            }
            // Returns null for any id not handled above, including ids that the base class may
            // know.
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class has no map fields and, unlike
        /// getFieldValue, does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                break;
                case 1: 
                break;
                case 2: 
                break;
                case 4: 
                break;
                case 5: 
                break;
                case 6: 
                break;
                case 7: 
                break;
                case 9: 
                break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                break;
                case 1: 
                break;
                case 2: 
                break;
                case 4: 
                break;
                case 5: 
                break;
                case 6: 
                break;
                case 7: 
                break;
                case 9: 
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. For
        /// example, "region" gives 4728564, while "Region" matches nothing here and is passed to
        /// the base class. These are the same numbers the id-based methods switch on.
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
            // Names declared only in the base class, and unknown names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new field descriptor for the id. It holds the field name, a primitive kind,
        /// the id and two flags. The kind is String for the string properties and for the two
        /// string lists, and Message for the IdName-typed ones. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 340160)) { 
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    if ((fieldId == 1382730)) { 
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Message, 1382730, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) { 
                        // The first boolean is true for content, excludeContent and accessNodes
                        // and false for every other field. The second is false for all thirteen
                        // fields.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false);
                    }
                    if ((fieldId == 4450391)) { 
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442)) { 
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834)) { 
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false);
                    }
                    if ((fieldId == 4728564)) { 
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
                    }
                break;
                case 5: 
                    if ((fieldId == 2917695)) { 
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false);
                    }
                break;
                case 6: 
                    if ((fieldId == 7736586)) { 
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497)) { 
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979)) { 
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    if ((fieldId == 8727469)) { 
                        // accessNodes is the one Message field whose first boolean is true,
                        // matching its list type.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false);
                    }
                    if ((fieldId == 13863469)) { 
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Message, 13863469, false, false);
                    }
                break;
            }
            // Ids that do not belong to this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's descriptors followed by this class's thirteen, built fresh on
        /// each call. The order is string fields, then the three lists, then the IdName fields,
        /// which is not the order in which the properties are declared. The entries must match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list comes first and this class's descriptors are appended to whatever list
            // the base returns.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            retList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.String, 2374442, false, false));
            retList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.String, 5031834, false, false));
            retList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            retList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469, true, false));
            retList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, true, false));
            retList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.String, 2917695, true, false));
            retList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.Message, 4450391, false, false));
            retList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
            retList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
            retList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.Message, 13863469, false, false));
            retList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Message, 1382730, false, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that the property declarations carry:
        /// ProtoMember with the field id, XmlAttributeAttribute for string fields, and
        /// XmlElementAttribute with Form unqualified for element fields. The two string lists and
        /// accessNodes also get a ListAttribute. For a known id, a kind the field does not carry
        /// returns null without asking the base class. Only unknown ids fall through to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 340160)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(340160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For instanceName the null comes from a default label, while the
                                // other fields return null after their switch; the effect is the
                                // same.
                                return null;
                        }
                    }
                    if ((fieldId == 1382730)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, matching the property
                                // declaration, so the name is left to come from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 12006521)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list type text "String" matches the ListAttribute on the
                                // content property. For accessNodes the text is
                                // "CVModelsMsg.IdName".
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name "content" mirrors the property's
                                // XmlElement declaration. excludeContent and accessNodes likewise
                                // pass their own names.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4450391)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 2374442)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2374442);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 5031834)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5031834);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 2917695)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2917695);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if ((fieldId == 7736586)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7736586);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if ((fieldId == 3443497)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ((fieldId == 1232979)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13863469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match none of the declared fields reach the base class. A declared id
            // never does, even when the requested attribute is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared on this class:
        /// ProtoContract, ProtoClass with id 2015965655, Serializable and XmlRoot. Any other kind
        /// gives null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015965655);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot attribute on the class declaration and must be changed together with
                    // it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureAiSearchInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
