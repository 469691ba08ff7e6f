/*
 * Holds the message fields for creating an object-storage instance that also names a region. Each
 * field can be reached either as a typed property or through an integer field id. Each property
 * setter records a "specified" flag that getFieldValue returns. The id-based methods sort an id by
 * fieldId % 10, then test for an exact id, and pass ids they do not own to ProcessingInfoBase.
 * getNameToFieldId maps a name to its id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field by that id. The declared attributes and their run-time copies in
 * getFieldAttribute and getClassAttribute have to be kept in step by hand.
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
    /// The class id 2024217028 appears here, in getClassDef and in getClassAttribute. The XmlRoot
    /// element name and IsNullable = false are rebuilt in getClassAttribute too, so all of these
    /// must change together.
    /// </summary>
    [System.Serializable, ProtoContract(), ProtoClass(2024217028L), XmlRoot("TorlaTia_CreateAzureFileInstanceSaas", Namespace = "", IsNullable = false)]
    public class CreateAzureFileInstanceSaas : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is null until its property setter runs; no constructor or initializer
        /// gives it a value.
        /// </summary>
        private IdName credentialField;
        private ObjectStorageContents contentsField;
        private string nameField;
        private List<ObjectStorageAccessNodes> accessNodesField;
        private string hostURLField;
        private IdName regionField;
        private IdName planField;

        /// <summary>
        /// Each flag turns true the first time its setter runs, whatever value is assigned, null
        /// included. No code in this class clears a flag.
        /// </summary>
        bool credentialFieldSpecified = false;
        bool contentsFieldSpecified = false;
        bool nameFieldSpecified = false;
        bool accessNodesFieldSpecified = false;
        bool hostURLFieldSpecified = false;
        bool regionFieldSpecified = false;
        bool planFieldSpecified = false;

        /// <summary>
        /// Required and written as an unqualified child element. Its id 4450391 gives 4450391 % 10
        /// = 1, so credential is alone in bucket 1.
        /// </summary>
        [Required(), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4450391L)]
        public IdName credential { 
            get { return credentialField; }
            set { credentialField = value; credentialFieldSpecified = true; }
        }

        /// <summary>
        /// Returns the setter-ran flag, which can be true while credential is null. Assignments to
        /// this property are ignored.
        /// </summary>
        public bool iscredentialSet { 
            get { return (credentialFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Optional. Its id 3103514 gives remainder 4, so it shares bucket 4 with region (4728564 %
        /// 10 = 4).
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
        /// Written as an XML attribute on the root element. Its id 3373707 gives remainder 7, so it
        /// shares bucket 7 with hostURL and plan.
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
        /// The only list field, and it carries no Required attribute. Because of XmlElement with an
        /// explicit name, XmlSerializer writes each item as a separate accessNodes element without
        /// a wrapper.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("DraveMex.ObjectStorageAccessNodes"), ProtoMember(8727469L)]
        public List<ObjectStorageAccessNodes> accessNodes { 
            get { return accessNodesField; }
            set { accessNodesField = value; accessNodesFieldSpecified = true; }
        }

        public bool isaccessNodesSet { 
            get { return (accessNodesFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Optional XML attribute with its own LocaleMsg message id. The class applies no default,
        /// so an unset hostURL reads as null.
        /// </summary>
        [XmlAttribute(), Text(text="Optional. Defaults to file.core.windows.net"), LocaleMsg(messageId=39983459L), ProtoMember(8164007L)]
        public string hostURL { 
            get { return hostURLField; }
            set { hostURLField = value; hostURLFieldSpecified = true; }
        }

        public bool ishostURLSet { 
            get { return (hostURLFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Required child element. In getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute, region is tested after contents within bucket 4.
        /// </summary>
        [Required(), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(4728564L)]
        public IdName region { 
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }

        public bool isregionSet { 
            get { return (regionFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Required child element. Its id 3443497 gives remainder 7, so plan is the last id tested
        /// in bucket 7.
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
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("CreateAzureFileInstanceSaas", "DraveMex", 2024217028);
            return (cDef);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns whether its setter ran. For example, region's
        /// id 4728564 gives 4728564 % 10 = 4. It fails the contents test for 3103514, then matches
        /// the region test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 4450391)
                    {
                        // If credential is null, the caller gets a new empty IdName and false,
                        // even when the setter ran with null.
                        if (this.credential != null)
                        {
                            // The stored reference is returned as-is, so the caller shares the
                            // instance held by this object.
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
                    if (fieldId == 4728564)
                    {
                        // region follows the same null rule: a new empty IdName and false replace
                        // a null value.
                        if (this.region != null)
                        {
                            fieldValue = (object)this.region;
                            return (this.regionFieldSpecified);
                        }
                        else
                        {
                            fieldValue = new AppMsg.IdName();
                            return false;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 3373707)
                    {
                        // Strings are returned unchanged, null included, and the result is the
                        // name flag alone.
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
                        // A non-null list is returned as the same instance, so items added through
                        // fieldValue end up in this object.
                        if (this.accessNodes != null)
                        {
                            fieldValue = (object)this.accessNodes;
                            return (this.accessNodesFieldSpecified);
                        }
                        else
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // can enumerate it without a null check.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.ObjectStorageAccessNodes>();
                            return false;
                        }
                    }
                    break;
                }
            }
            // Any id not matched above, including one that reached a bucket but failed every exact
            // test, is answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters, so each successful call marks the field as specified.
        /// A null passes the cast and still sets the flag. A value of the wrong runtime type throws
        /// InvalidCastException and leaves the field unchanged.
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
                    // Reached only after the contents test fails, since both ids leave remainder
                    // 4.
                    if (fieldId == 4728564)
                    {
                        this.region = (AppMsg.IdName)fieldValue;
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
            // Ids this class does not own are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the base class handles every call unchanged.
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
        /// Returns a new item only for accessNodes, the one list field. Every other id gets null
        /// here, and this method never asks the base class.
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
        /// No map fields exist here, so every id gets a null key instance, without the base class
        /// being asked.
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
        /// Every id gets a null value instance as well, for the same reason.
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
        /// Case-sensitive lookup of the seven names defined here, returning the same ids as the
        /// ProtoMember numbers. Names not listed are resolved by the base class.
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
                case "region":
                {
                    return (4728564);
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
        /// Returns a new Fdef with the name, primitive kind and id. The fourth argument is true
        /// only for accessNodes, the list field, both here and in getAllFields. Ids not defined
        /// here are passed to the base class.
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
                    if (fieldId == 4728564)
                        return (new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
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
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields to the base class's list in this order: the two strings,
        /// credential, contents, accessNodes, region, plan. This is not the declaration order, so a
        /// caller that depends on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("hostURL", XmlManagedMsg.PrimitiveType.string_, 8164007, false, false));
            fields.Add(new Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
            fields.Add(new Fdef("contents", XmlManagedMsg.PrimitiveType.class_, 3103514, false, false));
            fields.Add(new Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
            fields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            fields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return (fields);
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that the matching property declares. For a known
        /// field, an attribute kind it does not declare returns null without the base class being
        /// asked; an id not known here goes to the base class.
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
                    // 3103514 returns null.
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
                    if (fieldId == 4728564) {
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
                                return (new ProtoMember(4728564L));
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
                                // This messageId must match the LocaleMsg declared on hostURL,
                                // just as the Text value must match its declared text.
                                localeMsgAttribute.messageId = 39983459L;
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
                    // accessNodes declares no Required attribute, so asking for RequiredAttribute
                    // on this id returns null through the default case.
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            {
                                // The explicit element name has to match the XmlElement name on
                                // the accessNodes property.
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
                    return (new ProtoClass(2024217028L));
                }
            case AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureFileInstanceSaas");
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
