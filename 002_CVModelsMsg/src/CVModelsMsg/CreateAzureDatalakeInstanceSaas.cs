/*
 * Defines a serializable request message with the settings for creating an Azure Data Lake object
 * storage instance: credential, storage account, region, plan, instance name, optional host URL,
 * contents and a list of access nodes. Each value sits in a private field paired with a bool flag
 * that only its property setter raises, so callers can tell an unset field from an assigned one.
 * The ProcessingInfoBase overrides expose the same fields by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Every per-id method first
 * switches on fieldId % 10 and then compares the full id, so an id, its ProtoMember value and its
 * case label must stay in step across all of these methods.
 */
using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute,
    /// so a change to one must be made in the others.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContractAttribute()]
    [global::XmlManagedMsg.ProtoClassAttribute(2021514113)] // msgid = CVModels_CreateAzureDatalakeInstanceSaas
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas", Namespace="", IsNullable=false)]
    public class CreateAzureDatalakeInstanceSaas : ProcessingInfoBase {
        /// <summary>
        /// Backing field for credential; like every backing field here it starts null and is paired
        /// with the Specified flag declared after it.
        /// </summary>
        private IdName credentialField;

        /// <summary>
        /// Becomes true only in the credential setter and is never cleared, so assigning null still
        /// counts as set; iscredentialSet reports it.
        /// </summary>
        private bool credentialFieldSpecified = false ;

        private ObjectStorageContents contentsField;

        private bool contentsFieldSpecified = false ;

        private string nameField;

        private bool nameFieldSpecified = false ;

        /// <summary>
        /// Starts null rather than empty; getFieldValue hands out a fresh empty list while it is
        /// null, without storing it here.
        /// </summary>
        private global::System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;

        private bool accessNodesFieldSpecified = false ;

        /// <summary>
        /// Starts null and unflagged; nothing in this class fills in the default named in the Text
        /// attribute.
        /// </summary>
        private string hostURLField;

        private bool hostURLFieldSpecified = false ;

        private string storageAccountField;

        private bool storageAccountFieldSpecified = false ;

        private IdName regionField;

        private bool regionFieldSpecified = false ;

        private IdName planField;

        private bool planFieldSpecified = false ;

        /// <summary>
        /// Marked Required and written as an unqualified child element, unlike name, hostURL and
        /// storageAccount, which are written as XML attributes on the root element.
        /// </summary>
        [Required()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
        public IdName credential {
            // Stores the value and raises the flag unconditionally, null included; reading through
            // the getter never changes the flag.
            set  {
                credentialField = value;
                credentialFieldSpecified = true ; 
            }
            get { return this.credentialField; }
        }

        /// <summary>
        /// Flag telling if 'credential' has been set.
        /// </summary>
        public bool iscredentialSet {
            // Assignments to this property are discarded; the flag changes only through the
            // credential setter.
            set { }
            get { return this.credentialFieldSpecified; }
        }

        /// <summary>
        /// Not marked Required, unlike credential, region and plan; it is still written as an
        /// unqualified child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
        public ObjectStorageContents contents {
            set  {
                contentsField = value;
                contentsFieldSpecified = true ; 
            }
            get { return this.contentsField; }
        }

        /// <summary>
        /// Flag telling if 'contents' has been set.
        /// </summary>
        public bool iscontentsSet {
            set { }
            get { return this.contentsFieldSpecified; }
        }

        /// <uwg>The name to be given to the new object store resource.</uwg>
        /// <remarks>
        ///  ObjectStorage instance name.
        /// </remarks>
        [Required()]
        [Text(text="ObjectStorage instance name.")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
        public string name {
            // The instance name is written as an XML attribute; setting it to null leaves
            // nameField null but marks it as specified.
            set  {
                nameField = value;
                nameFieldSpecified = true ; 
            }
            get { return this.nameField; }
        }

        /// <summary>
        /// Flag telling if 'name' has been set.
        /// </summary>
        public bool isnameSet {
            set { }
            get { return this.nameFieldSpecified; }
        }

        /// <summary>
        /// With XmlElement on a List, each item is written as its own repeated accessNodes element
        /// with no wrapper element; the List attribute names the item type that getElementInstance
        /// creates.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.ObjectStorageAccessNodes")]
        [ProtoMember(8727469)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
        public global::System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes {
            // The field keeps a reference to the caller's list, so later changes to that list show
            // through accessNodes.
            set  {
                accessNodesField = value;
                accessNodesFieldSpecified = true ; 
            }
            get { return this.accessNodesField; }
        }

        /// <summary>
        /// Flag telling if 'accessNodes' has been set.
        /// </summary>
        public bool isaccessNodesSet {
            set { }
            get { return this.accessNodesFieldSpecified; }
        }

        /// <uwg>Optional hostURL to specify the type of service in Azure.</uwg>
        /// <remarks>
        ///  Optional. Defaults to dfs.core.windows.net
        /// </remarks>
        [Text(text="Optional. Defaults to dfs.core.windows.net")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983457)]
        [ProtoMember(8164007)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
        public string hostURL {
            // hostURL is the only XML-attribute field not marked Required.
            set  {
                hostURLField = value;
                hostURLFieldSpecified = true ; 
            }
            get { return this.hostURLField; }
        }

        /// <summary>
        /// Flag telling if 'hostURL' has been set.
        /// </summary>
        public bool ishostURLSet {
            set { }
            get { return this.hostURLFieldSpecified; }
        }

        /// <uwg>Name of the Azure account.</uwg>
        /// <remarks>
        ///  Name of the Azure storage account
        /// </remarks>
        [Required()]
        [Text(text="Name of the Azure storage account")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39983456)]
        [ProtoMember(1978162)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
        public string storageAccount {
            // storageAccount is Required and carries a LocaleMsg id that getFieldAttribute
            // repeats, so the two must match.
            set  {
                storageAccountField = value;
                storageAccountFieldSpecified = true ; 
            }
            get { return this.storageAccountField; }
        }

        /// <summary>
        /// Flag telling if 'storageAccount' has been set.
        /// </summary>
        public bool isstorageAccountSet {
            set { }
            get { return this.storageAccountFieldSpecified; }
        }

        /// <uwg>Specify the region to use when reading from or writing to the cloud storage device.</uwg>
        [Required()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
        public IdName region {
            // region is an IdName like credential and plan; all three share the same null handling
            // in getFieldValue.
            set  {
                regionField = value;
                regionFieldSpecified = true ; 
            }
            get { return this.regionField; }
        }

        /// <summary>
        /// Flag telling if 'region' has been set.
        /// </summary>
        public bool isregionSet {
            set { }
            get { return this.regionFieldSpecified; }
        }

        /// <uwg>Specfify a plan to use.</uwg>
        [Required()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3443497)]  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
        public IdName plan {
            // Raises planFieldSpecified even when value is null, as every setter in this class
            // does.
            set  {
                planField = value;
                planFieldSpecified = true ; 
            }
            get { return this.planField; }
        }

        /// <summary>
        /// Flag telling if 'plan' has been set.
        /// </summary>
        public bool isplanSet {
            set { }
            get { return this.planFieldSpecified; }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same id used in
        /// ProtoClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateAzureDatalakeInstanceSaas", "CVModelsMsg", 2021514113);
        }
        /// <summary>
        /// Returns true only when the field was assigned and, for class-typed fields, is non-null;
        /// fieldValue always receives something for a known id. For example, 4728564 % 10 is 4, so
        /// case 4 is taken, the contents test fails and the region test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
                    {
                        // A null class-typed field yields a new empty IdName and false, even if
                        // the flag is true because null was assigned, so callers get a non-null
                        // object but know it holds no value.
                        if (credential == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credential;
                        // Reached only for a non-null value; the flag is true here unless the
                        // object was stored without going through the setter.
                        return credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
                    {
                        // String fields skip the null check: the value goes out as is, null
                        // included, with the raw flag, so a name set to null returns null and
                        // true.
                        fieldValue = storageAccount;
                        return storageAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
                    {
                        if (contents == null)
                        {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = contents;
                        return contentsFieldSpecified;
                    }
                    // region shares bucket 4 with contents, so both full ids are tested in turn.
                    if (fieldId == 4728564)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
                    {
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;
                // Bucket 7 holds three ids, name 3373707, hostURL 8164007 and plan 3443497,
                // checked in that order.
                case 7:
                    if (fieldId == 3373707)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 8164007)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
                    {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
                    }
                    if (fieldId == 3443497)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                    {
                        // A null list yields a new empty list and false; that list is not stored,
                        // so accessNodes itself stays null.
                        if (accessNodes == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<ObjectStorageAccessNodes>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    break;
            }
            // Ids with no matching bucket, or whose bucket matched but no full id did, go to the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so every write raises the field's flag. A value of the
        /// wrong type throws InvalidCastException at the cast, while null passes the cast and still
        /// marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
                    {
                        // credential and the other IdName fields accept any IdName instance,
                        // including subclasses, because only a reference cast is done.
                        credential = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
                    {
                        storageAccount = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
                    {
                        contents = (ObjectStorageContents) fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
                    {
                        region = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
                    {
                        name = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 8164007)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
                    {
                        hostURL = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
                    {
                        plan = (IdName) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                    {
                        // The value must be a List of ObjectStorageAccessNodes or a subclass of
                        // it; an array or any other collection type fails the cast.
                        accessNodes = (global::System.Collections.Generic.List<ObjectStorageAccessNodes>) fieldValue;
                        return;
                    }
                    break;
            }
            // Unrecognised ids are handed to the base class unchanged, as in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map-typed fields; every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty ObjectStorageAccessNodes for the accessNodes id, the only list
        /// field, matching the type named in its List attribute.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                    {
                        return new ObjectStorageAccessNodes();
                    }
                    break;
            }
            // Any other id returns null here without asking the base class, unlike the other
            // per-id methods.
            return null;
        }

        /// <summary>
        /// No map-typed fields exist, so this always returns null and never consults the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Name" or "hostUrl" are
        /// not found here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                    return 4450391; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
                case "contents":
                    return 3103514; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
                case "name":
                    return 3373707; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
                case "accessNodes":
                    return 8727469; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                case "hostURL":
                    return 8164007; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
                case "storageAccount":
                    return 1978162; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
                case "region":
                    return 4728564; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
                case "plan":
                    return 3443497; // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, type, id and two flags; the fourth
        /// argument is true only for accessNodes, the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
                    {
                        // Class-typed fields use PrimitiveType.class_ and string fields use
                        // PrimitiveType.string_, the same split used in getAllFields.
                        return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
                    {
                        return new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
                    {
                        return new Fdef("contents", PrimitiveType.class_, 3103514, false, false);
                    }
                    if (fieldId == 4728564)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
                    {
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    if (fieldId == 8164007)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
                    {
                        return new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false);
                    }
                    if (fieldId == 3443497)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
                    {
                        return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                    {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's eight fields, so the result
            // holds inherited fields first.
            global::System.Collections.Generic.List<Fdef> res = base.getAllFields();
            // The three string fields written as XML attributes come first, then the five element
            // fields; this is not the declaration order.
            res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
            res.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
            res.Add(new Fdef("storageAccount", PrimitiveType.string_, 1978162, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
            res.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
            res.Add(new Fdef("contents", PrimitiveType.class_, 3103514, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
            // The Fdef arguments must match the ones getFieldDef returns for the same id,
            // including the true flag for the list.
            res.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469, true, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
            res.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
            res.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// property lacks returns null instead of reaching the base class; asking credential for
        /// TextAttribute gives null. Unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.credential'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4450391);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 1978162)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.storageAccount'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                // The text and LocaleMsg id here must match the attributes on the
                                // storageAccount property.
                                return new TextAttribute() { text="Name of the Azure storage account"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39983456};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1978162);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3103514)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.contents'
                    {
                        // contents has no Required branch, so asking it for RequiredAttribute
                        // returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3103514);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4728564)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.region'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.name'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="ObjectStorage instance name."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8164007)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.hostURL'
                    {
                        // hostURL has no Required branch, the only string field without one.
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { text="Optional. Defaults to dfs.core.windows.net"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId=39983457};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8164007);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3443497)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.plan'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469)  // fieldId = 'CVModels_CreateAzureDatalakeInstanceSaas.accessNodes'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, as on the accessNodes
                                // property, and the List attribute names the same item type that
                                // getElementInstance creates.
                                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021514113);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable repeat the values on the class attribute, so both
                    // must change together.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
