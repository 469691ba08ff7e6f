/*
 * Defines a request message for updating a cloud connection, with four fields: a display name,
 * credentials, cloud-specific configuration and a list of access nodes. Each property setter
 * stores its value and raises a matching specified flag. That flag lets a caller tell an untouched
 * field from one that was explicitly assigned, even when the value assigned is null. The class
 * also repeats its attribute metadata in code, so fields can be read, written and described by
 * numeric id. Each id is first bucketed by fieldId % 10 and then compared exactly, and any id not
 * matched here is handed to ProcessingInfoBase.
 */
using AccessNodeItem = CVModelsMsg.AccessNodeItem;
using CloudConnectionCredentialsInfo = CVModelsMsg.CloudConnectionCredentialsInfo;
using CloudSpecificCloudConnectionConfiguration = CVModelsMsg.CloudSpecificCloudConnectionConfiguration;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
    /// <summary>
    /// The proto class id and the XML root name in these attributes are repeated by getClassDef and
    /// getClassAttribute, so changing one here means changing those methods as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2017948773L)]
    [XmlRoot("TorlaTia_UpdateCloudConnectionRequest", Namespace="", IsNullable=false)]
    public class UpdateCloudConnectionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, and getFieldValue substitutes a new empty instance for as long as it
        /// stays null.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        private string displayNameField;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list are
        /// seen through accessNodes.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        /// <summary>
        /// Raised by the credentials setter and reset by no member of this class, so once set it
        /// stays true even if null was the value assigned.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool displayNameFieldSpecified = false;
        
        private bool cloudSpecificConfigurationFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        [Text(text="Credentials for cloud connections")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984319L)]
        [ProtoMember(3744508L)]
        public CloudConnectionCredentialsInfo credentials {
            get {
                return this.credentialsField;
            }
            // Assigning any value, null included, marks the field as specified.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether credentials was ever assigned. The setter discards its value, so this
        /// flag changes only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        
        [Text(text="Display name of the cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984318L)]
        [ProtoMember(2872941L)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        
        [Text(text="Configuration settings specific to the connections cloud type.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984321L)]
        [ProtoMember(6918575L)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration {
            get {
                return this.cloudSpecificConfigurationField;
            }
            set {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing, so assigning to this property cannot clear or fake the
        /// cloudSpecificConfiguration flag.
        /// </summary>
        public bool iscloudSpecificConfigurationSet {
            get {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set { }
        }
        
        [Text(text="List of servers and server groups to use to access the cloud connection.")]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.AccessNodeItem")]
        [LocaleMsg(messageId=39984320L)]
        [ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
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
            set { }
        }

        /// <summary>
        /// Identifies this type by its name, its namespace and the same id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudConnectionRequest", "DraveMex", 2017948773L);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. The id is bucketed by its last digit and then compared exactly, e.g. 6918575 % 10 =
        /// 5 reaches case 5. If an id lands in a bucket but does not match, control breaks out to
        /// the base class. Class-typed fields never hand back null: while the field is null, a new
        /// empty object or list is returned with false, even if the flag is true because null was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        // The string is returned as it is, null included, together with its flag.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575L))
                    {
                        if ((this.cloudSpecificConfiguration == null))
                        {
                            fieldValue = new CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }
                        fieldValue = this.cloudSpecificConfiguration;
                        return this.cloudSpecificConfigurationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L))
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CloudConnectionCredentialsInfo();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        if ((this.accessNodes == null))
                        {
                            // The empty list is a new object that is not stored, so adding to it
                            // leaves accessNodes unchanged.
                            fieldValue = new List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a value by id to the property setter, so the specified flag is raised exactly as
        /// a direct assignment would raise it. Each cast needs a value of the matching type or
        /// null, and anything else throws InvalidCastException. An id such as 2872942 falls into
        /// bucket 2, which has no case, and so goes straight to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575L))
                    {
                        this.cloudSpecificConfiguration = ((CloudSpecificCloudConnectionConfiguration)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L))
                    {
                        this.credentials = ((CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        this.accessNodes = ((List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Creates a new list element for a list field. Only accessNodes qualifies, and any other
        /// id returns null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        return new AccessNodeItem();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields, every id yields null and the base class is never consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// For the same reason as getMapKeyInstance, every id yields null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reverses the names used in getFieldDef. The returned ids must equal the ProtoMember
        /// values, or a name lookup would not find the field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "displayName":
                    return 2872941;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "accessNodes":
                    return 8727469;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new definition on each call. The fourth argument is true only for accessNodes,
        /// which is the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        return new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575L))
                    {
                        return new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L))
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after those of the base class, in an order that
        /// differs from the property declarations. These definitions must stay in step with
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941U, false, false));
            baseFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false));
            baseFields.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575U, false, false));
            baseFields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. A known field
        /// asked for an attribute it lacks, e.g. ListAttribute for displayName, gets null instead
        /// of the base class result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 2872941L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Display name of the cloud connection."};
                            case AttributeEnum.XmlAttributeAttribute:
                                // displayName is the only field of this class mapped as an XML
                                // attribute, so it answers XmlAttributeAttribute where the others
                                // answer XmlElementAttribute.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984318};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Configuration settings specific to the connections cloud type."};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984321};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6918575L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Credentials for cloud connections"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984319};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "List of servers and server groups to use to access the cloud connection."};
                            case AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name accessNodes, matching the
                                // XmlElement attribute on the property.
                                return new XmlElementAttribute("accessNodes") {
                                        Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.AccessNodeItem");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984320};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2017948773L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("TorlaTia_UpdateCloudConnectionRequest") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
