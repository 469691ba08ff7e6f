/*
 * Holds a request message with thirteen optional fields (five strings, three lists and five IdName
 * references) and exposes them both as typed properties and through a numeric field-ID interface
 * inherited from ProcessingInfoBase. Each property setter stores the value and raises a private
 * "specified" flag that getFieldValue reports back. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on fieldId%10 and then compare the full ID to find the matching
 * property. getNameToFieldId turns a field name into that ID, so a caller can go from name to ID
 * to value or metadata. In those methods and in addMapEntryInField, an unmatched ID or name falls
 * through to the base class, so inherited fields stay reachable through the same calls.
 */
namespace CVModelsMsg {
    /// <summary>
    /// getClassAttribute rebuilds these same class-level attributes on request. The ProtoClass ID
    /// 2026338996 is also passed to the Cdef returned by getClassDef, so the attribute,
    /// getClassAttribute and getClassDef must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026338996L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateZscalerInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Like every backing field here, it starts null and is written only through its property
        /// setter, which also raises the matching Specified flag.
        /// </summary>
        private string hostNameField;
        
        private string instanceNameField;
        
        /// <summary>
        /// The setter stores the caller's list reference, not a copy. Later changes to that list
        /// show up here and in what getFieldValue hands out.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;
        
        private string portNumberField;
        
        /// <summary>
        /// Both this list and excludeContentField hold strings. getFieldDef and getAllFields mark
        /// both with the list flag set to true.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;
        
        private System.Collections.Generic.List<string> excludeContentField;
        
        /// <summary>
        /// Like the other IdName fields, a null value here makes getFieldValue return a new IdName
        /// and false rather than null.
        /// </summary>
        private IdName credentialField;
        
        private string endpointURLField;
        
        private IdName regionField;
        
        /// <summary>
        /// This is a plain string, unlike regionField, which is an IdName. A null regionEndPoints
        /// is therefore returned by getFieldValue as null, together with its flag.
        /// </summary>
        private string regionEndPointsField;
        
        private IdName planField;
        
        private IdName accountField;
        
        private IdName resourcePoolField;

        /// <summary>
        /// The field is written as an XML attribute rather than an element. Its ProtoMember ID
        /// 1232979 is the same ID used by getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldDef; changing one without the others breaks name-to-field routing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised even when value is null. For example, hostName = null makes
            // ishostNameSet true while the value stays null, and getFieldValue(1232979, ...) then
            // yields null with true.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run at least once; no code in this class sets the
        /// flag back to false.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ID 340160 ends in 0, so it sits in case 0 of every fieldId%10 switch, beside
        /// resourcePool's 1382730.
        /// </summary>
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
        /// Because the property carries XmlElement rather than XmlArray, XmlSerializer writes each
        /// IdName as its own repeated accessNodes element with no wrapper. The List type name
        /// matches getElementInstance, which creates an IdName for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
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
        /// The port is carried as a string both in XML and in getFieldDef (string_), so no numeric
        /// parsing or range check happens in this class.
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
        /// Items are plain strings, named by List("String"). getElementInstance returns null for
        /// this ID, since only accessNodes gets an element instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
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
        /// Follows the same pattern as content, but its ID 2917695 falls alone in the remainder-5
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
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
        /// The XmlElement attribute has no name, so XmlSerializer uses the property name as the
        /// element name. Unqualified form means the element is not namespace-qualified.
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
        /// Stored as an XML attribute string; this class does no format check on it.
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
        /// ID 4728564 shares the remainder-4 bucket with endpointURL's 5031834, so case 4 tests
        /// endpointURL first and region second.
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
        /// ID 7736586 is the only field in the remainder-6 bucket.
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
        /// ID 3443497 is the only field in the remainder-7 bucket.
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
        /// ID 13863469 is the third ID in the remainder-9 bucket, after hostName and accessNodes,
        /// so each case 9 branch tests up to three IDs in turn.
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
        /// ID 1382730 ends in 0 and is checked in case 0 after instanceName.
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
        /// Builds a new Cdef on each call from the class name, the namespace and the class ID. The
        /// ID is passed as an int here and as a long in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateZscalerInstanceRequest","CVModelsMsg", 2026338996);
        }

        /// <summary>
        /// The return value is the field's Specified flag, not whether the ID was found. For
        /// example, fieldId 4450391 gives 4450391 % 10 = 1, so case 1 runs; it skips 12006521 and
        /// matches 4450391. If credential is null, the call sets a new IdName and returns false;
        /// otherwise it sets credential and returns credentialFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each case still compares the full ID, so IDs
            // that share a last digit, such as 340160 and 1382730, never collide. A negative
            // fieldId gives a negative remainder in C#, matches no case and reaches the base call.
            switch (fieldId%10) {
            case 0:
                // String fields are handed back as stored, so a string set to null comes back as
                // null with a true flag.
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return instanceNameFieldSpecified;
                }
                if (fieldId == 1382730) {
                    // For class and list fields, a null value is swapped for a fresh empty
                    // instance, and false is returned even if the flag is true. Callers therefore
                    // get a non-null object for these fields.
                    if ((this.resourcePool == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return resourcePoolFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    if ((this.content == null)) {
                        // This list is created anew on each call and is not stored, so adding to
                        // it leaves content unchanged.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.content;
                    return contentFieldSpecified;
                }
                if (fieldId == 4450391) {
                    if ((this.credential == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credential;
                    return credentialFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    fieldValue = this.portNumber;
                    return portNumberFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    fieldValue = this.endpointURL;
                    return endpointURLFieldSpecified;
                }
                if (fieldId == 4728564) {
                    if ((this.region == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    if ((this.excludeContent == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.excludeContent;
                    return excludeContentFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    fieldValue = this.regionEndPoints;
                    return regionEndPointsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    if ((this.plan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return planFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 8727469) {
                    if ((this.accessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return accessNodesFieldSpecified;
                }
                if (fieldId == 13863469) {
                    if ((this.account == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.account;
                    return accountFieldSpecified;
                }
                break;
            }
            // Reached when the remainder bucket has no matching ID, or when the remainder is 3 or
            // 8, which no field in this class uses.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assignment goes through the property setters, so the Specified flag is raised exactly as
        /// with direct assignment. For example, setFieldValue(2374442, "x") gives 2374442 % 10 = 2,
        /// sets portNumber to "x" and makes isportNumberSet true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    // The cast does no conversion. A value of another runtime type throws
                    // InvalidCastException, while null casts and marks the field as set with a
                    // null value.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 1382730) {
                    this.resourcePool = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 4450391) {
                    this.credential = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    this.portNumber = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    this.endpointURL = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 4728564) {
                    this.region = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    this.regionEndPoints = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    this.hostName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 8727469) {
                    this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    return;
                }
                if (fieldId == 13863469) {
                    this.account = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
            // IDs not matched above are forwarded unchanged to the base class, which handles
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has only a default case and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _f = fieldId%10;
            switch (_f) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new IdName only for accessNodes (8727469), matching its List item type. Every
        /// other ID, including the string lists content and excludeContent, gives null and is not
        /// passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _f = fieldId%10;
            switch (_f) {
            case 9:
                if (fieldId == 8727469) {
                    return new IdName();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null, since no field here is a map; unlike the other lookups, it does not
        /// consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _f = fieldId%10;
            switch (_f) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, and also does not consult
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _f = fieldId%10;
            switch (_f) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The switch compares strings exactly, so "plan" returns 3443497 while "Plan" falls
        /// through to the base lookup. Each returned ID must equal the ProtoMember value on the
        /// property of the same name.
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
        /// Builds a new Fdef on each call. The fourth argument is true only for the three List
        /// fields. The type is class_ for accessNodes and the IdName fields and string_ for the
        /// strings and string lists, so it follows the item type rather than the container.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false);
                }
                if (fieldId == 1382730) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false);
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false);
                }
                if (fieldId == 4450391) {
                    return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false);
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false);
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false);
                }
                if (fieldId == 4728564) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false);
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false);
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false);
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false);
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false);
                }
                if (fieldId == 8727469) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false);
                }
                if (fieldId == 13863469) {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends all thirteen
        /// fields here. The order groups strings, then lists, then IdName fields, which differs
        /// from declaration order. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = base.getAllFields();
            myList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(1232979)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, ((uint)(340160)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.string_, ((uint)(2374442)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(5031834)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.string_, ((uint)(7736586)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, ((uint)(8727469)), true, false));
            myList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521)), true, false));
            myList.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.string_, ((uint)(2917695)), true, false));
            myList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, ((uint)(4450391)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, ((uint)(4728564)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, ((uint)(3443497)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.class_, ((uint)(13863469)), false, false));
            myList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(1382730)), false, false));
            return myList;
        }

        /// <summary>
        /// Returns a new instance of one of the attributes declared on the matching property. A
        /// known field asked for an attribute kind it does not carry returns null without
        /// consulting the base class; for example, ListAttribute on hostName gives null. Unknown
        /// fields go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 340160) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(340160L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 1382730) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382730L);
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12006521) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only the three list fields answer ListAttribute; each gives the same
                        // item type name as its property's List attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("content") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12006521L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4450391) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4450391L);
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 2374442) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2374442L);
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5031834) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5031834L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4728564L);
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 2917695) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("excludeContent") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2917695L);
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 7736586) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7736586L);
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3443497) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3443497L);
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1232979L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8727469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8727469L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13863469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13863469L);
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2026338996L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateZscalerInstanceRequest") {
                    Namespace = "", IsNullable = false,};
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as unset until its property
        /// setter runs.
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
        /// The constructor does nothing, so every value starts null and every Specified flag starts
        /// false.
        /// </summary>
        public CreateZscalerInstanceRequest() {
        }
    }
}
