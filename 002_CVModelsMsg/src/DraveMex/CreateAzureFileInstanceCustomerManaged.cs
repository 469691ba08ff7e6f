/*
 * Holds the message fields for creating an object-storage instance. Each field can be reached
 * either as a typed property or through an integer field id. Every property setter also sets a
 * matching "specified" flag. The id-based methods sort an id by its last decimal digit, then test
 * for an exact id, and hand any id they do not own to ProcessingInfoBase. getNameToFieldId turns a
 * field name into that id, so a name-driven caller goes from name to id to value or metadata.
 * getFieldAttribute and getClassAttribute rebuild at run time the same attributes that are
 * declared on the properties and the class, so the two must be edited together.
 */
using IdName = AppMsg.IdName;
using ObjectStorageAccessNodes = CVModelsMsg.ObjectStorageAccessNodes;
using ObjectStorageContents = CVModelsMsg.ObjectStorageContents;
namespace DraveMex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// ProtoClass carries the class id 2019374237, which getClassDef and getClassAttribute repeat.
    /// The XmlRoot element name and IsNullable = false are also rebuilt in getClassAttribute, so a
    /// change here has to be made there too.
    /// </summary>
    [System.Serializable, ProtoContract(), ProtoClass(2019374237L), XmlRoot("TorlaTia_CreateAzureFileInstanceCustomerManaged", Namespace = "", IsNullable = false)]
    public class CreateAzureFileInstanceCustomerManaged : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field starts as null and is written only by its property setter.
        /// </summary>
        private IdName credentialField;
        private ObjectStorageContents contentsField;
        private string nameField;
        private List<ObjectStorageAccessNodes> accessNodesField;
        private string hostURLField;
        private IdName planField;

        /// <summary>
        /// Each flag starts false and becomes true when its property setter runs, even if the value
        /// assigned is null. Nothing in this class sets a flag back to false.
        /// </summary>
        bool credentialFieldSpecified = false;
        bool contentsFieldSpecified = false;
        bool nameFieldSpecified = false;
        bool accessNodesFieldSpecified = false;
        bool hostURLFieldSpecified = false;
        bool planFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 4450391 is the field id used by every id-based method below.
        /// credential falls in bucket 1 because 4450391 % 10 = 1.
        /// </summary>
        [Required(), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4450391L)]
        public IdName credential { 
            get { return credentialField; }
            set { credentialField = value; credentialFieldSpecified = true; }
        }

        /// <summary>
        /// Reports only whether the setter has run, not whether the value is non-null. The setter
        /// accepts and discards any value, so the flag cannot be changed through this property.
        /// </summary>
        public bool iscredentialSet { 
            get { return (credentialFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Unlike credential, name, accessNodes and plan, contents carries no Required attribute.
        /// Its id 3103514 gives 3103514 % 10 = 4, so it is the only field of this class in bucket
        /// 4.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3103514L)]
        public ObjectStorageContents contents { 
            get { return contentsField; }
            set { contentsField = value; contentsFieldSpecified = true; }
        }

        public bool iscontentsSet { 
            get { return (contentsFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element. Its
        /// id 3373707 gives remainder 7, so it shares bucket 7 with hostURL and plan.
        /// </summary>
        [XmlAttribute(), Required(), Text(text="ObjectStorage instance name."), ProtoMember(3373707L)]
        public string name { 
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }

        public bool isnameSet { 
            get { return (nameFieldSpecified); }
            set { }
        }

        /// <summary>
        /// This is the only list-valued field. With XmlElement on a List, XmlSerializer writes each
        /// item as its own repeated accessNodes element, with no wrapper. getElementInstance
        /// returns a new item for id 8727469.
        /// </summary>
        [Required(), XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("DraveMex.ObjectStorageAccessNodes"), ProtoMember(8727469L)]
        public List<ObjectStorageAccessNodes> accessNodes { 
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }

        public bool isaccessNodesSet { 
            get { return (accessNodesFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Not Required. The Text attribute describes a default, but this class stores whatever is
        /// assigned and supplies no default value itself, so an unset hostURL reads as null.
        /// </summary>
        [XmlAttribute(), Text(text="Optional. Defaults to file.core.windows.net"), LocaleMsg(messageId=39983458L), ProtoMember(8164007L)]
        public string hostURL { 
            get { return hostURLField; }
            set { hostURLField = value; hostURLFieldSpecified = true; }
        }

        public bool ishostURLSet { 
            get { return (hostURLFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Required and written as an unqualified child element. Its id 3443497 gives remainder 7,
        /// so it is the third field in bucket 7.
        /// </summary>
        [Required(), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3443497L)]
        public IdName plan { 
            get { return planField; }
            set { planField = value; planFieldSpecified = true; }
        }

        public bool isplanSet { 
            get { return (planFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// id that ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CreateAzureFileInstanceCustomerManaged", "DraveMex", 2019374237);
            return (cDef);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns the field's specified flag. Ids are first
        /// grouped by fieldId % 10, so only a few exact comparisons run per call. For example,
        /// 8164007 % 10 = 7 selects the bucket where 8164007 matches hostURL after failing to match
        /// name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        // A null object field yields a new empty IdName and false, even if the
                        // setter ran with null. Callers therefore never get null back for this
                        // field.
                        if (this.credential != null)
                        {
                            // The stored reference itself is returned, not a copy, so changes made
                            // through fieldValue affect this object.
                            fieldValue = (object)this.credential;
                            return (this.credentialFieldSpecified);
                        }
                        else
                        {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 3103514)
                    {
                        if (this.contents != null)
                        {
                            fieldValue = (object)this.contents;
                            return (this.contentsFieldSpecified);
                        }
                        else
                        {
                            fieldValue = new CVModelsMsg.ObjectStorageContents();
                            return false;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        // String fields have no substitute value: a null name comes back as null,
                        // and the result is the flag alone.
                        fieldValue = (object)this.name;
                        return (this.nameFieldSpecified);
                    }
                    if (fieldId == 8164007)
                    {
                        fieldValue = (object)this.hostURL;
                        return (this.hostURLFieldSpecified);
                    }
                    if (fieldId == 3443497)
                    {
                        if (this.plan != null)
                        {
                            fieldValue = (object)this.plan;
                            return (this.planFieldSpecified);
                        }
                        else
                        {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        // A list that has been assigned is handed out as the same instance, so
                        // items added through fieldValue land in this object.
                        if (this.accessNodes != null)
                        {
                            fieldValue = (object)this.accessNodes;
                            return (this.accessNodesFieldSpecified);
                        }
                        else
                        {
                            // A null list is reported as a new empty list plus false, never as
                            // null.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.ObjectStorageAccessNodes>();
                            return false;
                        }
                    }
                    break;
                }
            }
            // The base class resolves any id that matched nothing here, including an id that
            // landed in a bucket but failed every exact test.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so every successful call also marks the field
        /// specified. A null passes the cast for these reference types and still sets the flag. A
        /// value of the wrong type throws InvalidCastException, and nothing is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        this.credential = (AppMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 3103514)
                    {
                        this.contents = (CVModelsMsg.ObjectStorageContents)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8164007)
                    {
                        this.hostURL = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3443497)
                    {
                        this.plan = (AppMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                    {
                        this.accessNodes = (System.Collections.Generic.List<CVModelsMsg.ObjectStorageAccessNodes>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Ids that no field here claims are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only accessNodes has list items to create. Any other id, including an id the base class
        /// owns, gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 8727469L)
                        return new CVModelsMsg.ObjectStorageAccessNodes();
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map fields here, there is no key instance for any id, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise returns null for every id, because no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// A case-sensitive name lookup that yields the same ids used by every other method here.
        /// Names not listed fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credential":
                {
                    return (4450391);
                }
                case "contents":
                {
                    return (3103514);
                }
                case "name":
                {
                    return (3373707);
                }
                case "accessNodes":
                {
                    return (8727469);
                }
                case "hostURL":
                {
                    return (8164007);
                }
                case "plan":
                {
                    return (3443497);
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, giving the field name, primitive kind and id. The fourth
        /// argument is true only for accessNodes, the one list field, which keeps it consistent
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 4450391)
                        return (new Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
                    break;
                }
                case 4:
                {
                    if (fieldId == 3103514)
                        return (new Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false));
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                        return (new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
                    if (fieldId == 8164007)
                        return (new Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
                    if (fieldId == 3443497)
                        return (new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469)
                        return (new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
                    break;
                }
            }
            // Ids this class does not define are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six fields: the two strings
        /// first, then the four class-typed fields. This is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
            fields.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            fields.Add(new Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false));
            fields.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return (fields);
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that the matching property declares. For a
        /// field owned here, a kind the property does not declare returns null and the base class
        /// is not asked; only ids not owned here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 4450391) {
                        switch (attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            {
                                return (new RequiredAttribute());
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute);
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(4450391L));
                            }
                        default:
                            return (null);
                        }
                    }
                    break;
                }
            case 4:
                {
                    // contents declares no Required attribute, so asking for RequiredAttribute on
                    // this id falls to the default case and returns null.
                    if (fieldId == 3103514) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute);
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(3103514L));
                            }
                        default:
                            return (null);
                        }
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            {
                                return (new RequiredAttribute());
                            }
                        case AttributeEnum.TextAttribute:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                textAttribute.text = "ObjectStorage instance name.";
                                return (textAttribute);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(3373707L));
                            }
                        default:
                            return (null);
                        }
                    }
                    if (fieldId == 8164007) {
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            {
                                TextAttribute textAttribute = new TextAttribute();
                                // This text and the messageId below must match the attributes
                                // declared on hostURL.
                                textAttribute.text = "Optional. Defaults to file.core.windows.net";
                                return (textAttribute);
                            }
                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        case AttributeEnum.LocaleMsgAttribute:
                            {
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 39983458L;
                                return (localeMsgAttribute);
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(8164007L));
                            }
                        default:
                            return (null);
                        }
                    }
                    if (fieldId == 3443497) {
                        switch (attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            {
                                return (new RequiredAttribute());
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute);
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(3443497L));
                            }
                        default:
                            return (null);
                        }
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                        case AttributeEnum.RequiredAttribute:
                            {
                                return (new RequiredAttribute());
                            }
                        case AttributeEnum.XmlElementAttribute:
                            {
                                // The element name passed here must match the XmlElement name
                                // declared on accessNodes.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (xmlElementAttribute);
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                return (new ListAttribute("DraveMex.ObjectStorageAccessNodes"));
                            }
                        case AttributeEnum.ProtoMember:
                            {
                                return (new ProtoMember(8727469L));
                            }
                        default:
                            return (null);
                        }
                    }
                    break;
                }
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                {
                    return (new ProtoContract());
                }
            case AttributeEnum.ProtoClass:
                {
                    return (new ProtoClass(2019374237L));
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureFileInstanceCustomerManaged");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return (xmlRootAttribute);
                }
            default:
                return null;
            }
        }
    }
}
