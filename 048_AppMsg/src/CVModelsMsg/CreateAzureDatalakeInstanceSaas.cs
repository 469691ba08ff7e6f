/*
 * Defines a serializable message class that carries the settings for creating an Azure Data Lake
 * object-storage instance: a name, host URL, storage account, credential, contents, access nodes,
 * region and plan, on top of whatever ProcessingInfoBase holds. Each property has a private
 * backing field and a paired "specified" flag; the flag becomes true whenever the setter runs and
 * is read back through an is...Set property. Besides the declarative XML and protobuf attributes,
 * the class exposes the same fields through numeric field ids: getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId all use the same ids as the
 * ProtoMember numbers. Most of these methods first switch on the last decimal digit of the id,
 * then compare the full id, and hand any id they do not match to ProcessingInfoBase. Adding or
 * renaming a field therefore means editing the property, its attributes and every one of these
 * switch tables so that they agree.
 */
namespace CVModelsMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 2021514113 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute; all copies must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021514113L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas", Namespace="", IsNullable=false)]
    public class CreateAzureDatalakeInstanceSaas : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for credential. It starts as null, and getFieldValue replaces a null value
        /// with an empty IdName when reporting it.
        /// </summary>
        private IdName credentialField;
        
        /// <summary>
        /// Becomes true the first time the credential setter runs, even if null was assigned.
        /// Nothing in this class ever sets it back to false.
        /// </summary>
        private bool credentialFieldSpecified;
        
        private ObjectStorageContents contentsField;
        
        private bool contentsFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference exactly as it was assigned. Adding items to an existing list
        /// does not touch accessNodesFieldSpecified; only assigning the property sets the flag.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        private string hostURLField;
        
        private bool hostURLFieldSpecified;
        
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified;
        
        private IdName regionField;
        
        private bool regionFieldSpecified;
        
        private IdName planField;
        
        private bool planFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 4450391 is also this field's id in the id-based accessors below;
        /// its last digit, 1, selects the switch case that handles it.
        /// </summary>
        [RequiredAttribute()]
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
                // Presence is tracked by this flag rather than by a null check, so assigning null
                // still counts as set.
                this.credentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether credential has been assigned. The setter is empty, so assigning to this
        /// property, for example during deserialization, has no effect on the flag.
        /// </summary>
        public bool iscredentialSet
        {
            get { return this.credentialFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// Unlike credential, region and plan, this message field carries no RequiredAttribute, and
        /// getFieldAttribute returns none for it either.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3103514)]
        public ObjectStorageContents contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet
        {
            get { return this.contentsFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// name is written as an XML attribute rather than as a child element, and so are hostURL
        /// and storageAccount.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="ObjectStorage instance name.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// This is the only repeated field. ListAttribute names its element type, getFieldDef marks
        /// it with true as the fourth argument, and getElementInstance produces its items.
        /// </summary>
        [ListAttribute("CVModelsMsg.ObjectStorageAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469)]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// No default value is applied anywhere in this class: hostURLField stays null and
        /// ishostURLSet stays false until the setter runs.
        /// </summary>
        [TextAttribute(text="Optional. Defaults to dfs.core.windows.net")]
        [LocaleMsgAttribute(messageId=39983457L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8164007)]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet
        {
            get { return this.hostURLFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// The field id 1978162 is the only one ending in 2, so it has a switch case to itself.
        /// </summary>
        [RequiredAttribute()]
        [TextAttribute(text="Name of the Azure storage account")]
        [LocaleMsgAttribute(messageId=39983456L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1978162)]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet
        {
            get { return this.storageAccountFieldSpecified;  }
            set{}
        }
        
        [RequiredAttribute()]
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
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified;  }
            set{}
        }
        
        [RequiredAttribute()]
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
        
        public bool isplanSet
        {
            get { return this.planFieldSpecified;  }
            set{}
        }
        
        /// <summary>
        /// Returns the same class name, namespace and numeric id that appear in the ProtoClass and
        /// XmlRoot attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAzureDatalakeInstanceSaas", "CVModelsMsg", 2021514113);
        }
        
        /// <summary>
        /// Returns the value of one field through the ref parameter and whether it counts as set.
        /// For example, 3103514 % 10 = 4 picks case 4, where the full id is then compared against
        /// both ids that end in 4. Ids this class does not own fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a first filter. Several ids can share it, as 3373707, 8164007
            // and 3443497 all do for 7, so each case still tests the full id.
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        // A null message field yields a fresh empty IdName and false, so callers
                        // always receive a non-null object. This happens even when the flag is
                        // true because null was assigned. The new instance is not stored back into
                        // the field.
                        if ((this.credential == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162))
                    {
                        // String fields are returned as they are, null included, and the result is
                        // the specified flag, with no null substitution.
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        if ((this.contents == null))
                        {
                            fieldValue = new ObjectStorageContents();
                            return false;
                        }
                        fieldValue = this.contents;
                        return this.contentsFieldSpecified;
                    }
                    // region shares digit 4 with contents and follows the same
                    // null-to-empty-instance rule.
                    if ((fieldId == 4728564))
                    {
                        if ((this.region == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    // hostURL may be null with a false flag when it was never set; callers decide
                    // any default.
                    if ((fieldId == 8164007))
                    {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    if ((fieldId == 3443497))
                    {
                        if ((this.plan == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // A null list is reported as a new empty list with false. Adding to that
                        // returned list does not change this object, because the list is not
                        // stored back.
                        if ((this.accessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case and for ids whose last digit matches but whose
            // full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every field written here also gets its specified
        /// flag set. A value of the wrong runtime type throws InvalidCastException at the cast. A
        /// null value casts without error and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        this.credential = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162))
                    {
                        this.storageAccount = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        this.contents = ((ObjectStorageContents)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564))
                    {
                        this.region = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8164007))
                    {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // The list is stored as the very reference passed in, not copied, so later
                        // changes by the caller show through this object.
                        this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded to ProcessingInfoBase
        /// whatever the id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tagId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a repeated field so a caller can fill it and add it to the
        /// list. Only accessNodes (8727469, digit 9) produces one. Every other id returns null
        /// here, without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 9:
                    if ((fieldId == 8727469))
                    {
                        return new ObjectStorageAccessNodes();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, because this class declares no map fields; unlike most overrides
        /// here, it does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason, again without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; for
        /// example "storageAccount" gives 1978162. Any other name, including a different casing, is
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                    case "credential":
                        fieldId = 4450391;
                        break;
                    case "contents":
                        fieldId = 3103514;
                        break;
                    case "name":
                        fieldId = 3373707;
                        break;
                    case "accessNodes":
                        fieldId = 8727469;
                        break;
                    case "hostURL":
                        fieldId = 8164007;
                        break;
                    case "storageAccount":
                        fieldId = 1978162;
                        break;
                    case "region":
                        fieldId = 4728564;
                        break;
                    case "plan":
                        fieldId = 3443497;
                        break;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. Strings use TType_String and the
        /// IdName, contents and list fields use TType_Message. The fourth argument is true only for
        /// the repeated accessNodes field, and the fifth is false for all eight fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        return new Fdef("credential", PrimitiveType.TType_Message, 4450391, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162))
                    {
                        return new Fdef("storageAccount", PrimitiveType.TType_String, 1978162, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        return new Fdef("contents", PrimitiveType.TType_Message, 3103514, false, false);
                    }
                    if ((fieldId == 4728564))
                    {
                        return new Fdef("region", PrimitiveType.TType_Message, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.TType_String, 3373707, false, false);
                    }
                    if ((fieldId == 8164007))
                    {
                        return new Fdef("hostURL", PrimitiveType.TType_String, 8164007, false, false);
                    }
                    if ((fieldId == 3443497))
                    {
                        return new Fdef("plan", PrimitiveType.TType_Message, 3443497, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        // Both this entry and the one in getAllFields mark accessNodes as
                        // repeated; they must agree with each other and with ListAttribute.
                        return new Fdef("accessNodes", PrimitiveType.TType_Message, 8727469, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends these eight definitions. Strings
        /// come first, then message fields, which is neither declaration order nor id order. The
        /// definitions must match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add(new Fdef("name", PrimitiveType.TType_String, 3373707, false, false));
            flist.Add(new Fdef("hostURL", PrimitiveType.TType_String, 8164007, false, false));
            flist.Add(new Fdef("storageAccount", PrimitiveType.TType_String, 1978162, false, false));
            flist.Add(new Fdef("credential", PrimitiveType.TType_Message, 4450391, false, false));
            flist.Add(new Fdef("contents", PrimitiveType.TType_Message, 3103514, false, false));
            flist.Add(new Fdef("accessNodes", PrimitiveType.TType_Message, 8727469, true, false));
            flist.Add(new Fdef("region", PrimitiveType.TType_Message, 4728564, false, false));
            flist.Add(new Fdef("plan", PrimitiveType.TType_Message, 3443497, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds the attributes that decorate each property, one attribute kind at a time, for a
        /// known field id. If the field lacks the requested kind it returns null immediately
        /// instead of asking the base class; for example, hostURL and contents have no
        /// RequiredAttribute. Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 1:
                    if ((fieldId == 4450391))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                // Built without an element name, like the declaration on
                                // credential, so the property name applies.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(4450391);
                            case AttributeEnum.RequiredAttributeType:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1978162))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttributeType:
                                // The text and messageId returned here copy the literal values on
                                // the storageAccount property and must be edited together with
                                // them.
                                return new TextAttribute() {text="Name of the Azure storage account"};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(1978162);
                            case AttributeEnum.LocaleMsgAttributeType:
                                return new LocaleMsgAttribute() {messageId=39983456L};
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RequiredAttributeType:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3103514))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(3103514);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(4728564);
                            case AttributeEnum.RequiredAttributeType:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttributeType:
                                return new TextAttribute() {text="ObjectStorage instance name."};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.RequiredAttributeType:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8164007))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttributeType:
                                // This description string is returned as metadata only; the class
                                // never applies the value it mentions.
                                return new TextAttribute() {text="Optional. Defaults to dfs.core.windows.net"};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(8164007);
                            case AttributeEnum.LocaleMsgAttributeType:
                                return new LocaleMsgAttribute() {messageId=39983457L};
                            case AttributeEnum.XmlAttributeAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttributeType:
                                return new ProtoMember(3443497);
                            case AttributeEnum.RequiredAttributeType:
                                return new RequiredAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttributeType:
                                return new ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
                            case AttributeEnum.XmlElementAttributeType:
                                // This is the only XmlElement here built with an explicit name,
                                // "accessNodes", matching the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMemberAttributeType:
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
        /// Returns the class-level attributes one at a time by kind. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttributeType:
                    return new ProtoContract();
                case AttributeEnum.ProtoClassAttributeType:
                    return new ProtoClass(2021514113L);
                case AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeType:
                    // The root element name and the empty, non-nullable namespace settings mirror
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureDatalakeInstanceSaas") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
