/*
 * Defines a message that carries the settings of a request to create an instance, and lets generic
 * code read and write those settings by numeric field id instead of by property name. Host,
 * instance name, port, endpoint URL and region endpoints are plain strings; access nodes, content
 * and exclude-content are lists; credential, region, plan, account and resource pool are IdName
 * references. Each property setter also raises a paired "specified" flag, and getFieldValue
 * returns that flag, so callers can tell an assigned field from one left at its default.
 * getNameToFieldId turns a name into an id; getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then act on that id. Ids not handled here are passed to ProcessingInfoBase.
 */
namespace CVModelsMsg {
    using System.Xml;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The class-level attributes are mirrored by getClassAttribute at the end of the class, and
    /// the ProtoClass number matches the id given to the Cdef in getClassDef. A change to one of
    /// these places has to be repeated in the others. The XmlRoot sets the root element name with
    /// an empty namespace and IsNullable false.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(2022336763L)]
    [XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest", Namespace="", IsNullable=false)]
    public class CreateBigCommerceInstanceRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a bool companion declared right after it. The companion starts as
        /// false and becomes true only through the public property setter. Nothing in this class
        /// ever sets it back to false.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Read through ishostNameSet and returned by getFieldValue for id 1232979. It tells
        /// whether hostName was ever assigned, not whether it holds a non-null value.
        /// </summary>
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when it is null, and
        /// getElementInstance creates its IdName elements.
        /// </summary>
        private List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// Both string lists are serialized as repeated elements named after the property. Their
        /// Fdef entries mark them as lists with a true fourth argument.
        /// </summary>
        private List<string> contentField;
        
        private bool contentFieldSpecified;
        
        private List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// The IdName-typed fields (credential, region, plan, account, resourcePool) are XML child
        /// elements rather than attributes. getFieldValue returns a new empty IdName for them when
        /// they are null.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        /// <summary>
        /// region is an IdName reference, while regionEndPoints below is a single string, not a
        /// list, despite its plural name.
        /// </summary>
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
        /// Serialized as an XML attribute. The ProtoMember number 1232979 is the same id used for
        /// hostName in every switch below and in getNameToFieldId, so all of them must change
        /// together.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1232979L)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised even when value is null. Assigning null therefore still counts as
            // "set" for ishostNameSet and for getFieldValue.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName was assigned. Every is…Set property in this class follows the
        /// same pattern.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // The setter is empty, so assigning to ishostNameSet has no effect. The flag can only
            // become true through the hostName setter.
            set {
            }
        }
        
        [XmlAttributeAttribute()]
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
        /// The XmlElement name makes each list item a separate accessNodes element. ListAttribute
        /// records the element type as CVModelsMsg.IdName, and the same string is returned by
        /// getFieldAttribute for the LIST kind.
        /// </summary>
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469L)]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            // Replaces the whole list reference rather than merging into an existing list. The
            // flag is raised even for a null or empty list.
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
        
        [XmlAttributeAttribute()]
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
        /// ListAttribute gives "String" as the element type, matching PrimitiveType.STRING in this
        /// field's Fdef.
        /// </summary>
        [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521L)]
        public List<string> content {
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
        
        [XmlElement("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695L)]
        public List<string> excludeContent {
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
        /// The XmlElement has no explicit name, so XmlSerializer uses the property name
        /// "credential" as the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// endpointURL is held as an unparsed string and is written as an XML attribute like the
        /// other string fields.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// regionEndPoints is written as an XML attribute with ProtoMember id 7736586. That id
        /// falls under remainder 6 in the dispatch methods.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// <summary>
        /// plan, account and resourcePool all follow the credential pattern: an IdName child
        /// element, a ProtoMember id, and a specified flag raised by the setter.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Returns a new descriptor each call, built from the class name, its namespace and
        /// 2022336763. That is the same number as the ProtoClass attribute, narrowed to int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateBigCommerceInstanceRequest", "CVModelsMsg", 2022336763);
        }
        
        /// <summary>
        /// Returns the flag for the field with this id and writes its current value into
        /// fieldValue. Ids this class does not own go to the base class, which handles the
        /// inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison. For example, 4728564 % 10 = 4 reaches case 4, where it fails the 5031834
            // test and matches region. A new field must go under the case for its own last digit,
            // or it will never be found.
            switch((fieldId % 10)) {
                case 0:
                    // For string fields the value is copied out even when the flag is false. The
                    // caller must rely on the returned bool rather than on fieldValue being null.
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 1382730)) {
                        // When a class-typed field is null, a fresh empty IdName is handed back
                        // with false. As a result, this method never gives a caller null for a
                        // class or list field it owns.
                        if ((this.resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // Same substitution for list fields: an empty List<string> is returned
                        // instead of null, with false. The caller therefore gets a list it can
                        // enumerate, but it is not the object's own field, and adding items to it
                        // does not change content.
                        if ((this.content == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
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
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        if ((this.excludeContent == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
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
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == 8727469)) {
                        // A null accessNodes yields a new empty List<IdName> and false. A non-null
                        // list is returned by reference, so changes to it are visible in this
                        // object.
                        if ((this.accessNodes == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if ((fieldId == 13863469)) {
                        if ((this.account == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose remainder has no case here (3 and 8), and for ids that share a
            // remainder with a local field but match none of its values. The base class resolves
            // these.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes the value through the public property, so the matching specified flag is raised,
        /// including when fieldValue is null. A value of the wrong runtime type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1382730)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The cast needs exactly a List<string>. Other collection types holding
                        // strings fail the cast.
                        this.content = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4450391)) {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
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
                        this.excludeContent = ((List<string>)(fieldValue));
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
                        // The supplied list is stored by reference, not copied. Later changes the
                        // caller makes to it show up in accessNodes.
                        this.accessNodes = ((List<IdName>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13863469)) {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class, which is responsible for
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because this message declares no map-typed fields. Every call is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank item for list fields whose elements are objects, presumably so a reader
        /// can fill it in. Only accessNodes qualifies, and it gets a new IdName. content and
        /// excludeContent hold strings, so they get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new IdName();
                    }
                    // Any other id ending in 9, such as hostName 1232979 or account 13863469,
                    // returns null here. Unlike most methods in this class, the base class is not
                    // consulted for these.
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so the result is null for every id.
        /// The base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. "HostName" does not match and falls
        /// through to the base class. Each id returned here must be the one used in the dispatch
        /// switches and the ProtoMember attributes.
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
        /// Builds a new Fdef each call from name, primitive type, id and two flags. IdName fields
        /// are typed CLASS and string fields STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(340160)), false, false);
                    }
                    if ((fieldId == 1382730)) {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1382730)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The fourth argument is true for exactly three fields: content,
                        // excludeContent and accessNodes, the three List-typed properties. The
                        // other ten pass false.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12006521)), true, false);
                    }
                    if ((fieldId == 4450391)) {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4450391)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2374442)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5031834)), false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4728564)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2917695)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7736586)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3443497)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1232979)), false, false);
                    }
                    if ((fieldId == 8727469)) {
                        // accessNodes is the only field typed CLASS with the fourth argument true.
                        // It is the same id that getElementInstance handles.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8727469)), true, false);
                    }
                    if ((fieldId == 13863469)) {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(13863469)), false, false);
                    }
                    break;
            }
            // Ids owned by the base class, or unknown ids, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen field descriptors to the list the base class returns, so
        /// inherited fields come first. The order here differs from the declaration order: the five
        /// strings, then the three lists, then the five IdName fields. Any caller that depends on
        /// position sees that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1232979)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, ((uint)(340160)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2374442)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, ((uint)(5031834)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, ((uint)(7736586)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(8727469)), true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12006521)), true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, ((uint)(2917695)), true, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4450391)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4728564)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(3443497)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(13863469)), false, false));
            tmpAllFields.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1382730)), false, false));
            return tmpAllFields;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that the matching
        /// property declares. For a field it owns but an attribute kind that property does not
        /// carry, it returns null and does not ask the base class. For example, asking for LIST on
        /// instanceName returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 340160L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1382730)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 1382730L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Built without an element name, like the declaration on
                                // resourcePool, so XmlSerializer would take the name from the
                                // property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 12006521L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // content is the only case-1 field with three answers
                                // (PROTO_MEMBER, LIST, XML_ELEMENT), matching its three declared
                                // attributes. credential below has only two.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Unlike the unnamed IdName elements, list fields rebuild their
                                // XmlElementAttribute with the explicit name from the declaration,
                                // here "content".
                                return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 4450391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 4450391L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 2374442L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5031834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 5031834L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 4728564L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2917695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 2917695L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 7736586L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 3443497L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 1232979L);
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 8727469L);
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The LIST answer for accessNodes names the element type
                                // CVModelsMsg.IdName, matching the declared ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13863469)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember((long) 13863469L);
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own, which the base class then answers.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class: ProtoContract,
        /// ProtoClass, Serializable and XmlRoot. Any other kind yields null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // id in getClassDef.
                    return new XmlManagedMsg.ProtoClass((long) 2022336763L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Reproduces the declared root element name with an empty namespace and
                    // IsNullable false, exactly as in the XmlRoot attribute on the class.
                    return new XmlRootAttribute("CVModels_CreateBigCommerceInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
