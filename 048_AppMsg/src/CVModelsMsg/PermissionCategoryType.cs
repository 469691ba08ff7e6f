namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using XmlManagedMsg;

    /// <summary><para>It is based on the underlying "CVModels_PermissionCategoryType" Message type.</para></summary>
    [Serializable(),
    ProtoContract(),
    ProtoClass(2014615783)]
    [XmlRoot("CVModels_PermissionCategoryType", Namespace = "", IsNullable = false)]
    public class PermissionCategoryType: ProcessingInfoBase
    {
        /// <summary>
        /// This field carries no Text or LocaleMsg attribute, so getFieldAttribute returns null for
        /// those kinds.
        /// </summary>
        private CVModelsMsg.IdName permissionField;
        
        /// <summary>
        /// Set to true by every assignment, including an assignment of null, and never cleared.
        /// </summary>
        private bool permissionFieldSpecified;

        [ProtoMember(2475471)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                // Stored by reference, and null is accepted.
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field permission has been set.</value>
        public bool ispermissionSet
        {
            get
            {
                return this.permissionFieldSpecified;
            }
            // Writes are ignored. Only the permission setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Declared with the same attributes as permission, and it also has no Text or LocaleMsg
        /// attribute.
        /// </summary>
        private CVModelsMsg.IdName categoryField;
        
        private bool categoryFieldSpecified;

        [ProtoMember(179454)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVModelsMsg.IdName category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                // Null is allowed here, and the field still counts as set.
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field category has been set.</value>
        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            // Writes are ignored. Only the category setter changes the flag.
            set
            {
            }
        }

        private string typeField;
        
        private bool typeFieldSpecified;

        [Text(text = "Type of permission assigned to the role."), 
        ProtoMember(3575610)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39979856)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Null is accepted and still marks type as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>Used to determine if field value has been set.</summary>
        /// <value>Return true if value of field type has been set.</value>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            // Writes are ignored. Only the type setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Has to agree with ProtoClass 2014615783 on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PermissionCategoryType", "CVModelsMsg", 2014615783);
        }

        /// <summary> Gets the value for given field in <b>PermissionCategoryType</b> class message type. </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldValue"> Output Value passed as a Reference. Empty collection object will get out in case of null value, set hasValue appropriately in all cases </param>
        /// <returns> Returns true if this field has been initialized with a value in this object, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit. 3575610 goes to case 0, 2475471 to case 1, and 179454 to
            // case 4.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 3575610))
                    {
                        // A null type comes back as null. Unlike the message fields, no empty
                        // value is put in its place.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 2475471))
                    {
                        if (((object)(this.permission) == null))
                        {
                            // A null permission comes back as a new IdName together with false.
                            // That IdName is not stored on this object.
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.permission;
                        return this.permissionFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 179454))
                    {
                        if (((object)(this.category) == null))
                        {
                            // Same fallback as for permission: a new, unattached IdName together
                            // with false.
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    }
                    break;
                }
            }
            // Ids that do not match go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary> Sets the value for given field in <b>PermissionCategoryType</b> class message type. </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldValue"> Input Value assuming it is the right type for the field being set </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 3575610))
                    {
                        // A null value passes the cast, and a non-string value throws
                        // InvalidCastException.
                        this.type = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 2475471))
                    {
                        // A wrong-type value throws InvalidCastException. Null is accepted and
                        // marks the field as set.
                        this.permission = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 179454))
                    {
                        this.category = ((CVModelsMsg.IdName)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not handled here are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Adds an entry to map field in this class, only applicable if given field is map field </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <param name="fieldKeyContent"> Object that needs to be added as map key</param>
        /// <param name="fieldValueContent"> Object that needs to be added as map value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Gets the Instance of Message Container Object for repeated fields and for map (Internally Maps are Repeated fields) </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null, as this message has no repeated fields</returns>
        public override object getElementInstance(int fieldId)
        {
            // Always null, because this type has no repeated fields. The base class is not
            // consulted.
            return null;
        }

        /// <summary> Gets the Instance of Message Container Object for the Map, valid only for map fields else null object will be returned </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null, as this message has no map fields</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary> Gets the Instance of Message Container Object for the Map, valid only for map fields else null object will be returned </summary>
        /// <param name="fieldId"> UMS Id for the field of interest </param>
        /// <returns>null, as this message has no map fields</returns>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch ((fieldName))
            {
                case "permission":
                {
                    return 2475471;
                }
                case "category":
                {
                    return 179454;
                }
                case "type":
                {
                    return 3575610;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 3575610))
                    {
                        return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 2475471))
                    {
                        return new Fdef("permission", PrimitiveType.MESSAGE, 2475471, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 179454))
                    {
                        return new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary> Gets the List&lt;Fdef&gt; for all the fields in the message. </summary>
        /// <returns> Returns the arraylist of all the field descriptors in the message </returns>
        public override List<Fdef> getAllFields()
        {
            // The base class fields come first, followed by type, permission and category in that
            // order.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
            all.Add(new Fdef("permission", PrimitiveType.MESSAGE, 2475471, false, false));
            all.Add(new Fdef("category", PrimitiveType.MESSAGE, 179454, false, false));
            return all;
        }

        /// <summary>
        /// For permission and category, only PROTO_MEMBER and XML_ELEMENT are available. Every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TEXT:
                            {
                                return new TextAttribute() { text = "Type of permission assigned to the role." };
                            }
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LOCALE_MSG:
                            {
                                return new LocaleMsgAttribute() { messageId = 39979856 };
                            }
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(3575610);
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 2475471))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(2475471);
                            }
                            case AttributeEnum.XML_ELEMENT:
                            {
                                // No element name is given, so the member name is used. The same
                                // holds for category.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 179454))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                            {
                                return new ProtoMember(179454);
                            }
                            case AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default:
                {
                    // do nothing
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any attribute kind not listed returns null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.PROTO_CLASS:
                {
                    return new ProtoClass(2014615783);
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PermissionCategoryType") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    break;
                }
            }
            return null;
        }
    }
}
