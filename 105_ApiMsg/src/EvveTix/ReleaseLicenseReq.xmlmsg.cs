/*
 * Models a request to release licenses, with three boolean options (forceDelete,
 * submitUninstallJob, isClientLevelOperation), a client entity and a list of LicInfo license
 * types. Each property setter stores the value and raises a private specified flag. The
 * XmlManagedMsg accessors read and write the same fields by integer id, so generic code can copy
 * or inspect the message without knowing its type. Lookups by id branch on fieldId % 10, where
 * remainder 4 is shared by forceDelete, isClientLevelOperation and clientEntity, then compare
 * exact ids. The value, definition and attribute methods pass any leftover id to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(213250020L)]
    [XmlRoot(@"TMMsg_ReleaseLicenseReq", Namespace = "", IsNullable = false)]
    public class ReleaseLicenseReq : ProcessingInfoBase
    {
        /// <summary>
        /// False by default, matching its DefaultValue attribute.
        /// </summary>
        private bool forceDeleteField = false;

        private bool forceDeleteFieldSpecified = false;

        /// <summary>
        /// Starts true, unlike the other two booleans, and its DefaultValue attribute says true as
        /// well, so a new request reads submitUninstallJob as true while issubmitUninstallJobSet is
        /// still false.
        /// </summary>
        private bool submitUninstallJobField = true;

        private bool submitUninstallJobFieldSpecified = false;

        /// <summary>
        /// Defaults to false, like forceDelete, and is the only boolean here with a LocaleMsg
        /// attribute.
        /// </summary>
        private bool isClientLevelOperationField = false;

        private bool isClientLevelOperationFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;

        private bool clientEntityFieldSpecified = false;

        private System.Collections.Generic.List<LicInfo> licenseTypesField;

        private bool licenseTypesFieldSpecified = false;

        /// <summary>
        /// Carries no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on this field; submitUninstallJob is the same.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(2482294L)]
        public bool forceDelete
        {
            get
            {
                return this.forceDeleteField;
            }
            // Like every setter here, it raises the paired flag even when the value equals the
            // default, so an explicit false is distinguishable from an untouched one.
            set
            {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }

        public bool isforceDeleteSet
        {
            get
            {
                return this.forceDeleteFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(11593651L)]
        public bool submitUninstallJob
        {
            get
            {
                return this.submitUninstallJobField;
            }
            // After false is set, getFieldValue returns false with the flag true, while an
            // untouched request gives true with the flag false.
            set
            {
                this.submitUninstallJobField = value;
                this.submitUninstallJobFieldSpecified = true;
            }
        }

        public bool issubmitUninstallJobSet
        {
            get
            {
                return this.submitUninstallJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares remainder 4 with forceDelete and clientEntity, so the three are told apart only
        /// by the exact comparisons inside case 4.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1744833084L)]
        [ProtoMember(15652664L)]
        public bool isClientLevelOperation
        {
            get
            {
                return this.isClientLevelOperationField;
            }
            set
            {
                this.isClientLevelOperationField = value;
                this.isClientLevelOperationFieldSpecified = true;
            }
        }

        public bool isisClientLevelOperationSet
        {
            get
            {
                return this.isClientLevelOperationFieldSpecified;
            }
            // Assignments here are ignored; the value follows the isClientLevelOperation setter
            // alone.
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element named clientEntity; its ProtoMember id 6586254 is the one
        /// ReleaseLicenseForMAReq uses for its own clientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832688L)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each LicInfo becomes a separate licenseTypes element, since XmlElement on a list writes
        /// the items without a wrapper.
        /// </summary>
        [XmlElement("licenseTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.LicInfo")]
        [LocaleMsg(messageId = 1744832689L)]
        [ProtoMember(8742072L)]
        public System.Collections.Generic.List<LicInfo> licenseTypes
        {
            get
            {
                return this.licenseTypesField;
            }
            set
            {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }

        public bool islicenseTypesSet
        {
            get
            {
                return this.licenseTypesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Name, namespace and id must stay in step with the ProtoClass and XmlRoot values declared
        /// on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReleaseLicenseReq", @"EvveTix", (int)213250020);
        }

        /// <summary>
        /// Returns the specified flag and writes the current value, boxing the booleans. Example
        /// for a fresh request and id 11593651: 11593651 % 10 is 1, so case 1 sets fieldValue to
        /// true and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11593651)
                    {
                        fieldValue = (System.Boolean)this.submitUninstallJob;
                        return this.submitUninstallJobFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8742072)
                    {
                        // The list follows the same rule: null produces an empty List<LicInfo>
                        // with false.
                        if (this.licenseTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LicInfo>();
                            return false;
                        }
                        fieldValue = this.licenseTypes;
                        return this.licenseTypesFieldSpecified;
                    }
                    break;
                // Three ids end in 4, so this case tests each in turn; their order does not matter
                // because each test is an exact equality.
                case 4:
                    if (fieldId == 2482294)
                    {
                        fieldValue = (System.Boolean)this.forceDelete;
                        return this.forceDeleteFieldSpecified;
                    }
                    if (fieldId == 15652664)
                    {
                        fieldValue = (System.Boolean)this.isClientLevelOperation;
                        return this.isClientLevelOperationFieldSpecified;
                    }
                    if (fieldId == 6586254)
                    {
                        // Null yields a new ClientEntity and false, so a caller never receives
                        // null for this id, even after null was assigned.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids with remainders 0, 3 and 5 to 9,
            // which this class does not use.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed setters, so every successful call also marks its field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11593651)
                    {
                        // The boolean cases unbox: a null value throws NullReferenceException and
                        // a boxed non-bool throws InvalidCastException before the setter runs.
                        this.submitUninstallJob = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8742072)
                    {
                        this.licenseTypes = (System.Collections.Generic.List<LicInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2482294)
                    {
                        this.forceDelete = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 15652664)
                    {
                        this.isClientLevelOperation = (System.Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 6586254)
                    {
                        // Reference casts accept null, which is stored and flagged as set.
                        this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only licenseTypes has an element type, so every other id yields null, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8742072)
                    {
                        return new LicInfo();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map factories return null for all ids because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively by the string switch; an unknown name is looked up in
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"forceDelete":
                    return (int)2482294;
                case @"submitUninstallJob":
                    return (int)11593651;
                case @"isClientLevelOperation":
                    return (int)15652664;
                case @"clientEntity":
                    return (int)6586254;
                case @"licenseTypes":
                    return (int)8742072;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; the booleans use type code 11, the entity and list use 13,
        /// and only the list passes true in the fourth position.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11593651)
                    {
                        return new Fdef("submitUninstallJob", (PrimitiveType)11, (uint)11593651, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8742072)
                    {
                        return new Fdef("licenseTypes", (PrimitiveType)13, (uint)8742072, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2482294)
                    {
                        return new Fdef("forceDelete", (PrimitiveType)11, (uint)2482294, false, false);
                    }
                    if (fieldId == 15652664)
                    {
                        return new Fdef("isClientLevelOperation", (PrimitiveType)11, (uint)15652664, false, false);
                    }
                    if (fieldId == 6586254)
                    {
                        return new Fdef("clientEntity", (PrimitiveType)13, (uint)6586254, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five definitions in declaration order after the inherited ones; each must
        /// carry the same name and id that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("forceDelete", (PrimitiveType)11, (uint)2482294, false, false));
            list.Add(new Fdef("submitUninstallJob", (PrimitiveType)11, (uint)11593651, false, false));
            list.Add(new Fdef("isClientLevelOperation", (PrimitiveType)11, (uint)15652664, false, false));
            list.Add(new Fdef("clientEntity", (PrimitiveType)13, (uint)6586254, false, false));
            list.Add(new Fdef("licenseTypes", (PrimitiveType)13, (uint)8742072, true, false));
            return list;
        }

        /// <summary>
        /// For each field, answers only the attribute kinds declared on that property and null for
        /// the rest; unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11593651)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay true to match the DefaultValue on submitUninstallJob
                                // and its true initializer.
                                return new DefaultValueAttribute { defaultValue = true };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11593651L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8742072)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EvveTix.LicInfo");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832689L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8742072L);
                            default:
                                return null;
                        }
                    }
                    break;
                // Checked in the same order as in getFieldValue, though only exact matches return.
                case 4:
                    if (fieldId == 2482294)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2482294L);
                            default:
                                return null;
                        }
                    }
                    // Unlike forceDelete just above, this field also answers LocaleMsgAttribute.
                    if (fieldId == 15652664)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = false };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833084L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15652664L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the nameless XmlElement on
                                // clientEntity, so the property name is used.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832688L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6586254L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with other remainders, and unmatched ids in cases 1, 2 and 4, get the inherited
            // attribute.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRoot name TMMsg_ReleaseLicenseReq and
        /// id 213250020 must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213250020L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_ReleaseLicenseReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
