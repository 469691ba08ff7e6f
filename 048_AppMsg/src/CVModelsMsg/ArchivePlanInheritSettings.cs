/*
 * Holds four optional nested settings: options for RPO, archiving rules and storage pool, plus an
 * IdName for a base plan. They are serialized as unqualified XML child elements and reached by
 * numeric field id through overrides of ProcessingInfoBase. Each property setter stores the object
 * and raises a "specified" flag, and the id-based methods route through those properties. These
 * fields can be null, and getFieldValue answers a null field with a newly built empty object and
 * false, so it never hands out null for these ids. Each dispatch method selects a case by the id's
 * last decimal digit, checks the exact id, and passes anything else to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2029966291 and root name must match what getClassDef and getClassAttribute
    /// return.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ArchivePlanInheritSettings", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2029966291)]
    public class ArchivePlanInheritSettings : ProcessingInfoBase {
		
		/// <summary>
		/// RPOField shares the PlanOverridenOptions type with archivingRulesField and
		/// storagePoolField; only basePlanField uses IdName.
		/// </summary>
		private PlanOverridenOptions RPOField;
		
		/// <summary>
		/// Tracks assignment, not content: assigning null through RPO still sets this to true.
		/// </summary>
		private bool RPOFieldSpecified;
		
		private PlanOverridenOptions archivingRulesField;
		
		private bool archivingRulesFieldSpecified;
		
		private IdName basePlanField;
		
		private bool basePlanFieldSpecified;
		
		private PlanOverridenOptions storagePoolField;
		
		private bool storagePoolFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(81361)]
        public PlanOverridenOptions RPO
        {
            get
            {
                return this.RPOField;
            }
            set
            {
                this.RPOField = value;
                this.RPOFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so the flag can only be raised by assigning RPO.
        /// </summary>
        public bool isRPOSet
        {
            get { return this.RPOFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7260984)]
        public PlanOverridenOptions archivingRules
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6436250)]
        public IdName basePlan
        {
            get
            {
                return this.basePlanField;
            }
            set
            {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }

        public bool isbasePlanSet
        {
            get { return this.basePlanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343)]
        public PlanOverridenOptions storagePool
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
        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivePlanInheritSettings", "CVModelsMsg", 2029966291);
        }
        /// <summary>
        /// For these four fields, a null value is replaced by a new default instance, and false is
        /// returned even when the specified flag is true.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        // Example: after basePlan = null, basePlanFieldSpecified is true, yet this
                        // branch still reports false with an empty IdName; only a non-null value
                        // lets the flag through.
                        if (this.basePlan == null)
                        {
                            fieldValue = new CVModelsMsg.IdName();
                            return false;
                        }
                        fieldValue = this.basePlan;
                        return this.basePlanFieldSpecified;
                    }
                    break;
                // 81361 % 10 is 1, so RPO is the only field in case 1. Ids such as 11 or 91 also
                // reach here, fail the equality check and fall through to the base class.
                case 1:
                    if (fieldId == 81361)
                    {
                        if (this.RPO == null)
                        {
                            fieldValue = new CVModelsMsg.PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.RPO;
                        return this.RPOFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        if (this.storagePool == null)
                        {
                            fieldValue = new CVModelsMsg.PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                // archivingRules ends in 4 and storagePool in 3, so the two share no case despite
                // sharing a type.
                case 4:
                    if (fieldId == 7260984)
                    {
                        if (this.archivingRules == null)
                        {
                            fieldValue = new CVModelsMsg.PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = this.archivingRules;
                        return this.archivingRulesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// A null argument passes these casts and is stored, which marks the field specified. An
        /// object of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        this.basePlan = (CVModelsMsg.IdName)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        this.RPO = (CVModelsMsg.PlanOverridenOptions)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        this.storagePool = (CVModelsMsg.PlanOverridenOptions)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        this.archivingRules = (CVModelsMsg.PlanOverridenOptions)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field is a collection, so null is returned for all ids without asking the base class.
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
        /// Names match exactly and case-sensitively. The ids for RPO, archivingRules and
        /// storagePool equal those in ArchivePlanOverrideSettings, although the field types differ.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "RPO":
                    return 81361;
                case "archivingRules":
                    return 7260984;
                case "basePlan":
                    return 6436250;
                case "storagePool":
                    return 11180343;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All four fields are described as MESSAGE with both flags false; these definitions must
        /// match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        return new Fdef("basePlan", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        return new Fdef("RPO", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new Fdef("storagePool", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        return new Fdef("archivingRules", PrimitiveType.MESSAGE, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base class's fields in declaration order (RPO, archivingRules,
        /// basePlan, storagePool), which is not the numeric order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("RPO", PrimitiveType.MESSAGE, (uint)81361, false, false));
            fields.Add(new Fdef("archivingRules", PrimitiveType.MESSAGE, (uint)7260984, false, false));
            fields.Add(new Fdef("basePlan", PrimitiveType.MESSAGE, (uint)6436250, false, false));
            fields.Add(new Fdef("storagePool", PrimitiveType.MESSAGE, (uint)11180343, false, false));
            return fields;
        }
        /// <summary>
        /// Only ProtoMember and an unqualified XmlElementAttribute exist for these fields; any
        /// other attribute kind for a known id returns null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6436250);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(81361);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Attribute kinds other than these four return null; the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029966291);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
