/*
 * Holds three optional override choices, for RPO, archiving rules and storage pool. Each is a
 * PlanOverrideOptions value from the aliased DraveMex namespace, written as an XML attribute and
 * reached by numeric field id through ProcessingInfoBase overrides. The field ids and names match
 * those of ArchivePlanInheritSettings, but here the fields are described as ENUM. getFieldValue
 * therefore returns the stored value with its specified flag and substitutes nothing for null. A
 * setter raises the flag, and the id-based methods go through the properties. Dispatch uses the
 * id's last decimal digit before an exact comparison.
 */
using PlanOverrideOptions = DraveMex.PlanOverrideOptions;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanOverrideSettings", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2024740122)]
    public class ArchivePlanOverrideSettings : ProcessingInfoBase
    {
        /// <summary>
        /// This alias names DraveMex.PlanOverrideOptions, a different type from the
        /// PlanOverridenOptions used by ArchivePlanInheritSettings, so values are not
        /// interchangeable in the setFieldValue casts.
        /// </summary>
        private PlanOverrideOptions RPOField;

        /// <summary>
        /// Only this flag shows whether RPO was chosen, since the default enum value looks like an
        /// explicit one.
        /// </summary>
        private bool RPOFieldSpecified;

        private PlanOverrideOptions archivingRulesField;

        private bool archivingRulesFieldSpecified;

        private PlanOverrideOptions storagePoolField;

        private bool storagePoolFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, whereas ArchivePlanInheritSettings writes its same-named
        /// field as a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(81361)]
        public PlanOverrideOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            // Any assignment, including the default enum value, sets RPOFieldSpecified, and
            // nothing resets it.
            set
            {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; the flag follows RPO's setter only.
        /// </summary>
        public bool isRPOSet
        {
            get { return this.RPOFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(7260984)]
        public PlanOverrideOptions archivingRules
        {
            get
            {
                return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }

        public bool isarchivingRulesSet
        {
            get { return this.archivingRulesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(11180343)]
        public PlanOverrideOptions storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivePlanOverrideSettings", "CVModelsMsg", 2024740122);
        }
        /// <summary>
        /// Returns the enum value even when unset, so the bool result is the only way to tell a
        /// default from a choice. Example: 7260984 % 10 is 4, which routes archivingRules to case
        /// 4.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        fieldValue = this.RPO;
                        return this.RPOFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        fieldValue = this.archivingRules;
                        return this.archivingRulesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts unbox to the DraveMex type, so a null argument throws instead of clearing the
        /// field.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        this.RPO = (DraveMex.PlanOverrideOptions)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (DraveMex.PlanOverrideOptions)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        this.archivingRules = (DraveMex.PlanOverrideOptions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a collection, so null comes back for every id without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Unknown names go to the base class, including basePlan,
        /// which this class does not have.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "archivingRules":
                    return 7260984;
                case "storagePool":
                    return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three fields are described as ENUM with the last flag true, matching getAllFields;
        /// other ids reach the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        return new Fdef("RPO", PrimitiveType.ENUM, (uint)fieldId, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new Fdef("storagePool", PrimitiveType.ENUM, (uint)fieldId, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        return new Fdef("archivingRules", PrimitiveType.ENUM, (uint)fieldId, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends RPO, archivingRules and storagePool after the base class's definitions.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("RPO", PrimitiveType.ENUM, (uint)81361, false, true));
            fields.Add(new Fdef("archivingRules", PrimitiveType.ENUM, (uint)7260984, false, true));
            fields.Add(new Fdef("storagePool", PrimitiveType.ENUM, (uint)11180343, false, true));
            return fields;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute exist for these fields; other kinds return
        /// null for a known id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 81361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(81361);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11180343);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7260984);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Any other attribute kind returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2024740122);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanOverrideSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
