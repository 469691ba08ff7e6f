/*
 * Carries the fields of a create-instance request message and exposes them two ways: as typed
 * properties with XML and proto attributes, and through ProcessingInfoBase overrides that read,
 * write and describe each field by a numeric id. Each property setter also records that its field
 * was assigned, and getFieldValue returns that flag so callers can tell an unassigned field from
 * an assigned one. The id-based methods bucket an id by its last decimal digit, then match the
 * exact id, and pass ids they don't claim to the base class. A field's id appears in its
 * ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all
 * of these must change together.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;
    /// <summary>
    /// The root element name and the ProtoClass id here are repeated in getClassDef and
    /// getClassAttribute, so a change to either must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOCIAutonomousDBInstanceRequest", Namespace="", IsNullable=false)]
    [ProtoClass(2018418771)]
    public class CreateOCIAutonomousDBInstanceRequest : ProcessingInfoBase
    {

        /// <summary>
        /// No initializer, so a new instance reads back null until something assigns the property.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Starts false and is set true by the hostName setter, even when null is assigned. Nothing
        /// in this class sets it back to false.
        /// </summary>
        private bool hostNameFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        /// <summary>
        /// Stores the reference the setter received, so later changes the caller makes to that list
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<IdName> accessNodesField;

        private bool accessNodesFieldSpecified;

        /// <summary>
        /// Held as a string, not a number, so this class checks no range or format.
        /// </summary>
        private string portNumberField;

        private bool portNumberFieldSpecified;

        /// <summary>
        /// Included values. Like every list here, it stays null until assigned and is never created
        /// lazily by the getter.
        /// </summary>
        private  System.Collections.Generic.List<string> contentField;

        private bool contentFieldSpecified;

        /// <summary>
        /// Paired with contentField. Both have the same shape and handling in every id-based
        /// method.
        /// </summary>
        private  System.Collections.Generic.List<string> excludeContentField;

        private bool excludeContentFieldSpecified;

        /// <summary>
        /// The IdName-typed fields serialize as child elements, while the string fields serialize
        /// as XML attributes.
        /// </summary>
        private IdName credentialField;

        private bool credentialFieldSpecified;

        private string endpointURLField;

        private bool endpointURLFieldSpecified;

        /// <summary>
        /// region is an IdName element, while the similarly named regionEndPoints below is a plain
        /// string attribute. They are separate fields with separate ids.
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
        /// A string property becomes an XML attribute with the property's name. Its ProtoMember id
        /// 1232979 ends in 9, which is why the id-based methods handle it under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                // The value is stored as given, with no trimming or validation.
                this.hostNameField = value;
                // Set on every assignment, including null, so "set" means "assigned at least
                // once", not "holds a value".
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag only
        /// moves through the hostName setter.
        /// </summary>
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Same rule as the other setters: any assignment, null included, marks the field
                // as specified.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { get { return this.instanceNameFieldSpecified; } set { } }

        /// <summary>
        /// The explicit element name "accessNodes" makes each list item its own repeated element.
        /// ListAttribute names the item type as the string "CVModelsMsg.IdName", which
        /// getFieldAttribute repeats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.IdName")]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<IdName> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Replacing the list marks it specified even if the new list is empty or null.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { } }

        /// <summary>
        /// Id 2374442 ends in 2, so it is the only field in the id methods' case 2 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
        public string portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set { } }

        /// <summary>
        /// The item type is given as "String" here and in getFieldAttribute. Its id 12006521 ends
        /// in 1, so it shares case 1 with credential.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(12006521)]
        public  System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet { get { return this.contentFieldSpecified; } set { } }

        /// <summary>
        /// Id 2917695 ends in 5, so it is alone in case 5 of each id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(2917695)]
        public  System.Collections.Generic.List<string> excludeContent
        {
            get
            {
                return this.excludeContentField;
            }
            set
            {
                this.excludeContentField = value;
                this.excludeContentFieldSpecified = true;
            }
        }

        public bool isexcludeContentSet { get { return this.excludeContentFieldSpecified; } set { } }

        /// <summary>
        /// With no explicit name, the element takes the property name "credential", unqualified by
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        public IdName credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { get { return this.credentialFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute. Its id 5031834 shares case 4 with region, whose id
        /// 4728564 also ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5031834)]
        public string endpointURL
        {
            get
            {
                return this.endpointURLField;
            }
            set
            {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }

        public bool isendpointURLSet { get { return this.endpointURLFieldSpecified; } set { } }

        /// <summary>
        /// An unassigned or null region is not left null by getFieldValue: that method substitutes
        /// a fresh IdName and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        /// <summary>
        /// Id 7736586 ends in 6, so this is the only field handled under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7736586)]
        public string regionEndPoints
        {
            get
            {
                return this.regionEndPointsField;
            }
            set
            {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet { get { return this.regionEndPointsFieldSpecified; } set { } }

        /// <summary>
        /// Id 3443497 ends in 7, so this is the only field handled under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet { get { return this.planFieldSpecified; } set { } }

        /// <summary>
        /// Id 13863469 ends in 9, the third field in case 9 after hostName and accessNodes. The
        /// exact-id checks keep them apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13863469)]
        public IdName account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }

        public bool isaccountSet { get { return this.accountFieldSpecified; } set { } }

        /// <summary>
        /// Id 1382730 ends in 0, so it shares case 0 with instanceName (340160).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1382730)]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        public bool isresourcePoolSet { get { return this.resourcePoolFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class name, namespace and the same 2018418771 id that the ProtoClass
        /// attribute carries. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateOCIAutonomousDBInstanceRequest", "CVModelsMsg", 2018418771);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. For ids this class doesn't own, it returns whatever the base class gives. For
        /// example, id 4728564 gives 4728564 % 10 = 4, so case 4 runs. It fails the endpointURL
        /// check, matches region, and returns region with regionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit narrows each lookup to at most three exact comparisons. A
            // new field must be put under the case equal to its id's last digit, or it falls
            // through to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    // String fields are handed back as-is, so fieldValue may be null here while
                    // the return value is true, if null was assigned.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        // For class-typed fields, a null value is replaced by a new empty IdName
                        // and reported as unset. This holds even when the flag is true because
                        // null was assigned explicitly, so callers never receive null for these
                        // fields.
                        if(null == this.resourcePool)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                    }
                // An id with the right last digit but no exact match leaves the switch and is
                // answered by the base class.
                break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // List fields follow the same rule as IdName fields: null becomes a new
                        // empty list with a false result, so callers can enumerate fieldValue
                        // without a null check.
                        if(null == this.content)
                        {
                            fieldValue = new  System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    if (fieldId == 4450391)
                    {
                        if(null == this.credential)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        // Returns the stored string, which may be null, together with its flag.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        fieldValue = this.endpointURL;
                        return this.endpointURLFieldSpecified;
                    }
                    if (fieldId == 4728564)
                    {
                        if(null == this.region)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        if(null == this.excludeContent)
                        {
                            fieldValue = new  System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludeContent;
                        return this.excludeContentFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if(null == this.plan)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                break;
                // Three ids end in 9, so this bucket checks hostName, accessNodes and account in
                // turn.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469)
                    {
                        if(null == this.accessNodes)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 13863469)
                    {
                        if(null == this.account)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.account;
                        return this.accountFieldSpecified;
                    }
                break;
            }
            // Reached for unknown ids and for ids whose bucket had no exact match. fieldValue is
            // untouched before this point in those cases.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every value set
        /// here also marks its field specified. The casts throw InvalidCastException if the object
        /// is not exactly the expected type. A null passes any of these casts and is stored,
        /// marking the field as assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. The two methods must list the
            // same ids under the same cases.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 1382730)
                    {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // The cast needs a List<string> instance. Another collection type holding
                        // strings fails the cast rather than being converted.
                        this.content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if (fieldId == 4450391)
                    {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        this.portNumber = ((string)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        this.endpointURL = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        this.excludeContent = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        this.regionEndPoints = ((string)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8727469)
                    {
                        // The list object passed in is stored directly. The items themselves are
                        // not checked to be IdName until they are read.
                        this.accessNodes = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    if (fieldId == 13863469)
                    {
                        this.account = ((IdName)(fieldValue));
                        return;
                    }
                break;
            }
            // Ids this class doesn't own are forwarded unchanged, so a field declared in
            // ProcessingInfoBase can still be set through this object.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No case exists, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new item to fill when a list field is being read in. Only accessNodes has one,
        /// a fresh IdName. Every other id, including the string lists content and excludeContent,
        /// gets null, and unlike the other id methods this one does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)
                    {
                        return new IdName();
                    }
                break;
            }
            // Ids not handled above, including base-class fields, yield null here.
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this always returns null and never asks the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, base class not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching. For
        /// example, "hostName" returns 1232979, and "HostName" falls through to the base. A null
        /// name matches no case and is also passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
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
            // Names not declared in this class, including base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags. The first flag
        /// is true only for the three List properties, and the second is false for every field in
        /// this class. The values must match the corresponding entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.ptString, 340160, false, false);
                    }
                    if (fieldId == 1382730)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ptClass, 1382730, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        // content is described with ptString, the type of its items, plus the list
                        // flag. accessNodes likewise uses ptClass with the list flag.
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, true, false);
                    }
                    if (fieldId == 4450391)
                    {
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ptClass, 4450391, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ptString, 2374442, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.ptString, 5031834, false, false);
                    }
                    if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptClass, 4728564, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        return new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.ptString, 2917695, true, false);
                    }
                break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.ptString, 7736586, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ptClass, 3443497, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.ptString, 1232979, false, false);
                    }
                    if (fieldId == 8727469)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ptClass, 8727469, true, false);
                    }
                    if (fieldId == 13863469)
                    {
                        return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ptClass, 13863469, false, false);
                    }
                break;
            }
            // Unmatched ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field descriptions followed by this class's thirteen. The order
        /// here groups string attributes first, then lists, then IdName elements, rather than
        /// following declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so any caller holding that same
            // list object sees these additions too.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.ptString, 1232979, false, false));
            res.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.ptString, 340160, false, false));
            res.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.ptString, 2374442, false, false));
            res.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.ptString, 5031834, false, false));
            res.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.ptString, 7736586, false, false));
            res.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.ptClass, 8727469, true, false));
            res.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ptString, 12006521, true, false));
            res.Add(new XmlManagedMsg.Fdef("excludeContent", XmlManagedMsg.PrimitiveType.ptString, 2917695, true, false));
            res.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.ptClass, 4450391, false, false));
            res.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ptClass, 4728564, false, false));
            res.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ptClass, 3443497, false, false));
            res.Add(new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.ptClass, 13863469, false, false));
            res.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.ptClass, 1382730, false, false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that its property carries.
        /// It returns null when that field has no attribute of that kind, without asking the base
        /// class. Only ids not handled here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(340160);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known id asked for an attribute kind it lacks, such as ListAttrType
                        // for a string field, gets null here.
                        return null;
                    }
                    if (fieldId == 1382730)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(1382730);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                // Unnamed XmlElementAttribute objects correspond to the single
                                // IdName properties, which take their element name from the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttrType:
                                    return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(12006521);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                // The list properties are the only ones whose XmlElementAttribute
                                // carries an explicit name, matching the attributes declared on
                                // those properties.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 4450391)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(4450391);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 2374442)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(2374442);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 5031834)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(5031834);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 2917695)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttrType:
                                    return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(2917695);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute("excludeContent") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 7736586)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(7736586);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(3443497);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(1232979);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttrType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(8727469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 13863469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttrType:
                                    return new XmlManagedMsg.ProtoMember(13863469);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                break;
            }
            // Only ids outside this class's fields get here, so base-class fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)    
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttrType:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttrType:
                        return new XmlManagedMsg.ProtoClass(2018418771);
                case XmlManagedMsg.AttributeEnum.SerializableAttrType:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrType:
                        // Must keep the same root name, empty namespace and IsNullable=false as
                        // the XmlRoot attribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateOCIAutonomousDBInstanceRequest") { Namespace="", IsNullable=false};
            }
            // Reached for attribute kinds not declared on this class.
            return null;
        }
    }
}
