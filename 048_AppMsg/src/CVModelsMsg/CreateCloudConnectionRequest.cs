/*
 * Models a request to create a cloud connection. It holds the connection's name, connection and
 * cloud types, credentials, cloud-specific settings, a list of access nodes, and three boolean
 * switches for discovery and data security. Each value has a private flag raised by its property
 * setter, so an untouched boolean or enum can be told apart from an explicit false or default.
 * Overrides of ProcessingInfoBase's field-ID API get, set, describe and decorate fields by
 * switching on the ID's last decimal digit, then on the exact ID, and send unknown IDs to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [ProtoContract]
    [ProtoClass(2014340184)]
    [Serializable]
    [XmlRoot("CVModels_CreateCloudConnectionRequest", Namespace="", IsNullable=false)]
    public class CreateCloudConnectionRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stored by reference, so changes made later to the assigned credentials object are
        /// visible through this request.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;

        /// <summary>
        /// The credentials setter raises this even when null is assigned, so a true flag does not
        /// guarantee a non-null object.
        /// </summary>
        private bool credentialsFieldSpecified;

        private CloudConnectionCloudType cloudTypeField;

        private bool cloudTypeFieldSpecified;

        /// <summary>
        /// Stored by reference like credentials, and null until assigned.
        /// </summary>
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;

        private bool cloudSpecificConfigurationFieldSpecified;

        /// <summary>
        /// Defaults to false, which on its own cannot show whether the caller chose false.
        /// </summary>
        private bool startDiscoveryJobField;

        private bool startDiscoveryJobFieldSpecified;

        private bool enableDataSecurityField;

        private bool enableDataSecurityFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter accepts null or an empty string and still marks the name
        /// as set.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        /// <summary>
        /// Holds the caller's list instance, not a copy, so items the caller adds later appear in
        /// this request.
        /// </summary>
        private List<AccessNodeItem> accessNodesField;

        /// <summary>
        /// Records that the list object was assigned, not that it has items: an assigned empty list
        /// still counts as set.
        /// </summary>
        private bool accessNodesFieldSpecified;

        /// <summary>
        /// Holds the enum's default until assigned; check the companion flag to see whether that
        /// value was chosen.
        /// </summary>
        private CloudConnectionType connectionTypeField;

        private bool connectionTypeFieldSpecified;

        private bool enableDiscoveryField;

        private bool enableDiscoveryFieldSpecified;


        /// <summary>
        /// An object-typed field, so it is written as an unqualified child element rather than an
        /// XML attribute. 3744508 is its field ID in every lookup method.
        /// </summary>
        [Text(text = "Credentials for cloud connections")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984296)]
        [ProtoMember(3744508)]
        public CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Raised for any assignment, null included.
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this reflects only writes made through
        /// credentials.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// 10075919 ends in 9, so the lookup switches place it in the same branch as accessNodes.
        /// </summary>
        [Text(text = "Cloud type for the connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984293)]
        [ProtoMember(10075919)]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                // Assigning the enum's default value still marks the cloud type as chosen.
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Written as an unqualified child element like credentials. ID 6918575 ends in 5 and
        /// shares that branch with enableDataSecurity.
        /// </summary>
        [Text(text = "Configuration settings specific to the connections cloud type.")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39984298)]
        [ProtoMember(6918575)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration
        {
            get
            {
                return this.cloudSpecificConfigurationField;
            }
            set
            {
                this.cloudSpecificConfigurationField = value;
                // Raised even when null is assigned. getFieldValue still reports false for a null
                // configuration.
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }

        public bool iscloudSpecificConfigurationSet
        {
            get
            {
                return this.cloudSpecificConfigurationFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// 12129647 ends in 7, the branch shared with name and enableDiscovery.
        /// </summary>
        [Text(text = "Indicates whether the user wants to start the discovery job with the modification")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984299)]
        [ProtoMember(12129647)]
        public bool startDiscoveryJob
        {
            get
            {
                return this.startDiscoveryJobField;
            }
            set
            {
                this.startDiscoveryJobField = value;
                // An explicit false marks the field as set, which is what separates it from the
                // unset default.
                this.startDiscoveryJobFieldSpecified = true;
            }
        }

        public bool isstartDiscoveryJobSet
        {
            get
            {
                return this.startDiscoveryJobFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Written as an XML attribute. Its ID, 9162285, ends in 5.
        /// </summary>
        [Text(text = "Indicates whether the user wants to analyze resources within Data Security")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984301)]
        [ProtoMember(9162285)]
        public bool enableDataSecurity
        {
            get
            {
                return this.enableDataSecurityField;
            }
            set
            {
                this.enableDataSecurityField = value;
                // Marks the switch as supplied whether true or false is written.
                this.enableDataSecurityFieldSpecified = true;
            }
        }

        public bool isenableDataSecuritySet
        {
            get
            {
                return this.enableDataSecurityFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// ID 3373707 ends in 7. The string is stored as given, with no trimming or length check
        /// here.
        /// </summary>
        [Text(text = "Name of the cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984295)]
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
                // Marks the name set even for null.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// accessNodes element with no wrapping element. The List attribute names the item type
        /// that getElementInstance creates.
        /// </summary>
        [Text(text = "List of servers and server groups to use to access the cloud connection.")]
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AccessNodeItem")]
        [LocaleMsg(messageId = 39984297)]
        [ProtoMember(8727469)]
        public List<AccessNodeItem> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Only assigning a list raises the flag; changing the contents of an already
                // assigned list leaves it as it is.
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// 11920184 is the only field ID here ending in 4, so it has that branch to itself.
        /// </summary>
        [Text(text = "Type of the cloud connection.")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984294)]
        [ProtoMember(11920184)]
        public CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                // Assigning the default enum value still counts as a choice.
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {
            }
        }




        /// <summary>
        /// ID 3277677 ends in 7 and shares that branch with startDiscoveryJob and name.
        /// </summary>
        [Text(text = "Indicates whether the user wants to discover resources with the new cloud connection")]
        [XmlAttribute]
        [LocaleMsg(messageId = 39984300)]
        [ProtoMember(3277677)]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                // An explicit false is recorded as supplied.
                this.enableDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableDiscoverySet
        {
            get
            {
                return this.enableDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric ID must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCloudConnectionRequest", "CVModelsMsg", 2014340184);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was set. Example:
        /// 8727469 % 10 = 9 selects the digit-9 branch, where it matches accessNodes rather than
        /// cloudType. For the three object-typed fields, a null value is replaced by a new empty
        /// instance or list and false is returned, so callers always receive a non-null object.
        /// That instance is not stored on the request. Unmatched IDs reach the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            // Enum and bool values are boxed into fieldValue even when unset,
                            // giving their defaults. Only the returned flag distinguishes them.
                            fieldValue = this.connectionType;
                            return this.connectionTypeFieldSpecified;
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            // Null is checked before the flag, so an explicitly assigned null
                            // reports false even though its flag is true.
                            if (this.cloudSpecificConfiguration == null)
                            {
                                fieldValue = new CloudSpecificCloudConnectionConfiguration();
                                return false;
                            }

                            fieldValue = this.cloudSpecificConfiguration;
                            return this.cloudSpecificConfigurationFieldSpecified;
                        }

                        case 9162285:
                        {
                            fieldValue = this.enableDataSecurity;
                            return this.enableDataSecurityFieldSpecified;
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 12129647:
                        {
                            fieldValue = this.startDiscoveryJob;
                            return this.startDiscoveryJobFieldSpecified;
                        }

                        case 3373707:
                        {
                            // The name is passed back as is, so fieldValue may be null while the
                            // return value is true.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }

                        case 3277677:
                        {
                            fieldValue = this.enableDiscovery;
                            return this.enableDiscoveryFieldSpecified;
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            // Same null rule as the configuration: a null credentials value
                            // reports false and hands back an empty
                            // CloudConnectionCredentialsInfo.
                            if (this.credentials == null)
                            {
                                fieldValue = new CloudConnectionCredentialsInfo();
                                return false;
                            }

                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                        }

                        case 8727469:
                        {
                            // A null list is replaced by an empty list that is not kept, so adding
                            // to it does not change this request.
                            if (this.accessNodes == null)
                            {
                                fieldValue = new List<AccessNodeItem>();
                                return false;
                            }

                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }

                    break;
                }
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes with the same digit-then-ID scheme and assigns through the properties, so every
        /// flag is raised. The casts unbox directly. A null fieldValue throws
        /// NullReferenceException for connectionType, cloudType and the three booleans. Null is
        /// accepted for name, credentials, cloudSpecificConfiguration and accessNodes and still
        /// marks them set. A value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            this.connectionType = (CloudConnectionType)fieldValue;
                            return;
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            // A null configuration is stored and flagged as set, but getFieldValue
                            // will still report it unset.
                            this.cloudSpecificConfiguration = (CloudSpecificCloudConnectionConfiguration)fieldValue;
                            return;
                        }

                        case 9162285:
                        {
                            this.enableDataSecurity = (bool)fieldValue;
                            return;
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 12129647:
                        {
                            this.startDiscoveryJob = (bool)fieldValue;
                            return;
                        }

                        case 3373707:
                        {
                            // A string cast from null yields null, so this assignment succeeds and
                            // marks the name as set.
                            this.name = (string)fieldValue;
                            return;
                        }

                        case 3277677:
                        {
                            this.enableDiscovery = (bool)fieldValue;
                            return;
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            this.credentials = (CloudConnectionCredentialsInfo)fieldValue;
                            return;
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            this.cloudType = (CloudConnectionCloudType)fieldValue;
                            return;
                        }

                        case 8727469:
                        {
                            // Keeps the caller's list instance rather than copying it.
                            this.accessNodes = (List<AccessNodeItem>)fieldValue;
                            return;
                        }
                    }

                    break;
                }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this request is a map, so every ID goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for building a list field. accessNodes is the only list here, so
        /// ID 8727469 yields a new AccessNodeItem. Every other ID returns null without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8727469:
                        {
                            return new AccessNodeItem();
                        }
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Always null, and the base class is not consulted, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Maps each property name to the ID in its ProtoMember attribute using exact,
        /// case-sensitive matching. Any other name is resolved by the base class. For example,
        /// "accessNodes" gives 8727469, which the other lookups find in their digit-9 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials":
                {
                    return 3744508;
                }

                case "cloudType":
                {
                    return 10075919;
                }

                case "cloudSpecificConfiguration":
                {
                    return 6918575;
                }

                case "startDiscoveryJob":
                {
                    return 12129647;
                }

                case "enableDataSecurity":
                {
                    return 9162285;
                }

                case "name":
                {
                    return 3373707;
                }

                case "accessNodes":
                {
                    return 8727469;
                }

                case "connectionType":
                {
                    return 11920184;
                }

                case "enableDiscovery":
                {
                    return 3277677;
                }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by ID with the same routing. The two enum fields are the only ones
        /// built with the final flag true. accessNodes is the only list container, and it is typed
        /// CLASS because its items are AccessNodeItem objects. Unmatched IDs go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            return new Fdef("connectionType", PrimitiveType.ENUM, 11920184, false /* isListContainer */, true);
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            // The two nested objects and the access-node list all use
                            // PrimitiveType.CLASS.
                            return new Fdef("cloudSpecificConfiguration", PrimitiveType.CLASS, 6918575, false /* isListContainer */, false);
                        }

                        case 9162285:
                        {
                            return new Fdef("enableDataSecurity", PrimitiveType.BOOL, 9162285, false /* isListContainer */, false);
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 12129647:
                        {
                            return new Fdef("startDiscoveryJob", PrimitiveType.BOOL, 12129647, false /* isListContainer */, false);
                        }

                        case 3373707:
                        {
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false /* isListContainer */, false);
                        }

                        case 3277677:
                        {
                            return new Fdef("enableDiscovery", PrimitiveType.BOOL, 3277677, false /* isListContainer */, false);
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false /* isListContainer */, false);
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            return new Fdef("cloudType", PrimitiveType.ENUM, 10075919, false /* isListContainer */, true);
                        }

                        case 8727469:
                        {
                            return new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true /* isListContainer */, false);
                        }
                    }

                    break;
                }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited definitions and appends this class's nine. The order differs
        /// from declaration order: enum, bool and string fields come first, then the three CLASS
        /// fields. These definitions duplicate getFieldDef, so both must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("cloudType", PrimitiveType.ENUM, 10075919, false /* isListContainer */, true));
            fieldDefList.Add(new Fdef("startDiscoveryJob", PrimitiveType.BOOL, 12129647, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("enableDataSecurity", PrimitiveType.BOOL, 9162285, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("connectionType", PrimitiveType.ENUM, 11920184, false /* isListContainer */, true));
            fieldDefList.Add(new Fdef("enableDiscovery", PrimitiveType.BOOL, 3277677, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("cloudSpecificConfiguration", PrimitiveType.CLASS, 6918575, false /* isListContainer */, false));
            fieldDefList.Add(new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true /* isListContainer */, false));
            return fieldDefList;
        }

        /// <summary>
        /// Builds new attribute instances per call that mirror each property's decorations, keyed
        /// by field ID and attribute kind. For a known field, an attribute kind it does not carry
        /// returns null. Only IDs that match no branch reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11920184:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Type of the cloud connection." };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984294 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(11920184);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }

                case 5:
                {
                    switch (fieldId)
                    {
                        case 6918575:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Configuration settings specific to the connections cloud type." };
                                }

                                // Object-typed fields answer XML_ELEMENT_ATTRIBUTE instead of
                                // XML_ATTRIBUTE, matching their XmlElement decoration. Asking this
                                // field for XML_ATTRIBUTE returns null.
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984298 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(6918575);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 9162285:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Indicates whether the user wants to analyze resources within Data Security" };
                                }

                                // Scalar fields answer XML_ATTRIBUTE, and asking them for
                                // XML_ELEMENT_ATTRIBUTE falls to default and returns null.
                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984301 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(9162285);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }

                case 7:
                {
                    switch (fieldId)
                    {
                        case 12129647:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Indicates whether the user wants to start the discovery job with the modification" };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984299 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(12129647);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 3373707:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Name of the cloud connection." };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984295 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(3373707);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 3277677:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Indicates whether the user wants to discover resources with the new cloud connection" };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984300 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(3277677);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }

                case 8:
                {
                    switch (fieldId)
                    {
                        case 3744508:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Credentials for cloud connections" };
                                }

                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984296 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(3744508);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 10075919:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "Cloud type for the connection." };
                                }

                                case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute() { };
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984293 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(10075919);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }

                        case 8727469:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.TEXT_ATTRIBUTE:
                                {
                                    return new TextAttribute() { text = "List of servers and server groups to use to access the cloud connection." };
                                }

                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                {
                                    // Unlike the other two element fields, this one carries an
                                    // explicit element name. accessNodes is the only field that
                                    // answers LIST_ATTRIBUTE.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }

                                case AttributeEnum.LIST_ATTRIBUTE:
                                {
                                    return new ListAttribute("CVModelsMsg.AccessNodeItem");
                                }

                                case AttributeEnum.LOCALEMSG_ATTRIBUTE:
                                {
                                    return new LocaleMsgAttribute() { messageId = 39984297 };
                                }

                                case AttributeEnum.PROTOMEMBER_ATTRIBUTE:
                                {
                                    return new ProtoMember(8727469);
                                }

                                default:
                                {
                                    return null;
                                }
                            }
                        }
                    }

                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT_ATTRIBUTE:
                {
                    return new ProtoContract() { };
                }

                case AttributeEnum.PROTOCLASS_ATTRIBUTE:
                {
                    return new ProtoClass(2014340184);
                }

                case AttributeEnum.SYSTEMSERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute() { };
                }

                case AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new XmlRootAttribute("CVModels_CreateCloudConnectionRequest") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
    }
}
