/*
 * Groups two optional SecurityPrincipal values, user and userGroup, each with a flag recording
 * whether it was assigned. Both are serialized as unqualified child XML elements rather than
 * attributes. The field-id interface from ProcessingInfoBase maps names to ids, reads and writes
 * by id, and describes both fields as PROTO_MESSAGE. Reading by id never yields null for these
 * fields. A missing principal is replaced by a new empty SecurityPrincipal and reported as not
 * set.
 */
namespace CVModelsMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2026259251L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner", Namespace="", IsNullable=false)]
    public class SecurityOwner : ProcessingInfoBase
    {

        /// <summary>
        /// Reference to a nested principal. It can be null even while userFieldSpecified is true,
        /// if null was assigned.
        /// </summary>
        private SecurityPrincipal userField;

        /// <summary>
        /// Turns true on any assignment through user, including null.
        /// </summary>
        private bool userFieldSpecified;

        /// <summary>
        /// Reference to the group principal. Like user, it may be null whether or not its flag is
        /// set.
        /// </summary>
        private SecurityPrincipal userGroupField;

        /// <summary>
        /// Turns true on any assignment through userGroup, including null.
        /// </summary>
        private bool userGroupFieldSpecified;

        /// <summary>
        /// Written as a child element with unqualified form, so the element name carries no
        /// namespace qualification. Assigning through the property sets userFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public SecurityPrincipal user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning user changes the flag.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same element form and flag rule as user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15319412L)]
        public SecurityPrincipal userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only assigning userGroup changes the flag.
        /// </summary>
        public bool isuserGroupSet
        {
            get
            {
                return this.userGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id matches the ProtoClass attribute and the one returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityOwner", "CVModelsMsg", 2026259251);
        }

        /// <summary>
        /// The null check runs before the flag is read. For example, after user = null, isuserSet
        /// is true, yet this method returns false with an empty SecurityPrincipal. So the two can
        /// disagree.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket: 15319412 % 10 = 2 and 3599307 % 10 = 7. Unmatched
            // ids, even ones ending in 2 or 7, go to the base class.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        if ((this.userGroup == null))
                        {
                            // A new object on every call, and it is not stored. Changes the caller
                            // makes to it never reach this owner.
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        // Hands out the stored reference itself, so changes made through
                        // fieldValue affect the principal held here.
                        fieldValue = this.userGroup;
                        return this.userGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if ((this.user == null))
                        {
                            fieldValue = new SecurityPrincipal();
                            return false;
                        }
                        // Hands out the stored reference, not a copy.
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the setters, so any accepted value, including null, marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        // The cast accepts null or a SecurityPrincipal instance. Any other type
                        // throws InvalidCastException before the flag is touched.
                        this.userGroup = ((SecurityPrincipal)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = ((SecurityPrincipal)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Null or unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    break;
                case "user":
                    return 3599307;
                case "userGroup":
                    return 15319412;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// PROTO_MESSAGE marks both fields as nested messages rather than primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 15319412, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then user and userGroup in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fleetList = base.getAllFields();
            fleetList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 3599307, false, false));
            fleetList.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.PROTO_MESSAGE, 15319412, false, false));
            return fleetList;
        }
        /// <summary>
        /// Unlike the attribute-based classes, these fields answer the XmlElement kind. Asking for
        /// XmlAttribute, or any other kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 2:
                    if (fieldId == 15319412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(15319412L));
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Form Unqualified matches the XmlElement attribute on the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (System.Attribute)(new XmlManagedMsg.ProtoMember(3599307L));
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds new instances matching the class declaration, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.ProtoClass(2026259251);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityOwner") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
