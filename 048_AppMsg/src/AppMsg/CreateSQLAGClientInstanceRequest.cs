/*
 * Holds a message with seven optional fields, each kept in a private backing field beside a flag
 * that the public setter raises. The overrides expose the same fields to generic message code by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them through the
 * properties. getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * declared on the members and the class. Any id or name this class does not handle is passed on to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 509526295 is repeated in getClassDef and getClassAttribute, and the root
    /// name, empty namespace and IsNullable setting are repeated in getClassAttribute. A change
    /// here must be copied there, or the reflective view will differ from the declared attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong) 509526295L)]
    [XmlManagedMsg.ProtoContract()]
    public class CreateSQLAGClientInstanceRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for agsInformation. Its companion flag becomes true the first time the
        /// property setter runs, even when null is assigned, and nothing in this class sets it back
        /// to false.
        /// </summary>
        private SQLAGsWithReplicasAndDbs agsInformationField;
        private bool agsInformationFieldSpecified;
        /// <summary>
        /// clientType is a value type, so without its flag an unset value and an explicitly
        /// assigned default value would look the same. getFieldValue returns the flag so callers
        /// can tell them apart.
        /// </summary>
        private ClientType clientTypeField;
        private bool clientTypeFieldSpecified;
        private UserAuthentication overrideHigherLevelSettingsField;
        private bool overrideHigherLevelSettingsFieldSpecified;
        private CvEntitiesMsg.CredentialEntity MSSQLCredentialinfoField;
        private bool MSSQLCredentialinfoFieldSpecified;
        /// <summary>
        /// Same pattern for a bool. A fresh instance holds false with the flag false, while
        /// assigning false gives false with the flag true.
        /// </summary>
        private bool viaAutoDiscoveryField;
        private bool viaAutoDiscoveryFieldSpecified;
        private PseudoClientsInfo clientInfoField;
        private bool clientInfoFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember id 5138911 must match the id
        /// used in every switch below and in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 5138911L)]
        public SQLAGsWithReplicasAndDbs agsInformation
        {
            get
            {
                return this.agsInformationField;
            }
            set
            {
                this.agsInformationField = value;
                // Raising the flag here is what makes getFieldValue report true for this field.
                // setFieldValue writes through this setter, so values written by id are marked as
                // set too.
                this.agsInformationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty. The flag it
        /// reports changes only through the agsInformation setter.
        /// </summary>
        public bool isagsInformationSet
        {
            get
            {
                return this.agsInformationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// clientType and viaAutoDiscovery are the two members serialized as XML attributes rather
        /// than elements. getFieldAttribute reproduces this by answering XMLATTRIBUTE, not
        /// XMLELEMENT, for their ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 11934117L)]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 15230668L)]
        public UserAuthentication overrideHigherLevelSettings
        {
            get
            {
                return this.overrideHigherLevelSettingsField;
            }
            set
            {
                this.overrideHigherLevelSettingsField = value;
                this.overrideHigherLevelSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideHigherLevelSettingsSet
        {
            get
            {
                return this.overrideHigherLevelSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name keeps its mixed capitalization in getNameToFieldId and getFieldDef. The string
        /// lookup is case-sensitive, so the name must be written exactly this way everywhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 3900909L)]
        public CvEntitiesMsg.CredentialEntity MSSQLCredentialinfo
        {
            get
            {
                return this.MSSQLCredentialinfoField;
            }
            set
            {
                this.MSSQLCredentialinfoField = value;
                this.MSSQLCredentialinfoFieldSpecified = true;
            }
        }
        public bool isMSSQLCredentialinfoSet
        {
            get
            {
                return this.MSSQLCredentialinfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 7023443L)]
        public bool viaAutoDiscovery
        {
            get
            {
                return this.viaAutoDiscoveryField;
            }
            set
            {
                this.viaAutoDiscoveryField = value;
                this.viaAutoDiscoveryFieldSpecified = true;
            }
        }
        public bool isviaAutoDiscoverySet
        {
            get
            {
                return this.viaAutoDiscoveryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other message-typed fields, a null value here is replaced by a new empty
        /// PseudoClientsInfo when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 11595545L)]
        public PseudoClientsInfo clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// entity shares remainder bucket 1 with agsInformation (10347491 % 10 = 1 and 5138911 % 10
        /// = 1). In each switch below it therefore sits in the else branch of the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong) 10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// numeric id 509526295 given in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSQLAGClientInstanceRequest", "AppMsg", (long)509526295);
        }
        /// <summary>
        /// Writes a field's value into fieldValue and returns whether that field was set. The
        /// switch on fieldId % 10 narrows to a bucket, and the inner comparison then picks the
        /// exact id; for example, 15230668 % 10 = 8 reaches the overrideHigherLevelSettings branch.
        /// An id whose remainder has no case, or which misses inside its bucket, falls through to
        /// the base class. A negative id does too, because C# keeps the sign on the remainder (-1 %
        /// 10 = -1).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 5138911))
                    {
                        // The null check comes before the flag, so a field explicitly set to null
                        // still yields a new empty SQLAGsWithReplicasAndDbs and false. Callers
                        // always get a non-null object for this id and must rely on the return
                        // value.
                        if ((this.agsInformation == null))
                        {
                            fieldValue = new SQLAGsWithReplicasAndDbs();
                            return false;
                        }
                        fieldValue = this.agsInformation;
                        return this.agsInformationFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 10347491))
                        {
                            if ((this.entity == null))
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    // An id ending in 1 that is neither of the two known ids breaks out here and
                    // reaches the base call.
                    break;
                case ((int) (3)):
                    if ((fieldId == 7023443))
                    {
                        // Boxes the current bool without any placeholder. The return value, not
                        // fieldValue, says whether it was ever assigned.
                        fieldValue = this.viaAutoDiscovery;
                        return this.viaAutoDiscoveryFieldSpecified;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 11595545))
                    {
                        if ((this.clientInfo == null))
                        {
                            fieldValue = new PseudoClientsInfo();
                            return false;
                        }
                        fieldValue = this.clientInfo;
                        return this.clientInfoFieldSpecified;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 11934117))
                    {
                        // Boxes the current ClientType value; as with the bool, the flag separates
                        // an unset default from an assigned one.
                        fieldValue = this.clientType;
                        return this.clientTypeFieldSpecified;
                    }
                    break;
                case ((int) (8)):
                    if ((fieldId == 15230668))
                    {
                        if ((this.overrideHigherLevelSettings == null))
                        {
                            fieldValue = new UserAuthentication();
                            return false;
                        }
                        fieldValue = this.overrideHigherLevelSettings;
                        return this.overrideHigherLevelSettingsFieldSpecified;
                    }
                    break;
                case ((int) (9)):
                    if ((fieldId == 3900909))
                    {
                        if ((this.MSSQLCredentialinfo == null))
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.MSSQLCredentialinfo;
                        return this.MSSQLCredentialinfoFieldSpecified;
                    }
                    break;
            }
            // Fields inherited from ProcessingInfoBase are resolved only through this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised as a
        /// side effect. The object must already have the field's type, or the cast throws
        /// InvalidCastException. Unboxing null into the bool or ClientType field throws
        /// NullReferenceException. Null for a message-typed field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 5138911))
                    {
                        this.agsInformation = ((SQLAGsWithReplicasAndDbs) (fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 10347491))
                        {
                            this.entity = ((CvEntitiesMsg.GenericEntity) (fieldValue));
                            return;
                        }
                    }
                    break;
                case ((int) (3)):
                    if ((fieldId == 7023443))
                    {
                        this.viaAutoDiscovery = ((bool) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 11595545))
                    {
                        this.clientInfo = ((PseudoClientsInfo) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 11934117))
                    {
                        this.clientType = ((ClientType) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (8)):
                    if ((fieldId == 15230668))
                    {
                        this.overrideHigherLevelSettings = ((UserAuthentication) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (9)):
                    if ((fieldId == 3900909))
                    {
                        this.MSSQLCredentialinfo = ((CvEntitiesMsg.CredentialEntity) (fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged, including ones that
            // share a bucket with a known id but differ from it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The empty switch handles none of this class's ids, so null is returned for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Same empty dispatch as getElementInstance, returning null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Same empty dispatch again, returning null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; for example,
        /// "viaAutoDiscovery" gives 7023443. Other names, including differently cased ones, are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agsInformation":
                    return 5138911;
                case "clientType":
                    return 11934117;
                case "overrideHigherLevelSettings":
                    return 15230668;
                case "MSSQLCredentialinfo":
                    return 3900909;
                case "viaAutoDiscovery":
                    return 7023443;
                case "clientInfo":
                    return 11595545;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the field name, a type tag and the id as uint. The entries
        /// must stay identical to those built in getAllFields. Only clientType uses EnumType and
        /// passes true as the last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 5138911))
                    {
                        return new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (5138911)), false, false);
                    }
                    else
                    {
                        if ((fieldId == 10347491))
                        {
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (10347491)), false, false);
                        }
                    }
                    break;
                case ((int) (3)):
                    if ((fieldId == 7023443))
                    {
                        return new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.BoolType, ((uint) (7023443)), false, false);
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 11595545))
                    {
                        return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (11595545)), false, false);
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 11934117))
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.EnumType, ((uint) (11934117)), false, true);
                    }
                    break;
                case ((int) (8)):
                    if ((fieldId == 15230668))
                    {
                        return new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (15230668)), false, false);
                    }
                    break;
                case ((int) (9)):
                    if ((fieldId == 3900909))
                    {
                        return new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (3900909)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's seven fields in a fixed order that differs from the switch order. A new
            // field must be added here as well as in every switch and in getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.EnumType, ((uint) (11934117)), false, true));
            fields.Add(new XmlManagedMsg.Fdef("viaAutoDiscovery", XmlManagedMsg.PrimitiveType.BoolType, ((uint) (7023443)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("agsInformation", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (5138911)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (15230668)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (3900909)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (11595545)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MsgType, ((uint) (10347491)), false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attribute declared on a field. PROTOMEMBER gives a ProtoMember with the
        /// field's own id, and XMLELEMENT or XMLATTRIBUTE gives the XML attribute that member
        /// carries. For a known id, any other kind returns null without calling the base class;
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((int) (1)):
                    if ((fieldId == 5138911))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 5138911L);
                        }
                        // Only the element form is answered for this field; asking for
                        // XMLATTRIBUTE returns null because the member is serialized as an
                        // element.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 10347491))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                    return new XmlManagedMsg.ProtoMember((ulong) 10347491L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        }
                    }
                    break;
                case ((int) (3)):
                    if ((fieldId == 7023443))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 7023443L);
                        }
                        // viaAutoDiscovery is declared with XmlAttribute, so only XMLATTRIBUTE is
                        // answered here and XMLELEMENT returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 11595545))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 11595545L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 11934117))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 11934117L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int) (8)):
                    if ((fieldId == 15230668))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 15230668L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case ((int) (9)):
                    if ((fieldId == 3900909))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 3900909L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENT))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's seven fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a freshly built copy of each of the four attributes on the class declaration.
        /// Any other kind returns null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass((ulong) 509526295L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGROOT:
                    // The empty Namespace and IsNullable false match the XmlRoot declaration on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateSQLAGClientInstanceRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
