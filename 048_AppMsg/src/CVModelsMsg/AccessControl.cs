using System;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Unlike LicenseInfo, both members here are child elements rather than XML attributes, because
    /// they hold a list and a nested object.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2016894777L)]
    [System.Xml.Serialization.XmlRoot("CVModels_AccessControl", Namespace = "", IsNullable = false)]
    public class AccessControl : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when this is null, without
        /// storing that list here.
        /// </summary>
        private System.Collections.Generic.List<IdName> ownerPermissionsField;

        private bool ownerPermissionsFieldSpecified;

        /// <summary>
        /// Null until assigned; a null value together with a set flag is possible if null is
        /// assigned explicitly.
        /// </summary>
        private LaptopOwnership automaticLaptopOwnershipAssignmentField;

        private bool automaticLaptopOwnershipAssignmentFieldSpecified;

        /// <summary>
        /// List of owner permissions
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "List of owner permissions")]
        [System.Xml.Serialization.XmlElement("ownerPermissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId = 39982176L)]
        [ProtoMember(5508049L)]
        public System.Collections.Generic.List<IdName> ownerPermissions
        {
            get
            {
                return ownerPermissionsField;
            }
            set
            {
                // The list is stored by reference, so later changes made by the caller to that
                // list are visible through this object.
                ownerPermissionsField = value;
                // Presence is recorded even when null is assigned.
                ownerPermissionsFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="ownerPermissions"/> element has been set.</summary>
        public bool isownerPermissionsSet
        {
            get
            {
                return ownerPermissionsFieldSpecified;
            }
            // Ignored on purpose so that serializers writing every public property leave the
            // presence state alone.
            set
            {
            }
        }

        /// <summary>
        /// Details of automatic laptop ownership assignment
        /// </summary>
        [XmlManagedMsg.TextAttribute(text = "Details of automatic laptop ownership assignment")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39982177L)]
        [ProtoMember(16581495L)]
        public LaptopOwnership automaticLaptopOwnershipAssignment
        {
            get
            {
                return automaticLaptopOwnershipAssignmentField;
            }
            set
            {
                automaticLaptopOwnershipAssignmentField = value;
                automaticLaptopOwnershipAssignmentFieldSpecified = true;
            }
        }

        /// <summary%\n\t\t*Specifies whether or not the <see cref="automaticLaptopOwnershipAssignment"/> element has been set.</summary>
        public bool isautomaticLaptopOwnershipAssignmentSet
        {
            get
            {
                return automaticLaptopOwnershipAssignmentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary%\n\t\t*Returns the definition of the class\n\t\t@return the class definition</summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AccessControl", "CVModelsMsg", 2016894777);
        }

        /// <summary%\n\t\t* get the value of a schema element corresponding the field id\n\t\t* @param fieldId - the field Id of the element.\n\t\t* @param fieldValue (out) -the value of the field.\n\t\t* @return bool specifies a valid element in the schema</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketed by last digit: 16581495 % 10 = 5 and 5508049 % 10 = 9.
            switch (fieldId % 10L)
            {
                case 5L:
                    switch (fieldId)
                    {
                        case 16581495:
                            // A null value takes priority over the flag. The caller gets a fresh
                            // empty LaptopOwnership and false, so it never receives null, even
                            // after an explicit assignment of null.
                            if (this.automaticLaptopOwnershipAssignment == null)
                            {
                                // The placeholder object is not stored in this instance; changes
                                // made to it are lost.
                                fieldValue = new LaptopOwnership();
                                return false;
                            }

                            fieldValue = this.automaticLaptopOwnershipAssignment;
                            return this.automaticLaptopOwnershipAssignmentFieldSpecified;
                    }
                    break;
                case 9L:
                    switch (fieldId)
                    {
                        case 5508049:
                            if (this.ownerPermissions == null)
                            {
                                // The empty list is a throwaway, so adding items to it does not
                                // populate ownerPermissions; to keep a list, assign it with
                                // setFieldValue.
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }

                            fieldValue = this.ownerPermissions;
                            // With a non-null list, presence comes from the flag. Because the
                            // setter is the only way to assign, this is true in practice.
                            return this.ownerPermissionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary%\n\t\t* set a field to the value specified\n\t\t* @param fieldId - the field to be set.\n\t\t* @param fieldValue - the value to be set.</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10L)
            {
                case 5L:
                    switch (fieldId)
                    {
                        case 16581495:
                            // Casting null succeeds and clears the value while still marking the
                            // field as set; an object of another type throws InvalidCastException.
                            this.automaticLaptopOwnershipAssignment = (LaptopOwnership) fieldValue;
                            return;
                    }
                    break;
                case 9L:
                    switch (fieldId)
                    {
                        case 5508049:
                            // The cast needs exactly List<IdName>; any other collection type
                            // throws, even one holding IdName items.
                            this.ownerPermissions = (System.Collections.Generic.List<IdName>) fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary%\n\t\t* insert a map entry into a map field.\n\t\t* @param fieldId - the field Id of the map field.\n\t\t* @param fieldKeyContent - the map key to be inserted.\n\t\t* @param fieldValueContent - the map value to be indexed by the key.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10L)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD -- \n\t\t* gets an instance of element type of list or set schema element.\n\t\t* @param fieldId - the field Id of the list or set.\n\t\t* @return object an instance of element type or null.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the ownerPermissions list has an element type; every other id returns null,
            // including other ids that end in 9.
            switch (fieldId % 10L)
            {
                case 9L:
                    switch (fieldId)
                    {
                        case 5508049:
                            // The instance is returned for the caller to fill in and add; it is
                            // not added to the list here.
                            return new IdName();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD --     \n\t\t* gets an instance of key type of the map schema element.\n\t\t* @param fieldId - the field Id of the map.\n\t\t* @return object an instance of key type or null.</summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* -- NOT A BEAN INTROSPECTION METHOD --     \n\t\t* gets an instance of value type of the map schema element.\n\t\t* @param fieldId - the field Id of the map.\n\t\t* @return object an instance of value type or null.</summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10L)
            {
                default:
                    return null;
            }
        }

        /// <summary%\n\t\t* gets a field id from the name of an attribute\n\t\t* @param fieldName - the field name corresponding to the element.\n\t\t* @return int the field id of the element.</summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerPermissions":
                    return 5508049;
                case "automaticLaptopOwnershipAssignment":
                    return 16581495;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary%\n\t\t* gets the field definition of the specified field id.\n\t\t* @param fieldId - the field Id whose definition is requested.\n\t\t* @return Fdef the field definition associated with the field Id</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10L)
            {
                case 5L:
                    switch (fieldId)
                    {
                        case 16581495:
                            // The nested object is also described as PrimitiveArrayType, but with
                            // the list flag false, which is what separates it from
                            // ownerPermissions.
                            return new Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.PrimitiveArrayType, 16581495u, false, false);
                    }
                    break;
                case 9L:
                    switch (fieldId)
                    {
                        case 5508049:
                            // The fourth argument is true only for this list field. It has to
                            // agree with getAllFields and with getElementInstance returning
                            // IdName.
                            return new Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.PrimitiveArrayType, 5508049u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary%\n\t\t* gets a list of all elements (primitive-type variants) of the XMl schema element of this class \n\t\t* @return List<Fdef> a list of all available elements.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gm_allFields = base.getAllFields();
            // List order here differs from getFieldDef's bucket order; callers that match fields
            // should go by id, not by position.
            gm_allFields.Add(new Fdef("ownerPermissions", XmlManagedMsg.PrimitiveType.PrimitiveArrayType, 5508049u, true, false));
            gm_allFields.Add(new Fdef("automaticLaptopOwnershipAssignment", XmlManagedMsg.PrimitiveType.PrimitiveArrayType, 16581495u, false, false));
            return gm_allFields;
        }

        /// <summary%\n\t\t*Gets the specified attribute of a field.\n\t\t*@param fieldId the field Id to get the attribute for.\n\t\t*@param attributeName the attribute name to get.\n\t\t*@return The attribute with the specified name.</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses an int modulus, which gives the same digits as the long modulus used elsewhere
            // for these positive ids.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 16581495:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"Details of automatic laptop ownership assignment" };
                                // These fields answer to XmlElement, not XmlAttribute; asking for
                                // XmlAttribute returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982177L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (16581495));
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5508049:
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttributeText:
                                    return new TextAttribute { text = @"List of owner permissions" };
                                case AttributeEnum.XmlElement:
                                    // The explicit element name repeats the property name, so
                                    // renaming the property does not change the XML element name.
                                    return new System.Xml.Serialization.XmlElementAttribute(@"ownerPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListType:
                                    // The element type name must match IdName, which is also the
                                    // type that getElementInstance creates.
                                    return new ListAttribute(@"CVModelsMsg.IdName");
                                case AttributeEnum.LocaleMsgMessageId:
                                    return new LocaleMsgAttribute() { messageId = 39982176L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((long) (5508049));
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary%\n\t\t*Gets the specified attribute of a class.\n\t\t*@param attributeName the attribute name to get.\n\t\t*@return The attribute with the specified name.</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016894777L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and the empty namespace must match the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessControl") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
