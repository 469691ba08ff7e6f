/*
 * Defines a request message with six optional fields on top of ProcessingInfoBase: provider and
 * user entities, two VSVendor filters, the vOrgGuid string and a list of client entities. Each
 * field pairs a backing value with a flag that its property setter raises. The framework reaches
 * the fields by numeric ID through get and set lookups, the name map, field definitions and
 * attribute lookups. Those lookups bucket each ID by its last digit, so the three IDs ending in 7
 * share one case and are told apart by exact comparison. Any ID or name not owned here passes to
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CVManagedMsgBase;
using XmlManagedMsg;

namespace AppMsg
{
    [ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_VSPseudoClientsRequest", Namespace = "", IsNullable = false)]
    [ProtoClass(513348386)]
    public class VSPseudoClientsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an unstored empty ProviderEntity
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity providerField;
        private bool providerFieldSpecified;
        /// <summary>
        /// The two VSVendor values start at their type's default, and the paired flags tell a
        /// deliberately set value from that default.
        /// </summary>
        private CommonMsg.VSVendor filterVendorTypeField;
        private bool filterVendorTypeFieldSpecified;
        private CommonMsg.VSVendor excludeVendorTypeField;
        private bool excludeVendorTypeFieldSpecified;
        /// <summary>
        /// May hold null; getFieldValue returns it as is, with no empty-string substitute.
        /// </summary>
        private string vOrgGuidField;
        private bool vOrgGuidFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;
        /// <summary>
        /// Stays null until assigned; nothing in the class allocates it.
        /// </summary>
        private List<CvEntitiesMsg.ClientEntity> filterClientsField;
        private bool filterClientsFieldSpecified;
        /// <summary>
        /// Setting the property, even to null, marks provider as specified; reading it never does.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36316516L)]
        public CvEntitiesMsg.ProviderEntity provider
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
        /// <summary>
        /// Each isXSet property reads its flag, and its setter discards the value, so the flags
        /// change only through the data properties.
        /// </summary>
        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Serialized as an XML attribute and carries no LocaleMsg, unlike provider and user.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110458L)]
        public CommonMsg.VSVendor filterVendorType
        {
            get
            {
                return this.filterVendorTypeField;
            }
            set
            {
                this.filterVendorTypeField = value;
                this.filterVendorTypeFieldSpecified = true;
            }
        }
        public bool isfilterVendorTypeSet
        {
            get
            {
                return this.filterVendorTypeFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Shares the VSVendor type with filterVendorType but has its own ID, 8746524, which ends
        /// in 4 and so sits alone in its bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8746524L)]
        public CommonMsg.VSVendor excludeVendorType
        {
            get
            {
                return this.excludeVendorTypeField;
            }
            set
            {
                this.excludeVendorTypeField = value;
                this.excludeVendorTypeFieldSpecified = true;
            }
        }
        public bool isexcludeVendorTypeSet
        {
            get
            {
                return this.excludeVendorTypeFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Assigning null still raises isvOrgGuidSet, and getFieldValue then reports true with a
        /// null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2944567L)]
        public string vOrgGuid
        {
            get
            {
                return this.vOrgGuidField;
            }
            set
            {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        public bool isvOrgGuidSet
        {
            get
            {
                return this.vOrgGuidFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Follows the same pattern as provider, with its own LocaleMsg message ID in the
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        [XmlManagedMsg.LocaleMsg(messageId = 36312136L)]
        public CvEntitiesMsg.UserEntity user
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
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Elements are ClientEntity objects, which getElementInstance creates one at a time for
        /// readers. The element type name in the List attribute is also what getFieldAttribute
        /// returns for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filterClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(10353520L)]
        public List<CvEntitiesMsg.ClientEntity> filterClients
        {
            get
            {
                return this.filterClientsField;
            }
            set
            {
                this.filterClientsField = value;
                this.filterClientsFieldSpecified = true;
            }
        }
        public bool isfilterClientsSet
        {
            get
            {
                return this.filterClientsFieldSpecified;
            }
            set
            {
                //never call this
            }
        }
        /// <summary>
        /// Gives the class name, the namespace and the class ID 513348386, the same ID as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSPseudoClientsRequest", "AppMsg", 513348386);
        }
        /// <summary>
        /// Buckets by last digit: 10353520 % 10 is 0, 8746524 gives 4 and 3110458 gives 8, while
        /// 2360817, 2944567 and 3599307 all end in 7 and are checked one after another. The return
        /// value is the specified flag, not the value, so a set field holding its default still
        /// returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 0:
                    if (fieldId == 10353520) //filterClients
                    {
                        // A null list becomes a fresh, unstored empty list with false, whatever
                        // the flag says.
                        if (filterClients == null)
                        {
                            fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = filterClients;
                        return filterClientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8746524) //excludeVendorType
                    {
                        fieldValue = excludeVendorType;
                        return excludeVendorTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2360817) //provider
                    {
                        // A null provider becomes a fresh empty ProviderEntity with false. user
                        // below follows the same rule, but vOrgGuid passes null straight through.
                        if (provider == null)
                        {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        fieldValue = provider;
                        return providerFieldSpecified;
                    }
                    // Within the 7 bucket the IDs are tested in turn; a new field whose ID ends in
                    // 7 would join this chain here and in every other lookup.
                    if(fieldId == 2944567) //vOrgGuid
                    {
                        fieldValue = vOrgGuid;
                        return vOrgGuidFieldSpecified;
                    }
                    if(fieldId == 3599307) //user
                    {
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    break;
                // 3110458 ends in 8 and is the only owned ID in this bucket; like
                // excludeVendorType in case 4, its value is handed back with no null check.
                case 8:
                    if (fieldId == 3110458) //filterVendorType
                    {
                        fieldValue = filterVendorType;
                        return filterVendorTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through the property, so the matching flag becomes true even for a
        /// null value. The casts throw on a mismatched type; the string and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 0:
                    if(fieldId == 10353520) //filterClients
                    {
                        filterClients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                        return;
                    }
                    break;
                // Example: an ID of 1234564 also reaches case 4 but fails the exact test, breaks
                // out of the switch and goes to the base class.
                case 4:
                    if(fieldId == 8746524) //excludeVendorType
                    {
                        excludeVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    // Example: setFieldValue(2944567, "x") computes 7, fails the provider test,
                    // matches vOrgGuid, stores "x" and raises isvOrgGuidSet.
                    if(fieldId == 2360817) //provider
                    {
                        provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 2944567) //vOrgGuid
                    {
                        vOrgGuid = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3599307) //user
                    {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3110458) //filterVendorType
                    {
                        filterVendorType = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    break;
            }
            // Only IDs not matched above reach the base class, including IDs that share a last
            // digit with a field here but otherwise differ.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No map fields exist, so every map entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only filterClients gets a fresh ClientEntity to fill. provider and user are single
        /// entities, not lists, so they get null here like every other ID, and this method never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 0:
                    if (fieldId == 10353520) //filterClients
                    {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The map key and value factories return null for every ID, since no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names defer to the base
        /// class. Each ID here equals the one used in the other lookups and in the ProtoMember
        /// attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "provider":
                    return 2360817;
                case "filterVendorType":
                    return 3110458;
                case "excludeVendorType":
                    return 8746524;
                case "vOrgGuid":
                    return 2944567;
                case "user":
                    return 3599307;
                case "filterClients":
                    return 10353520;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for the list field filterClients, and the fifth
        /// only for the two ENUM_CLS vendor fields. Each call builds a new Fdef with the same
        /// arguments that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 0:
                    if (fieldId == 10353520) //filterClients
                    {
                        return new Fdef("filterClients", PrimitiveType.EMBEDDED_MSG, 10353520, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8746524) //excludeVendorType
                    {
                        return new Fdef("excludeVendorType", PrimitiveType.ENUM_CLS, 8746524, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 2360817) //provider
                    {
                        return new Fdef("provider", PrimitiveType.EMBEDDED_MSG, 2360817, false, false);
                    }
                    if (fieldId == 2944567) //vOrgGuid
                    {
                        return new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false);
                    }
                    if (fieldId == 3599307) //user
                    {
                        return new Fdef("user", PrimitiveType.EMBEDDED_MSG, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3110458) //filterVendorType
                    {
                        return new Fdef("filterVendorType", PrimitiveType.ENUM_CLS, 3110458, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the six fields after the base class's fields in the order shown, which differs
        /// from declaration order: the vendor filters and vOrgGuid come first, then provider, user
        /// and filterClients.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmpAllFields = base.getAllFields();
            tmpAllFields.Add( new Fdef("filterVendorType", PrimitiveType.ENUM_CLS, 3110458, false, true));
            tmpAllFields.Add( new Fdef("excludeVendorType", PrimitiveType.ENUM_CLS, 8746524, false, true));
            tmpAllFields.Add( new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false));
            tmpAllFields.Add( new Fdef("provider", PrimitiveType.EMBEDDED_MSG, 2360817, false, false));
            tmpAllFields.Add( new Fdef("user", PrimitiveType.EMBEDDED_MSG, 3599307, false, false));
            tmpAllFields.Add( new Fdef("filterClients", PrimitiveType.EMBEDDED_MSG, 10353520, true, false));

            return tmpAllFields;
        }
        /// <summary>
        /// Mirrors each property's attributes. Only provider and user carry LocaleMsg, so asking
        /// for it on the other four fields returns null; an owned field never falls back to the
        /// base class for a missing kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod10 = fieldId %10;
            switch (fieldIdMod10)
            {
                case 0:
                    if (fieldId == 10353520) //filterClients
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(10353520L);
                            case XmlManagedMsg.AttributeEnum.List:    //0x19:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElement:    //0x25:
                                return new XmlElementAttribute("filterClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The vendor fields expose only ProtoMember and XmlAttribute; any other kind
                    // returns null.
                    if (fieldId == 8746524) //excludeVendorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(8746524L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:    //0x24:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2360817) //provider
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(2360817L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:    //0x10:
                                return new LocaleMsgAttribute { messageId = 36316516L };
                            case XmlManagedMsg.AttributeEnum.XmlElement:    //0x25:
                                // With no element name, XmlSerializer uses the member name;
                                // filterClients names its element explicitly instead.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 2944567) //vOrgGuid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(2944567L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:    //0x24:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3599307) //user
                    {
                        // The user LocaleMsg ID differs from the provider one; both match the
                        // property declarations above.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(3599307L);
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:    //0x10:
                                return new LocaleMsgAttribute { messageId = 36312136L };
                            case XmlManagedMsg.AttributeEnum.XmlElement:    //0x25:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3110458) //filterVendorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:    //0x0d:
                                return new ProtoMember(3110458L);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:    //0x24:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for IDs not owned here; an owned ID that lacks the requested attribute
            // has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Matches the class attributes. The XmlRoot name carries an App_ prefix that the class
        /// name lacks, and ProtoClass repeats the getClassDef ID.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:    //0x0f:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:    //0x0e:
                    return new ProtoClass(513348386);
                case XmlManagedMsg.AttributeEnum.Serializable:    //0x22:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:    //0x23:
                    return new XmlRootAttribute("App_VSPseudoClientsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Leaves every field at its default and every specified flag false.
        /// </summary>
        public VSPseudoClientsRequest()
        {
        }
    }
}
