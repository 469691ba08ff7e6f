/*
 * Holds one request message's settings: host name, instance name, port, endpoint URL and region
 * end points as strings, lists of access nodes and content filters, and five IdName references.
 * Every value property pairs with a private flag that records whether it has been assigned. The
 * flags let readers tell "never set" apart from "set to null or empty". Besides XML and proto
 * attributes on the properties, the class overrides a set of accessor methods from
 * ProcessingInfoBase that read, write and describe fields by a numeric field id. Each of these
 * switches first on the id's last decimal digit and then on the full id, and hands any unmatched
 * id to the base class.
 */
namespace CVModelsMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The ProtoClass number 2024932971 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot values are rebuilt in getClassAttribute, so any change here must be made in all
    /// three places to keep the metadata consistent.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024932971)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePineconeInstanceRequest", Namespace="", IsNullable=false)]
    public class CreatePineconeInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag. The flag starts false, becomes
        /// true when the matching public setter runs, and is read by both the is...Set property and
        /// getFieldValue.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// The setter marks the value as specified even when it assigns null. No code in this class
        /// writes false back, so once true the flag stays true for the life of the object.
        /// </summary>
        private bool hostNameFieldSpecified = false;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue hands out a fresh empty list in
        /// that case and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified = false;
        
        private string portNumberField;
        
        private bool portNumberFieldSpecified = false;
        
        /// <summary>
        /// Content filter strings, null until assigned. Paired with excludeContentField below and
        /// handled the same way in every accessor.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private bool contentFieldSpecified = false;
        
        /// <summary>
        /// Exclusion filter strings, kept as a separate list from contentField with its own flag
        /// and field id.
        /// </summary>
        private System.Collections.Generic.List<string> excludeContentField;

        private bool excludeContentFieldSpecified = false;
        
        /// <summary>
        /// Single IdName reference, null until assigned. Like the other IdName fields, a null value
        /// makes getFieldValue return a new empty IdName with false.
        /// </summary>
        private IdName credentialField;

        private bool credentialFieldSpecified = false;
        
        /// <summary>
        /// Stored as plain text. Nothing in this class checks its format.
        /// </summary>
        private string endpointURLField;

        private bool endpointURLFieldSpecified = false;
        
        private IdName regionField;

        private bool regionFieldSpecified = false;
        
        /// <summary>
        /// A single string rather than a list, so any multiple end points must be packed into it by
        /// the caller.
        /// </summary>
        private string regionEndPointsField;

        private bool regionEndPointsFieldSpecified = false;
        
        private IdName planField;

        private bool planFieldSpecified = false;
        
        private IdName accountField;

        private bool accountFieldSpecified = false;
        
        private IdName resourcePoolField;

        private bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element. The ProtoMember number 1232979 is also
        /// the field id used by every switch and by getNameToFieldId, so renumbering means updating
        /// all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning through this setter is what marks the field as specified. Writing
            // hostNameField directly would leave the flag false and make getFieldValue report the
            // field as unset.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property do nothing, so callers cannot clear
        /// or force the flag through it; only the hostName setter changes it.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 340160 ends in 0, so the accessor methods find it under case 0 together with
        /// resourcePool (1382730).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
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
        /// XmlElement on a List makes XmlSerializer write each item as its own accessNodes element
        /// directly under the root, with no wrapping element. The List attribute records the item
        /// type name that getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8727469)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // The caller's list reference is stored as is, so later changes the caller makes to
            // that list are seen through this property.
            set {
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
        /// Held as a string, not a number. Neither range nor digit checks are done here, so "0", ""
        /// or non-numeric text are all accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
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
        /// Repeated content elements of plain strings. Field id 12006521 ends in 1 and shares that
        /// bucket with credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12006521)]
        [XmlManagedMsg.List("String")]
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
        /// Same shape as content but under its own element name and id 2917695, which is the only
        /// field in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2917695)]
        [XmlManagedMsg.List("String")]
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
        /// With no element name given, XmlSerializer uses the property name, so this serializes as
        /// a credential child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4450391)]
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
        /// Serialized as an attribute. Id 5031834 shares bucket 4 with region (4728564).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5031834)]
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
        /// IdName child element. A null value here leads getFieldValue to return a new empty IdName
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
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
        /// Attribute-form string. Id 7736586 is the only field in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7736586)]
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
        /// IdName child element. Id 3443497 is the only field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3443497)]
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
        
        /// <summary>
        /// Id 13863469 is the largest id in the class and, with hostName and accessNodes, one of
        /// three fields ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13863469)]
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
        
        /// <summary>
        /// IdName child element with id 1382730, which lands in bucket 0 beside instanceName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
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
        /// A new Cdef is built on each call from the class name, namespace and the same numeric id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatePineconeInstanceRequest", "CVModelsMsg", 2024932971);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 4728564 gives 4728564 % 10 = 4, the inner switch matches region, and the
        /// method returns region with regionFieldSpecified. Ids not found here are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch narrows the search before comparing full ids. Buckets 3 and 8
            // have no fields, so ids ending in those digits go straight to the base call.
            switch (fieldId% 10) {
                case 0:
                switch (fieldId) {
                    case 340160:
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                    case 1382730:
                    // A null IdName is reported as unset even if its flag is true, for example
                    // after setFieldValue assigned null. The caller still gets a non-null
                    // placeholder object.
                    if ((resourcePool == null)) {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else {
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                }
                break;
                case 1:
                switch (fieldId) {
                    case 12006521:
                    // The placeholder list is not stored back into contentField, so anything a
                    // caller adds to it is lost and the field stays null.
                    if ((content == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    case 4450391:
                    if ((credential == null)) {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else {
                        fieldValue = credential;
                        return credentialFieldSpecified;
                    }
                }
                break;
                case 2:
                switch (fieldId) {
                    case 2374442:
                    // String fields skip the null check, so a null portNumber that was explicitly
                    // assigned comes back as null with true.
                    fieldValue = portNumber;
                    return portNumberFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 5031834:
                    fieldValue = endpointURL;
                    return endpointURLFieldSpecified;
                    case 4728564:
                    if ((region == null)) {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                }
                break;
                case 5:
                switch (fieldId) {
                    case 2917695:
                    if ((excludeContent == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = excludeContent;
                        return excludeContentFieldSpecified;
                    }
                }
                break;
                case 6:
                switch (fieldId) {
                    case 7736586:
                    fieldValue = regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3443497:
                    if ((plan == null)) {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else {
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1232979:
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                    case 8727469:
                    if ((accessNodes == null)) {
                        // Same placeholder rule as content: an empty List of IdName that is not
                        // kept by the object.
                        fieldValue = new System.Collections.Generic.List<CVModelsMsg.IdName>();
                        return false;
                    }
                    else {
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    case 13863469:
                    if ((account == null)) {
                        fieldValue = new CVModelsMsg.IdName();
                        return false;
                    }
                    else {
                        fieldValue = account;
                        return accountFieldSpecified;
                    }
                }
                break;
            }
            // Also reached for negative ids, since C# % keeps the sign and no case here is
            // negative, and for any id that matched a bucket but no inner case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also sets the field's
        /// Specified flag, even for a null value. The cast throws InvalidCastException when
        /// fieldValue is a non-null object of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 340160:
                    // A null fieldValue casts to a null string without error and still marks
                    // instanceName as specified.
                    instanceName = ((string)(fieldValue));
                    return;
                    case 1382730:
                    resourcePool = ((CVModelsMsg.IdName)(fieldValue));
                    return;
                }
                break;
                case 1:
                switch (fieldId) {
                    case 12006521:
                    // The object must be exactly a List of string, or null. Another collection
                    // type such as an array fails the cast.
                    content = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                    case 4450391:
                    credential = ((CVModelsMsg.IdName)(fieldValue));
                    return;
                }
                break;
                case 2:
                switch (fieldId) {
                    case 2374442:
                    portNumber = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                switch (fieldId) {
                    case 5031834:
                    endpointURL = ((string)(fieldValue));
                    return;
                    case 4728564:
                    region = ((CVModelsMsg.IdName)(fieldValue));
                    return;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 2917695:
                    excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
                case 6:
                switch (fieldId) {
                    case 7736586:
                    regionEndPoints = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3443497:
                    plan = ((CVModelsMsg.IdName)(fieldValue));
                    return;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1232979:
                    hostName = ((string)(fieldValue));
                    return;
                    case 8727469:
                    // Requires a List of IdName. The list reference is stored as is, so the caller
                    // and this object share it.
                    accessNodes = ((System.Collections.Generic.List<CVModelsMsg.IdName>)(fieldValue));
                    return;
                    case 13863469:
                    account = ((CVModelsMsg.IdName)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned by this class, including those of inherited fields, are assigned by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every id goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for building list entries. Only accessNodes yields one, a new
        /// IdName. The string lists content and excludeContent, and every other id, get null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                switch (fieldId) {
                    case 8727469:
                    return new CVModelsMsg.IdName();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so every id returns null. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property names; for example "region" gives 4728564 but
        /// "Region" falls through to the base lookup. The ids must stay equal to the ProtoMember
        /// numbers on the properties.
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
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns name, type, id and two flags for one field. The type is string_ for strings and
        /// string lists, and class_ for IdName and its list. The fourth argument is true exactly
        /// for the three List properties, and the fifth is false for all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 0:
                switch (fieldId) {
                    case 340160:
                    // Each call allocates a new Fdef, so callers comparing definitions by
                    // reference will not see the same object twice.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false);
                    case 1382730:
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false);
                }
                break;
                case 1:
                switch (fieldId) {
                    case 12006521:
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false);
                    case 4450391:
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false);
                }
                break;
                case 2:
                switch (fieldId) {
                    case 2374442:
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false);
                }
                break;
                case 4:
                switch (fieldId) {
                    case 5031834:
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false);
                    case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                }
                break;
                case 5:
                switch (fieldId) {
                    case 2917695:
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false);
                }
                break;
                case 6:
                switch (fieldId) {
                    case 7736586:
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false);
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3443497:
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1232979:
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                    case 8727469:
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                    case 13863469:
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false);
                }
                break;
            }
            // Inherited or unknown ids are described by the base class, which may return its own
            // result for ids it does not recognise either.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's 13 fields. The order is the
        /// five strings, then the three lists, then the five IdName fields, which differs from the
        /// order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdalist = base.getAllFields();
            fdalist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            fdalist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false));
            fdalist.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false));
            fdalist.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false));
            fdalist.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false));
            return fdalist;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property. For a known field
        /// id with an attribute kind that the property does not carry, the result is null straight
        /// away rather than the base answer. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId% 10) {
                case 0:
                switch (fieldId) {
                    case 340160:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        // String scalars carry an XmlAttribute and ProtoMember only, so asking for
                        // XmlElementAttribute on them returns null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(340160)));
                        default:
                        return null;
                    }
                    case 1382730:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The unnamed XmlElementAttribute with Unqualified form matches the
                        // declaration on resourcePool, so the element takes the property name.
                        return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(1382730)));
                        default:
                        return null;
                    }
                }
                break;
                case 1:
                switch (fieldId) {
                    case 12006521:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // List fields carry an explicit element name, unlike the single IdName
                        // fields, and this matches their declared attributes.
                        return new System.Xml.Serialization.XmlElementAttribute("content") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        // Only the three list fields answer ListAttribute. Its argument is
                        // "String" for string lists and "CVModelsMsg.IdName" for accessNodes.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(12006521)));
                        default:
                        return null;
                    }
                    case 4450391:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(4450391)));
                        default:
                        return null;
                    }
                }
                break;
                case 2:
                switch (fieldId) {
                    case 2374442:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(2374442)));
                        default:
                        return null;
                    }
                }
                break;
                case 4:
                switch (fieldId) {
                    case 5031834:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(5031834)));
                        default:
                        return null;
                    }
                    case 4728564:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(4728564)));
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                switch (fieldId) {
                    case 2917695:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Same three attribute kinds as content, with the excludeContent element
                        // name and id 2917695.
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(2917695)));
                        default:
                        return null;
                    }
                }
                break;
                case 6:
                switch (fieldId) {
                    case 7736586:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(7736586)));
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                switch (fieldId) {
                    case 3443497:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(3443497)));
                        default:
                        return null;
                    }
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1232979:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(1232979)));
                        default:
                        return null;
                    }
                    case 8727469:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The accessNodes case is the only one that answers XmlElement,
                        // ListAttribute and ProtoMember with an IdName item type.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(8727469)));
                        default:
                        return null;
                    }
                    case 13863469:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(((uint)(13863469)));
                        default:
                        return null;
                    }
                }
                break;
            }
            // Fields handled above never get here, because each inner switch returns, including
            // null from its default.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds declared on the class. Any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                // The ProtoClass number must equal the one in getClassDef and the class attribute
                // for the metadata to agree.
                return new XmlManagedMsg.ProtoClass(2024932971);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Rebuilt with the same element name, empty namespace and IsNullable false as the
                // XmlRoot declared on the class. Keep them in step if either changes.
                return new System.Xml.Serialization.XmlRootAttribute {
                        Namespace = "",
                        IsNullable = false,
                        ElementName = "CVModels_CreatePineconeInstanceRequest",
                    };
            }
            return null;
        }
    }
}
