using System;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS1591

namespace DraveMex
{

    /// <summary>
    /// Response message carrying three optional strings: the role identifier, the external ID and a
    /// quick-create link. All three serialize as XML attributes rather than elements. ProtoClass
    /// 2015631539 must match the id passed to Cdef in getClassDef.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "TorlaTia_GetCloudConnectionExpressConfigArticlesResponse", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2015631539L)]
    public class GetCloudConnectionExpressConfigArticlesResponse : ProcessingInfoBase
    {

        private string iamRoleArnField;

        /// <summary>
        /// Becomes true on any assignment through the iamRoleArn setter, including null. No shown
        /// code clears it.
        /// </summary>
        private bool iamRoleArnFieldSpecified;

        private string externalIdField;

        private bool externalIdFieldSpecified;

        private string permissionsCftQuickCreateLinkField;

        private bool permissionsCftQuickCreateLinkFieldSpecified;

        /// <summary>
        /// Field id 3624434 ends in 4, so the id-based methods dispatch it under case 4. The same
        /// number must be used in every method below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980808)]
        [TextAttribute(text = "ARN of the IAM role assumed for authentication.")]
        [ProtoMember(3624434L)]
        public string iamRoleArn
        {
            get
            {
                return this.iamRoleArnField;
            }
            set
            {
                this.iamRoleArnField = value;
                // Assigning null still marks the field as specified.
                this.iamRoleArnFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once iamRoleArn has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isiamRoleArnSet
        {
            get
            {
                return this.iamRoleArnFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 11511366 ends in 6. It shares case 6 with permissionsCftQuickCreateLink, so the
        /// full id decides between them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980809)]
        [TextAttribute(text = "External ID that would be used to assume IAM role.")]
        [ProtoMember(11511366L)]
        public string externalId
        {
            get
            {
                return this.externalIdField;
            }
            set
            {
                this.externalIdField = value;
                // Assigning null still marks externalId as specified.
                this.externalIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once externalId has been assigned. Writes to this property are ignored.
        /// </summary>
        public bool isexternalIdSet
        {
            get
            {
                return this.externalIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 4809686 also ends in 6, so it is handled in the else branch of case 6.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 39980807)]
        [TextAttribute(text = "Quick create link for creating Pelvevel permissions cloud formation template.")]
        [ProtoMember(4809686L)]
        public string permissionsCftQuickCreateLink
        {
            get
            {
                return this.permissionsCftQuickCreateLinkField;
            }
            set
            {
                this.permissionsCftQuickCreateLinkField = value;
                // Assigning null still marks the link as specified.
                this.permissionsCftQuickCreateLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is true once permissionsCftQuickCreateLink has been assigned. Writes to this
        /// property are ignored.
        /// </summary>
        public bool ispermissionsCftQuickCreateLinkSet
        {
            get
            {
                return this.permissionsCftQuickCreateLinkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class definition of this class and its fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The numeric class id must equal the ProtoClass value of 2015631539.
            Cdef classDef = new Cdef("GetCloudConnectionExpressConfigArticlesResponse", "DraveMex", 2015631539);
            return classDef;
        }

        /// <summary>
        /// Retrieves the value of the field given the field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value needs to be retrieved.</param>
        /// <param name="fieldValue">The field value retrieved.</param>
        /// <returns>false if the field's value is null. true if the field was found and it has an actual value.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch works on the last digit of the id. For example, 3624434 % 10 = 4, while
            // both 11511366 and 4809686 give 6. Unmatched ids go to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3624434)
                        {
                            // Unlike the nested-message fields of the request, there is no null
                            // substitution here. A null string is returned as null, together with
                            // whatever the Specified flag says, so an explicitly assigned null
                            // yields null and true.
                            fieldValue = this.iamRoleArn;
                            return this.iamRoleArnFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // Both case 6 fields are checked by their full id. An id ending in 6 that
                        // matches neither falls through to the base class.
                        if (fieldId == 11511366)
                        {
                            fieldValue = this.externalId;
                            return this.externalIdFieldSpecified;
                        }
                        else if (fieldId == 4809686)
                        {
                            fieldValue = this.permissionsCftQuickCreateLink;
                            return this.permissionsCftQuickCreateLinkFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value of a field given its field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose value needs to be set.</param>
        /// <param name="fieldValue">The value that needs to be set for the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. Ids not handled here go to
            // the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3624434)
                        {
                            // The cast throws InvalidCastException for a non-string value. A null
                            // value is accepted and marks the field as specified.
                            this.iamRoleArn = (string)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        // Both case 6 ids are distinguished by an exact comparison, because they
                        // share a bucket.
                        if (fieldId == 11511366)
                        {
                            this.externalId = (string)fieldValue;
                            return;
                        }
                        else if (fieldId == 4809686)
                        {
                            this.permissionsCftQuickCreateLink = (string)fieldValue;
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds the specified map entry to the map contained in the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID of the field that has the map to which the map entry needs to be added.</param>
        /// <param name="fieldKeyContent">The key of the new entry.</param>
        /// <param name="fieldValueContent">The value of the new entry.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because this class declares no map fields, so every id goes to
            // the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns the object instance of the element of the specified list field. Used by the Decoder to know the class of the list element.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the list element</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so it returns null for every id and does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the object instance of the key of the specified map field. Used by the Decoder to find out the class of the key in the map's entry.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the key in the map's entry</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so it returns null for every id and does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the object instance of the value of the specified map field. Used by the Decoder to find out the class of the value in the map's entry.
        /// </summary>
        /// <param name="fieldId">Field ID of the list field.</param>
        /// <returns>The object instance of the value in the map's entry</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map fields, so it returns null for every id and does not consult the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id of the field given its name.
        /// </summary>
        /// <param name="fieldName">The name of the field whose Id to return.</param>
        /// <returns>The field iId.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly. Each returned id must equal that
            // field's ProtoMember number.
            switch (fieldName)
            {
                case "iamRoleArn":
                    return 3624434;
                case "externalId":
                    return 11511366;
                case "permissionsCftQuickCreateLink":
                    return 4809686;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns the field definition of the specified field id.
        /// </summary>
        /// <param name="fieldId">The ID of the field whose field definition to return.</param>
        /// <returns>The field definition of the specified field id.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // All three fields are typed STRING, with false for both flags. These definitions must
            // stay identical to the ones in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3624434)
                        {
                            return new Fdef("iamRoleArn", PrimitiveType.STRING, 3624434, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11511366)
                        {
                            return new Fdef("externalId", PrimitiveType.STRING, 11511366, false, false);
                        }
                        else if (fieldId == 4809686)
                        {
                            return new Fdef("permissionsCftQuickCreateLink", PrimitiveType.STRING, 4809686, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all the fields of this class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base fields come first and these three are appended in declaration order.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("iamRoleArn", PrimitiveType.STRING, 3624434, false, false));
            allFields.Add(new Fdef("externalId", PrimitiveType.STRING, 11511366, false, false));
            allFields.Add(new Fdef("permissionsCftQuickCreateLink", PrimitiveType.STRING, 4809686, false, false));
            return allFields;
        }

        /// <summary>
        /// Retrieves the object instance of the specified attribute that belongs to the specified field.
        /// </summary>
        /// <param name="fieldId">Field ID of the field whose attribute instance needs to be retrieved.</param >
        /// <param name="attributeName">The enum value of the attribute.</param >
        /// <returns>The attribute instance.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // These mirror each property's declared attributes. The fields use
            // XmlAttributeAttribute, not XmlElementAttribute, so requesting XmlElementAttribute
            // for them returns null. An unknown attribute on a known field returns null, and only
            // unknown ids reach the base class.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 3624434)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        TextAttribute textAttribute = new TextAttribute();
                                        textAttribute.text = "ARN of the IAM role assumed for authentication.";
                                        return textAttribute;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // The message id 39980808 must match the LocaleMsg
                                        // declared on iamRoleArn.
                                        return new LocaleMsgAttribute() { messageId = 39980808 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3624434L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 11511366)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        TextAttribute textAttribute = new TextAttribute();
                                        textAttribute.text = "External ID that would be used to assume IAM role.";
                                        return textAttribute;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // The message id 39980809 must match the LocaleMsg
                                        // declared on externalId.
                                        return new LocaleMsgAttribute() { messageId = 39980809 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(11511366L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        else if (fieldId == 4809686)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.text:
                                    {
                                        TextAttribute textAttribute = new TextAttribute();
                                        textAttribute.text = "Quick create link for creating Pelvevel permissions cloud formation template.";
                                        return textAttribute;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        // The message id 39980807 must match the LocaleMsg
                                        // declared on permissionsCftQuickCreateLink.
                                        return new LocaleMsgAttribute() { messageId = 39980807 };
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4809686L);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Retrieves the object instance of the specified attribute for this class.
        /// </summary>
        /// <param name="attributeName">The name enum of the attribute.</param >
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the class attributes. Any other attribute returns null, and the base
            // class is not consulted.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name and the empty namespace must match the XmlRoot on the
                        // class.
                        return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "TorlaTia_GetCloudConnectionExpressConfigArticlesResponse", Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(2015631539L);
                    }
                default:
                    {
                        return null;
                    }

            }
        }

    }
}
