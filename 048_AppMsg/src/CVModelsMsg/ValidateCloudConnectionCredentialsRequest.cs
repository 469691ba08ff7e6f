/*
 * Holds a request to validate cloud connection credentials. It has five optional fields:
 * credentials, cloud type, connection type, cloud-specific configuration and a list of access
 * nodes. Each field can be read or written through its typed property or by a numeric field id.
 * Every property setter raises a private Specified flag, so a field that was never assigned can be
 * told apart from one assigned a default value. This matters most for the two enum fields, whose
 * unset value is indistinguishable from a real one. The id-based overrides of ProcessingInfoBase
 * dispatch on the last digit of the id, handle this class's five ids, and mostly pass other ids to
 * the base class.
 */
using XmlManagedMsg;
using CVModelsMsg;


using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.Collections.Generic;

#pragma warning disable 0162
#pragma warning disable 1591

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number 2024019376 must match the number used in getClassDef and
    /// getClassAttribute. XmlRoot sets the root element name and an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024019376L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateCloudConnectionCredentialsRequest", Namespace = "", IsNullable = false)]
    public class ValidateCloudConnectionCredentialsRequest : ProcessingInfoBase

    {
        /// <summary>
        /// Value fields and their Specified flags come in pairs. Only the matching setter sets a
        /// flag, and nothing here clears one.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        private bool credentialsFieldSpecified;
        /// <summary>
        /// As an enum, this field always holds some value, the enum's default until assigned. Only
        /// cloudTypeFieldSpecified shows whether a caller actually chose it.
        /// </summary>
        private CloudConnectionCloudType cloudTypeField;
        private bool cloudTypeFieldSpecified;
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        private bool cloudSpecificConfigurationFieldSpecified;
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        private bool accessNodesFieldSpecified;
        private CloudConnectionType connectionTypeField;
        private bool connectionTypeFieldSpecified;

        /// <summary>
        /// Field id 3744508 ends in 8, so the id-based methods look for it under case 8.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Credentials for cloud connections")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984324L)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Assigning null still sets the flag, so iscredentialsSet reports true for a null
                // value.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property are ignored. The flag changes only
        /// through the credentials setter.
        /// </summary>
        public Boolean iscredentialsSet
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
        /// Written as an XML attribute. Field id 10075919 ends in 9, the same last digit as
        /// accessNodes, so both ids share case 9 in the id-based methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Cloud type for the connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984322L)]
        [XmlManagedMsg.ProtoMember(10075919L)]
        public CloudConnectionCloudType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public Boolean iscloudTypeSet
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
        /// Field id 6918575 ends in 5, which selects case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Configuration settings specific to the connections cloud type.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984326L)]
        [XmlManagedMsg.ProtoMember(6918575L)]
        public CloudSpecificCloudConnectionConfiguration cloudSpecificConfiguration
        {
            get
            {
                return this.cloudSpecificConfigurationField;
            }
            set
            {
                this.cloudSpecificConfigurationField = value;
                this.cloudSpecificConfigurationFieldSpecified = true;
            }
        }

        public Boolean iscloudSpecificConfigurationSet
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
        /// Each list item is serialized as its own unwrapped accessNodes element, and ListAttribute
        /// names the item type. Field id 8727469 ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of servers and server groups to use to access the cloud connection.")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984325L)]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes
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

        public Boolean isaccessNodesSet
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
        /// Written as an XML attribute. Field id 11920184 ends in 4, the only id in this class
        /// under case 4.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984323L)]
        [XmlManagedMsg.ProtoMember(11920184L)]
        public CloudConnectionType connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public Boolean isconnectionTypeSet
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
        /// Returns the class name, its namespace name and the class number also given to
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateCloudConnectionCredentialsRequest", "CVModelsMsg", 2024019376);
        }

        /// <summary>
        /// Narrows the id by its last decimal digit, then compares it exactly. The value goes out
        /// through fieldValue, and the return is the field's Specified flag. For example, 11920184
        /// % 10 = 4 reaches case 4 and returns connectionType with connectionTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184L)
                    {
                        // An unset enum is still returned, boxed, as its current value together
                        // with false. Callers must check the return rather than the value.
                        fieldValue = this.connectionType;
                        return connectionTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 6918575L)
                    {
                        // The null test comes before the flag. A null configuration yields a new
                        // empty instance and false, even if null was explicitly assigned.
                        if ((this.cloudSpecificConfiguration == null))
                        {
                            fieldValue = new CVModelsMsg.CloudSpecificCloudConnectionConfiguration();
                            return false;
                        }

                        fieldValue = this.cloudSpecificConfiguration;
                        return cloudSpecificConfigurationFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        if ((this.credentials == null))
                        {
                            fieldValue = new CVModelsMsg.CloudConnectionCredentialsInfo();
                            return false;
                        }

                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }

                    break;
                case 9:
                    // Two ids share last digit 9, so they are tried in turn. 10075919 % 10 = 9 and
                    // 8727469 % 10 = 9, and the exact comparisons decide between them.
                    if (fieldId == 10075919L)
                    {
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }

                    if (fieldId == 8727469L)
                    {
                        if ((this.accessNodes == null))
                        {
                            // A null or unset list is returned as a new empty list with false.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }

                    break;
            }

            // Ids not matched above, including ones that only share a last digit with a known
            // field, are handled by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each matched id also sets its Specified flag. For the
        /// two enum fields, a null fieldValue cannot be unboxed and throws NullReferenceException.
        /// For the reference fields, null is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184L)
                    {
                        this.connectionType = ((CVModelsMsg.CloudConnectionType)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 6918575L)
                    {
                        this.cloudSpecificConfiguration = ((CVModelsMsg.CloudSpecificCloudConnectionConfiguration)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        this.credentials = ((CVModelsMsg.CloudConnectionCredentialsInfo)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    // Case 9 again checks cloudType before accessNodes. Both branches return as
                    // soon as they match, so the order has no effect.
                    if (fieldId == 10075919L)
                    {
                        this.cloudType = ((CVModelsMsg.CloudConnectionCloudType)(fieldValue));
                        return;
                    }

                    if (fieldId == 8727469L)
                    {
                        this.accessNodes = ((System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>)(fieldValue));
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch falls straight through to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty AccessNodeItem for each entry read into accessNodes. Other ids get
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 8727469L)
                    {
                        return new CVModelsMsg.AccessNodeItem();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// With no map fields, this and getMapValueInstance below always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, and passes unknown names to
        /// the base class. The ids here must equal the ProtoMember values on the properties.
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
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the definition for one field. The two enum fields use EnumType with the fifth
        /// argument set to true, and only accessNodes has the fourth argument set to true. Unknown
        /// ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184L)
                    {
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.EnumType, 11920184u, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 6918575L)
                    {
                        return new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.Message, 6918575u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.EnumType, 10075919u, false, true);
                    }

                    if (fieldId == 8727469L)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            // Appends this class's five definitions to the base class's list, enum fields first.
            // Each entry must agree with the one getFieldDef returns for the same id.
            a.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.EnumType, 10075919u, false, true));
            a.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.EnumType, 11920184u, false, true));
            a.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u, false, false));
            a.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.Message, 6918575u, false, false));
            a.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false));
            return a;
        }

        /// <summary>
        /// Recreates, as fresh objects, the attributes declared on the property with this id,
        /// chosen by attribute kind. Kinds that field does not declare return null. For example,
        /// asking cloudType or connectionType for XmlElementAttribute returns null, because both
        /// are declared as XML attributes. Unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11920184L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "Type of the cloud connection.";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r2 = new XmlManagedMsg.LocaleMsgAttribute();
                                r2.messageId = 39984323;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(11920184L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 6918575L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "Configuration settings specific to the connections cloud type.";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute r2 = new XmlElementAttribute();
                                r2.Form = XmlSchemaForm.Unqualified;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r3 = new XmlManagedMsg.LocaleMsgAttribute();
                                r3.messageId = 39984326;
                                return r3;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(6918575L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 3744508L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "Credentials for cloud connections";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute r2 = new XmlElementAttribute();
                                r2.Form = XmlSchemaForm.Unqualified;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r3 = new XmlManagedMsg.LocaleMsgAttribute();
                                r3.messageId = 39984324;
                                return r3;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10075919L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "Cloud type for the connection.";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r2 = new XmlManagedMsg.LocaleMsgAttribute();
                                r2.messageId = 39984322;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(10075919L);
                            default:
                                return null;
                        }
                    }

                    // Reached under case 9 only when the id was not 10075919. This branch also
                    // answers ListAttribute, which no other field here declares.
                    if (fieldId == 8727469L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "List of servers and server groups to use to access the cloud connection.";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute r2 = new XmlElementAttribute("accessNodes");
                                r2.Form = XmlSchemaForm.Unqualified;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r3 = new XmlManagedMsg.LocaleMsgAttribute();
                                r3.messageId = 39984325;
                                return r3;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null
        /// without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2024019376L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute r1 = new XmlRootAttribute("CVModels_ValidateCloudConnectionCredentialsRequest");
                    r1.Namespace = "";
                    r1.IsNullable = false;
                    return r1;
            }

            return null;
        }
    }
}
