/*
 * Holds a request to update a cloud connection, with four optional fields: credentials, display
 * name, cloud-specific configuration and a list of access nodes. Each field can be read or written
 * either through its typed property or by a numeric field id. Each property setter also raises a
 * private flag, so the message can tell a field that was never assigned from one that was assigned
 * a default or null. The id-based overrides of ProcessingInfoBase cover values, field definitions
 * and attributes. They handle this class's four ids, and most of them pass any other id to the
 * base class. Field ids, names and attribute values are repeated literally in every method and
 * must stay identical everywhere.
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
    /// The ProtoClass number 2017948773 is repeated in getClassDef and getClassAttribute. The
    /// XmlRoot attribute gives the serialized document the root element
    /// CVModels_UpdateCloudConnectionRequest with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2017948773L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConnectionRequest", Namespace = "", IsNullable = false)]
    public class UpdateCloudConnectionRequest : ProcessingInfoBase

    {
        /// <summary>
        /// Each value field is paired with a Specified flag. Only the matching property setter sets
        /// the flag to true, and nothing in this class resets it to false.
        /// </summary>
        private CloudConnectionCredentialsInfo credentialsField;
        private bool credentialsFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private CloudSpecificCloudConnectionConfiguration cloudSpecificConfigurationField;
        private bool cloudSpecificConfigurationFieldSpecified;
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        private bool accessNodesFieldSpecified;

        /// <summary>
        /// The ProtoMember number 3744508 is the field id that the id-based methods below switch
        /// on. The XML element is written without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Credentials for cloud connections")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984319L)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CloudConnectionCredentialsInfo credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Assigning null still marks the field as set, so iscredentialsSet becomes true
                // even though the value is null.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether credentials was ever assigned. The setter has an empty body, so
        /// assigning to this property does nothing and cannot clear or force the flag.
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
        /// Serialized as an XML attribute of the root element rather than as a child element. Its
        /// field id 2872941 ends in 1, which is the switch case it falls under in the id-based
        /// methods.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Display name of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984318L)]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public Boolean isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6918575 ends in 5, so the id-based methods find it under case 5.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Configuration settings specific to the connections cloud type.")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984321L)]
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
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own accessNodes
        /// element, with no wrapping element. ListAttribute names the item type. Field id 8727469
        /// ends in 9.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of servers and server groups to use to access the cloud connection.")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodeItem")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39984320L)]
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
        /// Returns the class name, its namespace name and the same class number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudConnectionRequest", "CVModelsMsg", 2017948773);
        }

        /// <summary>
        /// Finds the field in two steps: first a switch on the last decimal digit of the id, then
        /// an exact comparison. For example, 6918575 % 10 = 5 selects case 5, and the equality
        /// check then confirms the match. The value goes out through fieldValue. The return value
        /// is the field's Specified flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        fieldValue = this.displayName;
                        // If displayName was never assigned, this hands back its current value,
                        // null by default, and returns false.
                        return displayNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 6918575L)
                    {
                        // The null check runs before the flag is read. A null message field
                        // therefore yields a fresh empty instance and false, even when the setter
                        // assigned null and set the flag to true. Callers never receive null for
                        // this field.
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
                    if (fieldId == 8727469L)
                    {
                        if ((this.accessNodes == null))
                        {
                            // An unset or null list comes back as a new empty list, so callers can
                            // enumerate it without a null check.
                            fieldValue = new System.Collections.Generic.List<CVModelsMsg.AccessNodeItem>();
                            return false;
                        }

                        fieldValue = this.accessNodes;
                        return accessNodesFieldSpecified;
                    }

                    break;
            }

            // Any id that is not one of this class's four goes to the base class. This includes an
            // id whose last digit matches a case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the field's
        /// Specified flag. The casts throw InvalidCastException when fieldValue is a different
        /// reference type, while null is stored as-is and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        this.displayName = ((string)(fieldValue));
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
        /// The switch is empty because none of this class's fields is a map, so every call passes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives the deserializer a new, empty AccessNodeItem to fill for one entry of the
        /// accessNodes list. Every other id returns null here without consulting the base class.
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
        /// No field of this class is a map, so this always returns null for map keys.
        /// getMapValueInstance below does the same for map values.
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
        /// Translates a property name into its field id. Matching is exact and case-sensitive, so
        /// "DisplayName" falls through to the base class. The ids must equal the ProtoMember values
        /// above.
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
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition from the name, primitive kind and unsigned id. The fourth
        /// argument is true only for accessNodes, the one list field. Unknown ids are resolved by
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false);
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
                    if (fieldId == 8727469L)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's four definitions. The
        /// entries must match those returned by getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941u, false, false));
            a.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Message, 3744508u, false, false));
            a.Add(new XmlManagedMsg.Fdef("cloudSpecificConfiguration", XmlManagedMsg.PrimitiveType.Message, 6918575u, false, false));
            a.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Message, 8727469u, true, false));
            return a;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, selected by
        /// attribute kind. A kind not declared on that field returns null. For example, asking
        /// displayName for XmlElementAttribute hits the default case, because displayName is
        /// declared as an XML attribute. Ids that do not match go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute r1 = new XmlManagedMsg.TextAttribute();
                                r1.text = "Display name of the cloud connection.";
                                return r1;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute r2 = new XmlManagedMsg.LocaleMsgAttribute();
                                r2.messageId = 39984318;
                                return r2;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(2872941L);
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
                                r3.messageId = 39984321;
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
                                r3.messageId = 39984319;
                                return r3;
                            case XmlManagedMsg.AttributeEnum.ProtoMemberAttribute:
                                return new XmlManagedMsg.ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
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
                                r3.messageId = 39984320;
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
        /// Mirrors the four class-level attributes as new instances. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(2017948773L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute r1 = new XmlRootAttribute("CVModels_UpdateCloudConnectionRequest");
                    r1.Namespace = "";
                    r1.IsNullable = false;
                    return r1;
            }

            return null;
        }
    }
}
