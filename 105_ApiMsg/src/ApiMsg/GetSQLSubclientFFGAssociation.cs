/*
 * Defines three message types on ProcessingInfoBase: a request holding clientID, instanceID,
 * appTypeID and backupsetID IdName values plus a list of SubClientAndFFGAssociation entries, a
 * response wrapping a GenericEntityResponse, and a message with clientId, username and timestamp
 * written as XML attributes. Each public property setter stores its value and raises a private
 * Specified flag, which the is...Set properties and getFieldValue report. Each type also exposes
 * its fields by integer id. getNameToFieldId maps a name to an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id, with most passing unknown
 * ids to ProcessingInfoBase. The ids, names and attribute values in those methods repeat the
 * declarations on the properties, so a change to one field has to be made in every method.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request message whose five fields are all reference-typed: four IdName values and one list.
    /// The ProtoClass id, XmlRoot name and Serializable attribute declared here are rebuilt by
    /// getClassAttribute, and the id is repeated in getClassDef, so all three places must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(0x76629c65L), XmlRoot("Api_SetSQLSubclientFFGAssociationReq", Namespace="", IsNullable=false), Serializable]
    public class SetSQLSubclientFFGAssociationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Reports whether appTypeID has been assigned through its setter or setFieldValue. The
        /// empty setter discards any value, so assigning false here does not clear the flag. The
        /// other is...Set properties work the same way for their fields.
        /// </summary>
        public bool isappTypeIDSet
        {
            get { return this.appTypeIDFieldSpecified; }
            set {}
        }

        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set {}
        }

        public bool isbackupsetIDSet
        {
            get { return this.backupsetIDFieldSpecified; }
            set {}
        }

        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set {}
        }

        public bool isinstanceIDSet
        {
            get { return this.instanceIDFieldSpecified; }
            set {}
        }

        [XmlManagedMsg.ProtoMember(0x603b56L), LocaleMsg(messageId=0x25e051dL), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public IdName appTypeID
        {
            get { return this.appTypeIDField; }
            set
            {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The List attribute names the element type that getElementInstance creates for this
        /// field's id. The XmlElement attribute gives the element name association explicitly, with
        /// an unqualified form.
        /// </summary>
        [XmlManagedMsg.List("ApiMsg.SubClientAndFFGAssociation"), LocaleMsg(messageId=0x25e0520L), XmlManagedMsg.ProtoMember(0xc8dc81L), XmlElement("association", Form=XmlSchemaForm.Unqualified)]
        public List<SubClientAndFFGAssociation> association
        {
            get { return this.associationField; }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(0xd1087bL), LocaleMsg(messageId=0x25e051fL), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public IdName backupsetID
        {
            get { return this.backupsetIDField; }
            set
            {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified = true;
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified), XmlManagedMsg.ProtoMember(0x253626L), LocaleMsg(messageId=0x25e051cL)]
        public IdName clientID
        {
            get { return this.clientIDField; }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        [LocaleMsg(messageId=0x25e051eL), XmlManagedMsg.ProtoMember(0xc3cc70L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public IdName instanceID
        {
            get { return this.instanceIDField; }
            set
            {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Delegates unchanged to the base class. None of the five fields is a map, which matches
        /// getMapKeyInstance and getMapValueInstance returning null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same numeric id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLSubclientFFGAssociationReq", "ApiMsg", 0x76629c65);
        }

        /// <summary>
        /// Supplies an empty SubClientAndFFGAssociation for the association id only, which is the
        /// element type named in that field's List attribute. Every other id yields null without
        /// consulting the base class. The remainder test is a cheap pre-check: 0xc8dc81 is
        /// 13163649, whose last decimal digit is 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 9) && (fieldId == 0xc8dc81))
            {
                return new SubClientAndFFGAssociation();
            }
            return null;
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns its specified flag.
        /// The switch on fieldId % 10 narrows the candidates before the exact comparison; for
        /// example, 0xc3cc70 is 12831856, remainder 6, so it enters case 6 and matches instanceID.
        /// A null field is reported as a freshly constructed empty IdName or list together with
        /// false. Callers therefore get a non-null object but must check the return value to know
        /// it is a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Both instanceID (0xc3cc70, 12831856) and appTypeID (0x603b56, 6306646) end in 6,
                // so this case tests each one exactly. Any other id ending in 6 breaks out to the
                // base call.
                case 6:
                    if (fieldId != 0xc3cc70)
                    {
                        if (fieldId == 0x603b56)
                        {
                            // A property that was assigned null through its setter has its flag
                            // set to true, yet it is still returned here as a new IdName with
                            // false, because the null check comes before the flag.
                            if (this.appTypeID == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.appTypeID;
                            return this.appTypeIDFieldSpecified;
                        }
                    }
                    else
                    {
                        if (this.instanceID == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.instanceID;
                        return this.instanceIDFieldSpecified;
                    }
                    break;

                // association is the only id here ending in 9. An unset list is returned as a new
                // empty List<SubClientAndFFGAssociation>, not null.
                case 9:
                    if (fieldId == 0xc8dc81)
                    {
                        if (this.association == null)
                        {
                            fieldValue = new List<SubClientAndFFGAssociation>();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;

                // 0xd1087b is 13699195 and 0x253626 is 2438694, so backupsetID lands in case 5 and
                // clientID in case 4.
                case 5:
                    if (fieldId == 0xd1087b)
                    {
                        if (this.backupsetID == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.backupsetID;
                        return this.backupsetIDFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 0x253626)
                    {
                        if (this.clientID == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Exact, case-sensitive name lookup, and the ids returned must equal those tested in the
        /// other switch methods. Names not listed here, including differently cased spellings, are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientID":
                    return 0x253626;

                case "instanceID":
                    return 0xc3cc70;

                case "appTypeID":
                    return 0x603b56;

                case "association":
                    return 0xc8dc81;

                case "backupsetID":
                    return 0xd1087b;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// No field of this request is a map, so no key or value instance is created. Unlike the
        /// field lookups, these methods do not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Builds the field descriptor for a known id, using the same remainder pre-check as
        /// getFieldValue. All five fields are typed FIELD_TYPE_STRUCT. The fourth constructor
        /// argument is true only for association, the single List-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId != 0xc3cc70)
                    {
                        if (fieldId == 0x603b56)
                        {
                            return new Fdef("appTypeID", PrimitiveType.FIELD_TYPE_STRUCT, 0x603b56, false, false);
                        }
                    }
                    else
                    {
                        return new Fdef("instanceID", PrimitiveType.FIELD_TYPE_STRUCT, 0xc3cc70, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 0xc8dc81)
                    {
                        return new Fdef("association", PrimitiveType.FIELD_TYPE_STRUCT, 0xc8dc81, true, false);
                    }
                    break;

                case 5:
                    if (fieldId == 0xd1087b)
                    {
                        return new Fdef("backupsetID", PrimitiveType.FIELD_TYPE_STRUCT, 0xd1087b, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 0x253626)
                    {
                        return new Fdef("clientID", PrimitiveType.FIELD_TYPE_STRUCT, 0x253626, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind. For a known field, a kind it does not declare, such as LIST for
        /// clientID, gives null rather than a base lookup; unknown ids go to the base class. Only
        /// association answers LIST, and its XmlElementAttribute repeats the explicit element name
        /// from the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId != 0xc3cc70)
                    {
                        if (fieldId == 0x603b56)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                                case AttributeEnum.LOCALE_MSG:
                                    return new LocaleMsgAttribute { messageId = 0x25e051dL };

                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(0x603b56L);
                            }
                            return null;
                        }
                    }
                    else
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 0x25e051eL };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(0xc3cc70L);
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 0xc8dc81)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("association") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.LIST:
                                return new ListAttribute("ApiMsg.SubClientAndFFGAssociation");

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 0x25e0520L };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(0xc8dc81L);
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 0xd1087b)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 0x25e051fL };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(0xd1087bL);
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 0x253626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.LOCALE_MSG:
                                return new LocaleMsgAttribute { messageId = 0x25e051cL };

                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(0x253626L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Appends the five descriptors to the base list in the order clientID, instanceID,
        /// appTypeID, association, backupsetID. This differs from the property declaration order.
        /// Each descriptor repeats what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientID", PrimitiveType.FIELD_TYPE_STRUCT, 0x253626, false, false));
            allFields.Add(new Fdef("instanceID", PrimitiveType.FIELD_TYPE_STRUCT, 0xc3cc70, false, false));
            allFields.Add(new Fdef("appTypeID", PrimitiveType.FIELD_TYPE_STRUCT, 0x603b56, false, false));
            allFields.Add(new Fdef("association", PrimitiveType.FIELD_TYPE_STRUCT, 0xc8dc81, true, false));
            allFields.Add(new Fdef("backupsetID", PrimitiveType.FIELD_TYPE_STRUCT, 0xd1087b, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type, and any other kind gives
        /// null without a base lookup. The XmlRoot element name has an Api_ prefix, so the root
        /// element is not named after the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(0x76629c65L);

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag becomes true even
        /// when fieldValue is null. The value is cast to the property type, so an object of another
        /// type throws InvalidCastException. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if (fieldId == 0xc3cc70)
                    {
                        this.instanceID = (IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 0x603b56)
                    {
                        this.appTypeID = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 0xc8dc81)
                    {
                        this.association = (List<SubClientAndFFGAssociation>) fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 0xd1087b)
                    {
                        this.backupsetID = (IdName) fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 0x253626)
                    {
                        this.clientID = (IdName) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Backing fields are read and written only through the properties; when one is null,
        /// getFieldValue substitutes an empty placeholder for it.
        /// </summary>
        private IdName clientIDField;

        private IdName instanceIDField;

        private IdName appTypeIDField;

        private List<SubClientAndFFGAssociation> associationField;

        private IdName backupsetIDField;

        /// <summary>
        /// These flags start false and are set to true only by the property setters. getFieldValue
        /// and the is...Set properties read them.
        /// </summary>
        private bool associationFieldSpecified { get; set; }

        private bool backupsetIDFieldSpecified { get; set; }

        private bool clientIDFieldSpecified { get; set; }

        private bool instanceIDFieldSpecified { get; set; }

        private bool appTypeIDFieldSpecified { get; set; }
    }

    /// <summary>
    /// Response message with a single GenericEntityResponse field, dispatched by id in the same way
    /// as the request. Its ProtoClass id and XmlRoot name are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(0x76f0f0e9L), XmlRoot("Api_SetSQLSubclientFFGAssociationResp", Namespace="", IsNullable=false), Serializable]
    public class SetSQLSubclientFFGAssociationResp : ProcessingInfoBase
    {
        public bool isresponseSet
        {
            get { return this.responseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// As with the request fields, any assignment, including null, marks response as specified.
        /// </summary>
        [LocaleMsg(messageId=0x25e0521L), XmlManagedMsg.ProtoMember(0xb71441L), XmlElement(Form=XmlSchemaForm.Unqualified)]
        public AppMsg.GenericEntityResponse response
        {
            get { return this.responseField; }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetSQLSubclientFFGAssociationResp", "ApiMsg", 0x76f0f0e9);
        }

        /// <summary>
        /// The only field is not a list, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// 0xb71441 is 11998273, remainder 3, so only ids ending in 3 reach the exact comparison
        /// that picks response. A null response yields a new empty GenericEntityResponse and false;
        /// a set response yields the object and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (((fieldId % 10) == 3) && (fieldId == 0xb71441))
            {
                if (this.response == null)
                {
                    fieldValue = new AppMsg.GenericEntityResponse();
                    return false;
                }
                fieldValue = this.response;
                return this.responseFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "response")
            {
                return 0xb71441;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns the single struct descriptor for response. Other ids, including ones ending in
        /// 3, go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 3) && (fieldId == 0xb71441))
            {
                return new Fdef("response", PrimitiveType.FIELD_TYPE_STRUCT, 0xb71441, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// For response, the three kinds declared on the property are rebuilt, and kinds such as
        /// LIST or XMLATTRIBUTE give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3) && (fieldId == 0xb71441))
            {
                switch (attributeName)
                {
                    case AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

                    case AttributeEnum.LOCALE_MSG:
                        return new LocaleMsgAttribute { messageId = 0x25e0521L };

                    case AttributeEnum.PROTO_MEMBER:
                        return new ProtoMember(0xb71441L);
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("response", PrimitiveType.FIELD_TYPE_STRUCT, 0xb71441, false, false));
            return allFields;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(0x76f0f0e9L);

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Casts to GenericEntityResponse and assigns through the property, which marks it
        /// specified. A value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 3) && (fieldId == 0xb71441))
            {
                this.response = (AppMsg.GenericEntityResponse) fieldValue;
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }

        private AppMsg.GenericEntityResponse responseField;

        /// <summary>
        /// Starts false and turns true on the first assignment to response; nothing in this class
        /// clears it afterwards.
        /// </summary>
        private bool responseFieldSpecified { get; set; }
    }

    /// <summary>
    /// Message whose three scalar fields are declared with XmlAttribute, so XmlSerializer writes
    /// them as attributes of the Api_SSOEncryptedMessage root rather than as child elements. All
    /// three ids end in 6, so each id-based method uses a single remainder test followed by three
    /// exact comparisons.
    /// </summary>
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(0x761161b2L), XmlRoot("Api_SSOEncryptedMessage", Namespace="", IsNullable=false), Serializable]
    public class SSOEncryptedMessage : ProcessingInfoBase
    {
        /// <summary>
        /// Like the request flags, these getters only report whether a value was assigned, and
        /// their setters ignore any value given.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set {}
        }

        public bool istimestampSet
        {
            get { return this.timestampFieldSpecified; }
            set {}
        }

        public bool isusernameSet
        {
            get { return this.usernameFieldSpecified; }
            set {}
        }

        [XmlManagedMsg.ProtoMember(0x253646L), XmlAttribute, LocaleMsg(messageId=0x25e0524L)]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// timestamp is a long marked XDate in addition to XmlAttribute. getFieldAttribute
        /// reproduces the XDate attribute for this field only.
        /// </summary>
        [XmlManagedMsg.XDate, XmlManagedMsg.ProtoMember(0x492916L), LocaleMsg(messageId=0x25e0523L), XmlAttribute]
        public long timestamp
        {
            get { return this.timestampField; }
            set
            {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        [XmlManagedMsg.ProtoMember(0x2988d6L), XmlAttribute, LocaleMsg(messageId=0x25e0522L)]
        public string username
        {
            get { return this.usernameField; }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SSOEncryptedMessage", "ApiMsg", 0x761161b2);
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance is created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unlike the struct fields of the other two types, there is no placeholder substitution
        /// here. An unset clientId or timestamp is returned boxed as 0, and an unset username as
        /// null, with false as the result. Only the returned flag tells whether the field was
        /// assigned, since an assigned 0 looks the same. For example, 0x253646 is 2438726,
        /// remainder 6, and it matches clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 0x253646)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 0x2988d6)
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                if (fieldId == 0x492916)
                {
                    fieldValue = this.timestamp;
                    return this.timestampFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Exact, case-sensitive names; unmatched names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 0x253646;

                case "username":
                    return 0x2988d6;

                case "timestamp":
                    return 0x492916;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Each field maps to its own primitive type: INT32 for clientId, STRING for username and
        /// INT64 for timestamp. These match the C# property types int, string and long.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 0x253646)
                {
                    return new Fdef("clientId", PrimitiveType.FIELD_TYPE_INT32, 0x253646, false, false);
                }
                if (fieldId == 0x2988d6)
                {
                    return new Fdef("username", PrimitiveType.FIELD_TYPE_STRING, 0x2988d6, false, false);
                }
                if (fieldId == 0x492916)
                {
                    return new Fdef("timestamp", PrimitiveType.FIELD_TYPE_INT64, 0x492916, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the property's declared attributes by kind. XDATE is answered only for
        /// timestamp, and XMLELEMENT for none of the three, since they are declared as XML
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 0x253646)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute { messageId = 0x25e0524L };

                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(0x253646L);
                    }
                    return null;
                }
                if (fieldId == 0x2988d6)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute { messageId = 0x25e0522L };

                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(0x2988d6L);
                    }
                    return null;
                }
                if (fieldId == 0x492916)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XDATE:
                            return new XDateAttribute();

                        case AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.LOCALE_MSG:
                            return new LocaleMsgAttribute { messageId = 0x25e0523L };

                        case AttributeEnum.PROTO_MEMBER:
                            return new ProtoMember(0x492916L);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Appends clientId, username and timestamp after the base fields, with the same types and
        /// ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clientId", PrimitiveType.FIELD_TYPE_INT32, 0x253646, false, false));
            allFields.Add(new Fdef("username", PrimitiveType.FIELD_TYPE_STRING, 0x2988d6, false, false));
            allFields.Add(new Fdef("timestamp", PrimitiveType.FIELD_TYPE_INT64, 0x492916, false, false));
            return allFields;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();

                case AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(0x761161b2L);

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("Api_SSOEncryptedMessage") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Unboxes with an exact cast: clientId needs a boxed int and timestamp a boxed long. A
        /// boxed long for clientId or a boxed int for timestamp throws InvalidCastException, and
        /// null throws NullReferenceException for either. A null username is accepted and still
        /// marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 0x253646)
                {
                    this.clientId = (int) fieldValue;
                    return;
                }
                if (fieldId == 0x2988d6)
                {
                    this.username = (string) fieldValue;
                    return;
                }
                if (fieldId == 0x492916)
                {
                    this.timestamp = (long) fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The backing values hold 0, null and 0 until they are set.
        /// </summary>
        private int clientIdField;

        private string usernameField;

        private long timestampField;

        /// <summary>
        /// These flags stay false until the matching property setter runs, which distinguishes an
        /// assigned 0 or null from the defaults.
        /// </summary>
        private bool clientIdFieldSpecified { get; set; }

        private bool timestampFieldSpecified { get; set; }

        private bool usernameFieldSpecified { get; set; }
    }
}
