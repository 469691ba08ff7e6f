/*
 * Defines a request message that carries what a credentials check for a cloud connection needs.
 * Its fields are the credentials, the cloud type, the connection type, cloud-specific
 * configuration and the access nodes. Each setter stores its value and raises a specified flag.
 * The id-based methods mirror the property attributes, so fields can be read, written and
 * described by numeric id. Ids are routed through fieldId % 10 and an exact match, and unmatched
 * ids go to ProcessingInfoBase. Unlike UpdateCloudConnectionRequest, this class has two enum
 * fields and no display name, and bucket 9 holds two ids, so those methods test both before
 * breaking out.
 */
using AccessNodeItem = CVModelsMsg.AccessNodeItem;
using CloudConnectionCloudType = CVModelsMsg.CloudConnectionCloudType;
using CloudConnectionCredentialsInfo = CVModelsMsg.CloudConnectionCredentialsInfo;
using CloudConnectionType = VirtualServerMsg.CloudConnectionType;
using CloudSpecificCloudConnectionConfiguration = CVModelsMsg.CloudSpecificCloudConnectionConfiguration;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace DraveMex {
    /// <summary>
    /// The proto class id and the XML root name here are repeated by getClassDef and
    /// getClassAttribute, so these must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2024019376L)]
    [XmlRoot("TorlaTia_ValidateCloudConnectionCredentialsRequest", Namespace="", IsNullable=false)]
    public class ValidateCloudConnectionCredentialsRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, and getFieldValue substitutes a new empty instance for as long as it
        /// stays null.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        
        /// <summary>
        /// An enum field starts at its type's default value. getFieldValue returns that default
        /// together with false until cloudType is assigned.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through accessNodes.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        /// <summary>
        /// This enum comes from a different message namespace than cloudType. Like cloudType, it
        /// holds its default value until assigned.
        /// </summary>
        private CloudConnectionType connectionTypeField;
        
        /// <summary>
        /// Raised by the credentials setter and reset by no member here, so it stays true even
        /// after null is assigned.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        
        private bool cloudTypeFieldSpecified = false;
        
        private bool cloudSpecificConfigurationFieldSpecified = false;
        
        private bool accessNodesFieldSpecified = false;
        
        private bool connectionTypeFieldSpecified = false;
        
        [Text(text="Credentials for cloud connections")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984324L)]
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
        /// The setter discards its value, so this flag changes only through the credentials setter.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }
        
        [Text(text="Cloud type for the connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984322L)]
        [ProtoMember(10075919L)]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets a caller tell an explicit assignment of the default enum value from a value never
        /// set, since both read back the same through cloudType.
        /// </summary>
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set { }
        }
        
        [Text(text="Configuration settings specific to the connections cloud type.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39984326L)]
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
        /// Its setter is empty, so only the cloudSpecificConfiguration setter can raise this flag.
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
        [LocaleMsg(messageId=39984325L)]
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
        
        [Text(text="Type of the cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId=39984323L)]
        [ProtoMember(11920184L)]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the connectionType flag changes only through
        /// connectionType itself.
        /// </summary>
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies this type by its name, its namespace and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ValidateCloudConnectionCredentialsRequest", "DraveMex", 2024019376L);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Both
        /// 10075919 % 10 and 8727469 % 10 give 9, so cloudType and accessNodes share case 9 and are
        /// told apart by the exact comparisons. Class-typed fields that are null yield a new empty
        /// object or list with false. Enum fields always yield their stored value, even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11920184L))
                    {
                        // The enum is boxed into fieldValue as it stands. An unset field gives the
                        // default value and false.
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6918575L))
                    {
                        if ((this.cloudSpecificConfiguration == null))
                        {
                            // The substitute is a new object that is not stored, so changing it
                            // leaves the field null.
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
                    // Checked before accessNodes, but the order does not matter because each
                    // comparison is exact.
                    if ((fieldId == 10075919L))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    if ((fieldId == 8727469L))
                    {
                        if ((this.accessNodes == null))
                        {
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
        /// Routes a value by id to the property setter, so flags are raised just as a direct
        /// assignment would raise them. The enum casts unbox fieldValue, so a null for
        /// connectionType or cloudType throws NullReferenceException. A value of another type
        /// throws InvalidCastException. Ids that match no case reach the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11920184L))
                    {
                        this.connectionType = ((CloudConnectionType)(fieldValue));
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
                    if ((fieldId == 10075919L))
                    {
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                        return;
                    }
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
        /// Only accessNodes is a list, so only its id yields a new element. Any other id returns
        /// null without asking the base class.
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
        /// Reverses the names used in getFieldDef. Each id returned must match a ProtoMember value,
        /// or name lookups would miss the field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                    return 3744508;
                case "cloudType":
                    return 10075919;
                case "cloudSpecificConfiguration":
                    return 6918575;
                case "accessNodes":
                    return 8727469;
                case "connectionType":
                    return 11920184;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new definition on each call. The fourth argument is true only for accessNodes,
        /// the list field. The fifth is true only for the two enum fields, connectionType and
        /// cloudType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11920184L))
                    {
                        return new Fdef("connectionType", PrimitiveType.enum_, 11920184U, false, true);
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
                    if ((fieldId == 10075919L))
                    {
                        return new Fdef("cloudType", PrimitiveType.enum_, 10075919U, false, true);
                    }
                    if ((fieldId == 8727469L))
                    {
                        return new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five definitions after the base class's fields, with the two enum
        /// fields first. These must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("cloudType", PrimitiveType.enum_, 10075919U, false, true));
            baseFields.Add(new Fdef("connectionType", PrimitiveType.enum_, 11920184U, false, true));
            baseFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508U, false, false));
            baseFields.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.class_, 6918575U, false, false));
            baseFields.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469U, true, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds, on each call, the attributes declared on the matching property. A known field
        /// asked for an attribute it lacks gets null instead of the base class result, and only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 11920184L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Type of the cloud connection."};
                            // connectionType and cloudType are the fields here mapped as XML
                            // attributes, so they answer XmlAttributeAttribute rather than
                            // XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984323};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11920184L);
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
                                        messageId = 39984326};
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
                                        messageId = 39984324};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // Bucket 9 holds two fields. Each has its own inner switch that returns, so
                    // falling through to the break happens only for an id that matches neither.
                    if ((fieldId == 10075919L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {
                                        text = "Cloud type for the connection."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                        messageId = 39984322};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }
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
                                        messageId = 39984325};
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
                    return new ProtoClass(2024019376L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new XmlRootAttribute("TorlaTia_ValidateCloudConnectionCredentialsRequest") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
