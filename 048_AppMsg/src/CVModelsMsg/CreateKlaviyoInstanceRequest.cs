/*
 * Holds the settings of a request to create an instance, as a message that can be read and written
 * in two ways: through XML serialization attributes, or through an integer field-ID interface that
 * overrides ProcessingInfoBase. Each value sits in a private field next to a flag, and only the
 * matching property setter raises that flag, so callers can tell a value that was assigned from
 * one left at its default. The overridden methods first group each field ID by its last decimal
 * digit and then match the exact ID. IDs not declared here go to the base class. Fdef and
 * attribute objects describe each field so generic code can inspect or fill the message by ID.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CVModelsMsg {
    /// <summary>
    /// The number given to ProtoClass also appears in getClassDef and getClassAttribute, so all
    /// three must change together. XmlRoot sets the element name used when this object is the
    /// document root, and IsNullable=false means no xsi:nil root is written for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018723085)]
    public class CreateKlaviyoInstanceRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each data field below has its own Specified flag. The flag starts false, and only the
        /// matching public setter sets it to true. An assignment of null still sets the flag, and
        /// nothing in this class ever clears it.
        /// </summary>
        private string hostNameField;
        
        private bool hostNameFieldSpecified;
        
        private string instanceNameField;
        
        private bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. When it is null, getFieldValue hands out a new
        /// empty List&lt;IdName&gt; and reports the field as unset.
        /// </summary>
        private List<IdName> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string portNumberField;
        
        private bool portNumberFieldSpecified;
        
        /// <summary>
        /// The two string lists, content and excludeContent, follow the same rule: they stay null
        /// until assigned, and getFieldValue replaces null with an empty List&lt;string&gt;.
        /// </summary>
        private List<string> contentField;
        
        private bool contentFieldSpecified;
        
        private List<string> excludeContentField;
        
        private bool excludeContentFieldSpecified;
        
        /// <summary>
        /// The single IdName fields (credential, region, plan, account, resourcePool) stay null
        /// until assigned. For each of them, getFieldValue returns a blank IdName in place of null.
        /// </summary>
        private IdName credentialField;
        
        private bool credentialFieldSpecified;
        
        private string endpointURLField;
        
        private bool endpointURLFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Holds one string, not a collection, and is serialized as a single XML attribute.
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
        /// Serialized as an XML attribute. Its ProtoMember number is the field ID that
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute each repeat as a literal, so changing the number means editing all
        /// six.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Raising the flag here means every assignment counts as set, including null and
                // including writes routed through setFieldValue.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether hostName has ever been assigned. The setter is empty, so writing to this
        /// property has no effect, and the flag cannot be reset from outside.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 340160 % 10 is 0, so the ID-based methods find this field in the digit-0 bucket, which
        /// it shares with resourcePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // Stores the string without checking it, so empty or null names are accepted and
                // marked as set.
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
        /// Because XmlElement is applied to a list, XmlSerializer writes each IdName as its own
        /// accessNodes element with no wrapping element. ListAttribute names the element type, the
        /// same text getFieldAttribute returns for the Lst kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public List<IdName> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                // Only replacing the list reference raises the flag. Adding items to the list
                // returned by the getter leaves isaccessNodesSet unchanged, and it stays false if
                // no list was ever assigned.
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
        /// The port is kept as text, so no numeric range or format check happens. Whatever string
        /// is assigned is stored and written out as the attribute value.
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
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes a separate content element holding one string. Because the list is
        /// held by reference, changes made through the getter show up in later serialization
        /// without raising the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(12006521)]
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
        
        /// <summary>
        /// Mirrors content in structure and serialization, but under its own element name and field
        /// ID, 2917695.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(2917695)]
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
        /// XmlElement without a name uses the property name, credential, as the element name.
        /// Unqualified form writes the child element without a namespace prefix.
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
            set {
            }
        }
        
        /// <summary>
        /// The URL is stored as a plain string attribute, and nothing here parses or validates it.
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
            set {
            }
        }
        
        /// <summary>
        /// Written as a nested element. If it is left null, XmlSerializer writes no element for it,
        /// and getFieldValue reports it as unset.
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
            set {
            }
        }
        
        /// <summary>
        /// Even though the name is plural, this is a single string attribute. Any list-like content
        /// would have to be encoded inside that one string by whoever sets it.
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
            set {
            }
        }
        
        /// <summary>
        /// plan, account and resourcePool are single IdName elements declared the same way as
        /// credential. They differ only in field ID and element name.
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
            set {
            }
        }
        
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
            set {
            }
        }
        
        /// <summary>
        /// 1382730 % 10 is 0, so this field is checked in the same bucket as instanceName.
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
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace text and class number. The number matches the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
           {
                return new XmlManagedMsg.Cdef("CreateKlaviyoInstanceRequest", "CVModelsMsg", 2018723085);
             }

            /// <summary>
            /// Looks up a field by ID and puts its value in fieldValue. The return value is the
            /// field's Specified flag, except that a null nested or list field returns false. IDs
            /// not handled here are passed to the base implementation.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Buckets by the last decimal digit. For example, 4728564 % 10 is 4, so region is
                // found after checking only endpointURL and region. No field here ends in 3 or 8,
                // so those IDs go straight to the base call.
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            // String fields return their value even when it is null. The result is
                            // simply the Specified flag, so a string explicitly set to null gives
                            // null and true.
                            case 340160:
                                fieldValue = instanceName;
                                return isinstanceNameSet;

                            case 1382730:
                                // The null check runs before the flag is read. After resourcePool
                                // = null the flag is true, yet the caller gets a new empty IdName
                                // and false, so nested fields never come back as null from this
                                // method.
                                if ( resourcePool == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = resourcePool;
                                return isresourcePoolSet;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 12006521:
                                // List fields follow the same pattern: a null list becomes a fresh
                                // empty List<string> with a false result. Changes to that
                                // placeholder are not stored back into the object.
                                if ( content == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = content;
                                return iscontentSet;

                            case 4450391:
                                if ( credential == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = credential;
                                return iscredentialSet;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 2374442:
                                fieldValue = portNumber;
                                return isportNumberSet;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 5031834:
                                fieldValue = endpointURL;
                                return isendpointURLSet;

                            case 4728564:
                                if ( region == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = region;
                                return isregionSet;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 2917695:
                                if ( excludeContent == null)
                                {
                                    fieldValue = new List<string>();
                                    return false;
                                }
                                fieldValue = excludeContent;
                                return isexcludeContentSet;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 7736586:
                                fieldValue = regionEndPoints;
                                return isregionEndPointsSet;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3443497:
                                if ( plan == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = plan;
                                return isplanSet;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            // Three IDs end in 9 (1232979, 8727469, 13863469), so this bucket
                            // holds the most cases. The inner switch separates them by exact
                            // match.
                            case 1232979:
                                fieldValue = hostName;
                                return ishostNameSet;

                            case 8727469:
                                if ( accessNodes == null)
                                {
                                    fieldValue = new List<IdName>();
                                    return false;
                                }
                                fieldValue = accessNodes;
                                return isaccessNodesSet;

                            case 13863469:
                                if ( account == null)
                                {
                                    fieldValue = new IdName();
                                    return false;
                                }
                                fieldValue = account;
                                return isaccountSet;
                        }
                        break;
                }
                // Reached both when the digit has no bucket and when a bucket has no exact match,
                // so inherited fields resolve here.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
 
            /// <summary>
            /// Writes go through the public properties, so every write also raises the Specified
            /// flag. The casts are direct: a value of the wrong type throws InvalidCastException,
            /// while null passes every cast and is stored as an explicit null.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same last-digit bucketing as getFieldValue. For example, 2374442 % 10
                // is 2, so portNumber is the only candidate in its bucket.
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 340160:
                                instanceName = (string)fieldValue;
                                return;
                            case 1382730:
                                resourcePool = (IdName)fieldValue;
                                return;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 12006521:
                                content = (List<string>)fieldValue;
                                return;
                            case 4450391:
                                credential = (IdName)fieldValue;
                                return;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 2374442:
                                portNumber = (string)fieldValue;
                                return;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 5031834:
                                endpointURL = (string)fieldValue;
                                return;
                            case 4728564:
                                region = (IdName)fieldValue;
                                return;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 2917695:
                                excludeContent = (List<string>)fieldValue;
                                return;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 7736586:
                                regionEndPoints = (string)fieldValue;
                                return;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3443497:
                                plan = (IdName)fieldValue;
                                return;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1232979:
                                hostName = (string)fieldValue;
                                return;
                            case 8727469:
                                // Stores the caller's list reference as it is, not a copy. Later
                                // changes the caller makes to that list are visible through
                                // accessNodes.
                                accessNodes = (List<IdName>)fieldValue;
                                return;
                            case 13863469:
                                account = (IdName)fieldValue;
                                return;
                        }
                        break;
                }
                // IDs not declared in this class are forwarded, so inherited fields can still be
                // set through this override.
                base.setFieldValue(fieldId, fieldValue);
            }
 
            /// <summary>
            /// No field in this class is a map, so the empty switch matches nothing and every call
            /// is handled by the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

            /// <summary>
            /// Supplies a blank element object that a reader can fill and then add to a list field.
            /// Only accessNodes, whose elements are IdName, gets one. content, excludeContent and
            /// every other ID return null, and unlike the other lookups this method never calls the
            /// base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 9:
                        switch (fieldId)
                        {
                            case 8727469:
                                return (new IdName());
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// With no map fields here, every ID gives null, including IDs of inherited fields,
            /// because the base class is not consulted.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Like getMapKeyInstance, this returns null for every ID without consulting the base
            /// class.
            /// </summary>
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Converts a property name to its field ID using an exact, case-sensitive match. For
            /// example, "hostName" gives 1232979, while "HostName" matches no case and is passed to
            /// the base class.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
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
            /// Each Fdef holds the name, primitive type, ID and two flags. The first flag is true
            /// only for the three list fields (content, excludeContent, accessNodes), and the
            /// second is false for every field here. Single and listed IdName values are typed
            /// NESTEDMESSAGE, while strings and string lists are STRING.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 340160:
                                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                            case 1382730:
                                return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 1382730, false, false);
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 12006521:
                                // content is a list of strings, so it carries STRING as its
                                // element type with the first flag set to true. The type describes
                                // the items, not the collection.
                                return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false);
                            case 4450391:
                                return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 4450391, false, false);
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 2374442:
                                return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false);
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 5031834:
                                return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
                            case 4728564:
                                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 4728564, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 2917695:
                                return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false);
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 7736586:
                                return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3443497:
                                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 3443497, false, false);
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1232979:
                                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                            case 8727469:
                                return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 8727469, true, false);
                            case 13863469:
                                return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 13863469, false, false);
                        }
                        break;
                }
                // IDs not matched in any bucket are described by the base class.
                return base.getFieldDef(fieldId);
            }

            /// <summary>
            /// Lists every field of the message, inherited ones included. Because these entries
            /// repeat getFieldDef by hand, a change to one field's name, type or flags has to be
            /// made in both places.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // New entries are appended to the list the base call returns, so inherited fields
                // come first. Here the order is plain strings, then the three lists, then the
                // single IdName fields.
                var flist = base.getAllFields();
                flist.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
                flist.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false));
                flist.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.STRING, 2374442, false, false));
                flist.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
                flist.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
                flist.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 8727469, true, false));
                flist.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.STRING, 12006521, true, false));
                flist.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.STRING, 2917695, true, false));
                flist.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 4450391, false, false));
                flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 4728564, false, false));
                flist.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 3443497, false, false));
                flist.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 13863469, false, false));
                flist.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.NESTEDMESSAGE, 1382730, false, false));
                return flist;
            }

            /// <summary>
            /// Builds fresh copies of the attributes declared on each property, so callers can
            /// query them by kind. For a known ID, asking for a kind that the property does not
            /// carry returns null without asking the base class. Only unknown IDs fall through.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        switch (fieldId)
                        {
                            case 340160:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(340160);
                                    // Scalar string fields answer XmlAttribute, while nested
                                    // fields answer XmlElement. This matches how each property is
                                    // declared, so XML layout can be recovered from an ID alone.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;

                            case 1382730:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1382730);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 1:
                        switch (fieldId)
                        {
                            case 12006521:
                                switch (attributeName)
                                {
                                    // List fields also answer Lst. Their XmlElement carries the
                                    // explicit element name from the property declaration, whereas
                                    // single nested fields use the unnamed form.
                                    case XmlManagedMsg.AttributeEnum.Lst: return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12006521);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;

                            case 4450391:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4450391);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 2374442:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2374442);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 5031834:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5031834);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;

                            case 4728564:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4728564);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 2917695:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.Lst: return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2917695);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 7736586:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7736586);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 3443497:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3443497);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 1232979:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1232979);
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;

                            case 8727469:
                                switch (attributeName)
                                {
                                    // The Lst attribute for accessNodes names the element type as
                                    // text. This is the same type getElementInstance creates for
                                    // this ID.
                                    case XmlManagedMsg.AttributeEnum.Lst: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8727469);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;

                            case 13863469:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13863469);
                                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                        }
                        break;
                }
                // Reached only for IDs that no bucket claims, letting the base class report
                // attributes for its own fields.
                return base.getFieldAttribute(fieldId, attributeName);
            }
 
            /// <summary>
            /// Returns the four class-level attributes by kind. Any other kind gives null without
            /// asking the base class.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    // Uses the same class number as the ProtoClass attribute on the class and as
                    // getClassDef.
                    case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018723085);
                    case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateKlaviyoInstanceRequest") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
    }
