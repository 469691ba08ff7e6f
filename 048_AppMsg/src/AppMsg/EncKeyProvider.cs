/*
 * Defines the encryption key provider record: two integer settings, a name, a type enum, and four
 * nested messages for associations, security associations, the provider entity and properties.
 * Each value is paired with a flag that its property setter turns on. The reflective methods route
 * every access by field id. getNameToFieldId maps a name to its id, while getFieldValue and
 * setFieldValue switch on the id's last decimal digit, then compare full ids. getFieldDef,
 * getAllFields and getFieldAttribute describe the same eight fields, and ids not owned here go to
 * ProcessingInfoBase. Adding a field means updating each of these switches with one consistent id.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass value 504887382 must match getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(504887382L)]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider", Namespace="", IsNullable=false)]
    public class EncKeyProvider : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is paired with a Specified flag that the matching property setter
        /// turns on. The flags start false, and no code here turns them off.
        /// </summary>
        private Associations associationsField;
        
        private bool associationsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so a zero read from it is ambiguous until
        /// encryptionKeyLengthFieldSpecified is checked.
        /// </summary>
        private int encryptionKeyLengthField;
        
        private bool encryptionKeyLengthFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty list and
        /// reports false.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private bool securityAssociationsFieldSpecified;
        
        private KeyManagementServerEntity providerField;
        
        private bool providerFieldSpecified;
        
        /// <summary>
        /// Like encryptionKeyLengthField, its default 0 cannot be told from an assigned 0 without
        /// the flag.
        /// </summary>
        private int encryptionTypeField;
        
        private bool encryptionTypeFieldSpecified;
        
        /// <summary>
        /// Can be null even after assignment, since setting null still sets the flag.
        /// </summary>
        private string keyProviderNameField;
        
        private bool keyProviderNameFieldSpecified;
        
        private EncKeyProviderProperties propertiesField;
        
        private bool propertiesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned.
        /// </summary>
        private EncKeyProviderType keyProviderTypeField;
        
        private bool keyProviderTypeFieldSpecified;
        
        /// <summary>
        /// Message-typed properties such as this one serialize in XML as unqualified child
        /// elements. The int, string and enum properties carry XmlAttribute and become attributes
        /// of the element.
        /// </summary>
        [ProtoMember(5420050L)]
        [LocaleMsg(messageId=36316206L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag so callers can tell an unassigned field from one holding its default
        /// value.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 6755810 shares the last digit 0 with associations' 5420050, so both sit in case 0 of
        /// every id switch.
        /// </summary>
        [ProtoMember(6755810L)]
        [LocaleMsg(messageId=36316204L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryptionKeyLength
        {
            get
            {
                return this.encryptionKeyLengthField;
            }
            set
            {
                this.encryptionKeyLengthField = value;
                this.encryptionKeyLengthFieldSpecified = true;
            }
        }
        
        public bool isencryptionKeyLengthSet
        {
            get
            {
                return this.encryptionKeyLengthFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(7839602L)]
        [LocaleMsg(messageId=36316207L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 2360817, the same id and type as the provider field of DeleteEncKeyProviderReq.
        /// </summary>
        [ProtoMember(2360817L)]
        [LocaleMsg(messageId=36316208L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyManagementServerEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1415517 ends in 7 like provider and properties, placing three fields in case 7.
        /// </summary>
        [ProtoMember(1415517L)]
        [LocaleMsg(messageId=36316203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int encryptionType
        {
            get
            {
                return this.encryptionTypeField;
            }
            set
            {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }
        
        public bool isencryptionTypeSet
        {
            get
            {
                return this.encryptionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a non-message reference type, keyProviderName gets no empty-value substitute in
        /// getFieldValue.
        /// </summary>
        [ProtoMember(15855643L)]
        [LocaleMsg(messageId=36316209L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string keyProviderName
        {
            get
            {
                return this.keyProviderNameField;
            }
            set
            {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderNameSet
        {
            get
            {
                return this.keyProviderNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13471027 is the third id ending in 7 and is tested last in each case-7 branch.
        /// </summary>
        [ProtoMember(13471027L)]
        [LocaleMsg(messageId=36316205L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EncKeyProviderProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only field described as PrimitiveType.Enum, and the only one whose Fdef has its last
        /// flag set to true.
        /// </summary>
        [ProtoMember(16057546L)]
        [LocaleMsg(messageId=36316202L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EncKeyProviderType keyProviderType
        {
            get
            {
                return this.keyProviderTypeField;
            }
            set
            {
                this.keyProviderTypeField = value;
                this.keyProviderTypeFieldSpecified = true;
            }
        }
        
        public bool iskeyProviderTypeSet
        {
            get
            {
                return this.keyProviderTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the class name, namespace and ProtoClass id, which must stay in step with the
        /// class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EncKeyProvider", "AppMsg", 504887382);
        }
        
        /// <summary>
        /// Returns the stored value plus whether it counts as set; the boolean, not fieldValue,
        /// tells callers whether a value is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Case 0 holds ids 5420050 and 6755810. The else branch checks the second, and if
                // neither matches, the break leads to the base call.
                case 0:
                    if ((fieldId == 5420050L))
                    {
                        // A null nested message comes back as a new empty instance with false, so
                        // fieldValue is never null for this id. This holds even when null was
                        // assigned and the flag is true.
                        if ((this.associations == null))
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 6755810L))
                        {
                            // The int is boxed. An unassigned length yields 0 with false, while an
                            // assigned 0 yields 0 with true.
                            fieldValue = this.encryptionKeyLength;
                            return this.encryptionKeyLengthFieldSpecified;
                        }
                        break;
                    }
                // Only securityAssociations lands here: 7839602 % 10 is 2.
                case 2:
                    if ((fieldId == 7839602L))
                    {
                        if ((this.securityAssociations == null))
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
                // 15855643 % 10 is 3, so keyProviderName is the sole owner of this case.
                case 3:
                    if ((fieldId == 15855643L))
                    {
                        // This can return null with true if null was assigned, so callers must
                        // handle a null string even when the flag is set.
                        fieldValue = this.keyProviderName;
                        return this.keyProviderNameFieldSpecified;
                    }
                    break;
                case 6:
                    // 16057546 % 10 is 6; the enum value is boxed as EncKeyProviderType, not as an
                    // int.
                    if ((fieldId == 16057546L))
                    {
                        fieldValue = this.keyProviderType;
                        return this.keyProviderTypeFieldSpecified;
                    }
                    break;
                // Case 7 tests three ids in turn: 2360817, then 1415517, then 13471027. For
                // example, 13471027 % 10 is 7; it fails the first two comparisons and matches the
                // third.
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        if ((this.provider == null))
                        {
                            fieldValue = new KeyManagementServerEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 1415517L))
                        {
                            // Same boxing and flag rule as encryptionKeyLength.
                            fieldValue = this.encryptionType;
                            return this.encryptionTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 13471027L))
                            {
                                if ((this.properties == null))
                                {
                                    fieldValue = new EncKeyProviderProperties();
                                    return false;
                                }
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            }
                        }
                        // Reached only by an id ending in 7 that is none of the three; it leaves
                        // the switch for the base call.
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each match assigns through the property, so the Specified flag is set too. The casts
        /// expect exactly the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050L))
                    {
                        // Assigning null here still sets the flag, yet getFieldValue then reports
                        // false with an empty Associations.
                        this.associations = ((Associations)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 6755810L))
                        {
                            // Unboxing needs a boxed int: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.encryptionKeyLength = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    if ((fieldId == 7839602L))
                    {
                        this.securityAssociations = ((SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 15855643L))
                    {
                        // A null value casts without error and is stored with the flag set.
                        this.keyProviderName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16057546L))
                    {
                        // fieldValue is expected to be a boxed EncKeyProviderType.
                        this.keyProviderType = ((EncKeyProviderType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        this.provider = ((KeyManagementServerEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 1415517L))
                        {
                            // Same unboxing rule as encryptionKeyLength applies to this int.
                            this.encryptionType = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 13471027L))
                            {
                                this.properties = ((EncKeyProviderProperties)(fieldValue));
                                return;
                            }
                        }
                        break;
                    }
            }
            // Ids not owned here fall through, including any negative id, since C# remainders keep
            // the sign and match no case.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, since none of the eight fields is
        /// a list or map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively. Each returned id equals the one in that
        /// property's ProtoMember attribute and in its Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "encryptionKeyLength":
                    return 6755810;
                case "securityAssociations":
                    return 7839602;
                case "provider":
                    return 2360817;
                case "encryptionType":
                    return 1415517;
                case "keyProviderName":
                    return 15855643;
                case "properties":
                    return 13471027;
                case "keyProviderType":
                    return 16057546;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the same name, type and id tuples used in getAllFields;
        /// the two methods must agree.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050L))
                    {
                        return new Fdef("associations", PrimitiveType.Message, 5420050u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 6755810L))
                        {
                            // The scalar fields use PrimitiveType.Int or String, and the message
                            // fields use PrimitiveType.Message.
                            return new Fdef("encryptionKeyLength", PrimitiveType.Int, 6755810u, false, false);
                        }
                        break;
                    }
                case 2:
                    if ((fieldId == 7839602L))
                    {
                        return new Fdef("securityAssociations", PrimitiveType.Message, 7839602u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15855643L))
                    {
                        return new Fdef("keyProviderName", PrimitiveType.String, 15855643u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16057546L))
                    {
                        return new Fdef("keyProviderType", PrimitiveType.Enum, 16057546u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        return new Fdef("provider", PrimitiveType.Message, 2360817u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 1415517L))
                        {
                            return new Fdef("encryptionType", PrimitiveType.Int, 1415517u, false, false);
                        }
                        else
                        {
                            if ((fieldId == 13471027L))
                            {
                                return new Fdef("properties", PrimitiveType.Message, 13471027u, false, false);
                            }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists the base fields first, then the four scalar fields, then the four message fields.
        /// This order differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = base.getAllFields();
            tmp.Add(new Fdef("encryptionKeyLength", PrimitiveType.Int, 6755810u, false, false));
            tmp.Add(new Fdef("encryptionType", PrimitiveType.Int, 1415517u, false, false));
            tmp.Add(new Fdef("keyProviderName", PrimitiveType.String, 15855643u, false, false));
            tmp.Add(new Fdef("keyProviderType", PrimitiveType.Enum, 16057546u, false, true));
            tmp.Add(new Fdef("associations", PrimitiveType.Message, 5420050u, false, false));
            tmp.Add(new Fdef("securityAssociations", PrimitiveType.Message, 7839602u, false, false));
            tmp.Add(new Fdef("provider", PrimitiveType.Message, 2360817u, false, false));
            tmp.Add(new Fdef("properties", PrimitiveType.Message, 13471027u, false, false));
            return tmp;
        }
        
        /// <summary>
        /// For an owned id, returns a new attribute of the requested kind, or null if the field
        /// does not carry it, without asking the base. Scalar fields answer XmlAttribute and
        /// message fields XmlElement, so asking a scalar for XmlElement yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5420050L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316206L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5420050L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Reached when associations is asked for a kind it does not carry, such as
                        // XmlAttribute.
                        return null;
                    }
                    else
                    {
                        // encryptionKeyLength answers XmlAttribute rather than XmlElement,
                        // matching the attribute on its property.
                        if ((fieldId == 6755810L))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36316204L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6755810L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    if ((fieldId == 7839602L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316207L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7839602L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 15855643L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316209L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15855643L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // keyProviderType is an XML attribute like the other scalars; its enum nature
                    // appears only in getFieldDef.
                    if ((fieldId == 16057546L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316202L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16057546L);
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817L))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316208L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2360817L);
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                    {
                        // encryptionType mirrors encryptionKeyLength apart from its id and message
                        // id.
                        if ((fieldId == 1415517L))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36316203L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1415517L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        else
                        {
                            if ((fieldId == 13471027L))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute() { messageId = 36316205L };
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(13471027L);
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                return null;
                            }
                        }
                        // Only an id ending in 7 that is none of the three owned ids gets here.
                        break;
                    }
            }
            // Ids ending in 1, 4, 5, 8 or 9 match no case and come straight here, along with
            // unmatched ids in the other cases.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes; other kinds yield null, and the base
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504887382L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EncKeyProvider") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
