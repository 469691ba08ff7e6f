/*
 * Holds an archive plan's settings as a message object that can travel as XML and in the
 * ProtoMember-numbered binary form; planName and allowPlanOverride are written as XML attributes,
 * and the other fields as unqualified child elements. Every property setter also marks its field
 * as specified, and the is…Set properties report that mark, so callers can tell an assigned value
 * from a default. The ProcessingInfoBase overrides let generic code work by numeric field id
 * instead of by property. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies new list items. The id-based methods first narrow on the id's last decimal digit and
 * then compare the full id; some hand unmatched ids to the base class, while the instance
 * factories return null.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number equals the id that getClassDef and getClassAttribute return, and the
    /// MandatoryFields path points at the planName XML attribute, which is also marked Required
    /// below.
    /// </summary>
    [ProtoContract()]
    [Serializable()]
    [ProtoClass(2016827115)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlan", Namespace = "", IsNullable = false)]
    [MandatoryFields("/CVModels_ArchivePlan/@planName")]
    public class ArchivePlan : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is followed by a Specified flag that starts false; only the matching
        /// property setter sets it to true, and nothing in this class resets it.
        /// </summary>
        private ArchivePlanRPO rpoField;

        private bool rpoFieldSpecified;

        private List<CreateArchivePlanBackupDestination> backupDestinationsField;

        private bool backupDestinationsFieldSpecified;

        private ArchivePlanArchivingRules archivingRulesField;

        private bool archivingRulesFieldSpecified;

        private bool allowPlanOverrideField;

        private bool allowPlanOverrideFieldSpecified;

        private string planNameField;

        private bool planNameFieldSpecified;

        private ArchivePlanOverrideSettings overrideRestrictionsField;

        private bool overrideRestrictionsFieldSpecified;

        private IdName parentPlanField;

        private bool parentPlanFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used by the id-based methods below;
        /// 113137 ends in 7, so it is matched under case 7.
        /// </summary>
        [TextAttribute(text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
        [ProtoMember(113137)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978687)]
        public ArchivePlanRPO rpo
        {
            get
            {
                return this.rpoField;
            }
            set
            {
                this.rpoField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.rpoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter is empty, so assigning to this property changes
        /// nothing, and the flag can become true only through rpo's setter.
        /// </summary>
        public bool isrpoSet
        {
            get
            {
                return (rpoFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only list-of-items field; ListAttribute names its element type, which
        /// getElementInstance creates for id 13726983.
        /// </summary>
        [ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination")]
        [ProtoMember(13726983)]
        [global::System.Xml.Serialization.XmlElement("backupDestinations", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CreateArchivePlanBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }

        public bool isbackupDestinationsSet
        {
            get
            {
                return (backupDestinationsFieldSpecified);
            }
            set
            {
            }
        }

        [TextAttribute(text = "Files which meet both time stamp and file size rules will be archived")]
        [ProtoMember(7260984)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978688)]
        public ArchivePlanArchivingRules archivingRules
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
            get
            {
                return (archivingRulesFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The backing bool defaults to false, so reading it gives false until it is set;
        /// isallowPlanOverrideSet tells that default apart from an explicitly assigned false.
        /// </summary>
        [TextAttribute(text = "Flag to enable overriding of plan. Plan cannot be overriden by default.")]
        [ProtoMember(3548158)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 39978689)]
        public bool allowPlanOverride
        {
            get
            {
                return this.allowPlanOverrideField;
            }
            set
            {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }

        public bool isallowPlanOverrideSet
        {
            get
            {
                return (allowPlanOverrideFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked Required here and named in the class's MandatoryFields path, yet the setter
        /// accepts null and still marks the field as set.
        /// </summary>
        [RequiredAttribute()]
        [ProtoMember(6143316)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet
        {
            get
            {
                return (planNameFieldSpecified);
            }
            set
            {
            }
        }

        [TextAttribute(text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules.")]
        [ProtoMember(9012243)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 39978690)]
        public ArchivePlanOverrideSettings overrideRestrictions
        {
            get
            {
                return this.overrideRestrictionsField;
            }
            set
            {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }

        public bool isoverrideRestrictionsSet
        {
            get
            {
                return (overrideRestrictionsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// This property has no Text or LocaleMsg attributes, so getFieldAttribute answers only
        /// ProtoMember and XmlElement for it.
        /// </summary>
        [ProtoMember(6857459)]
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName parentPlan
        {
            get
            {
                return this.parentPlanField;
            }
            set
            {
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }

        public bool isparentPlanSet
        {
            get
            {
                return (parentPlanFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call; its numeric id matches the ProtoClass value on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchivePlan", "CVModelsMsg", 2016827115);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether the field counts as
        /// set. The last digit picks a case and the full id is then compared, so 13726983 goes to
        /// case 3 because 13726983 % 10 == 3. Ids not matched here go to
        /// ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13726983)
                    {
                        // For a null reference field the caller still receives a fresh empty
                        // object, but the result is false even if the flag was raised by assigning
                        // null, so null always reads as unset.
                        if (this.backupDestinations == null)
                        {
                            fieldValue = new List<CreateArchivePlanBackupDestination>();
                            return false;
                        }
                        fieldValue = this.backupDestinations;
                        return backupDestinationsFieldSpecified;
                    }
                    // This is the second id ending in 3, so both ids are tested before the break
                    // leads to the base lookup.
                    if (fieldId == 9012243)
                    {
                        if (this.overrideRestrictions == null)
                        {
                            fieldValue = new ArchivePlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        if (this.archivingRules == null)
                        {
                            fieldValue = new ArchivePlanArchivingRules();
                            return false;
                        }
                        fieldValue = this.archivingRules;
                        return archivingRulesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        // Strings are returned as stored, null included, and the result is the
                        // Specified flag.
                        fieldValue = this.planName;
                        return planNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        if (this.rpo == null)
                        {
                            fieldValue = new ArchivePlanRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return rpoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        // The bool is boxed into fieldValue; the result is false when the field
                        // was never assigned, even though fieldValue then holds false.
                        fieldValue = this.allowPlanOverride;
                        return allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6857459)
                    {
                        if (this.parentPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.parentPlan;
                        return parentPlanFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each write also raises the Specified flag. A value
        /// of the wrong type throws InvalidCastException, and a null for allowPlanOverride fails to
        /// unbox. A null for any reference-typed field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13726983)
                    {
                        this.backupDestinations = (List<CreateArchivePlanBackupDestination>)fieldValue;
                        return;
                    }
                    if (fieldId == 9012243)
                    {
                        this.overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        this.archivingRules = (ArchivePlanArchivingRules)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        this.planName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        this.rpo = (ArchivePlanRPO)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        this.allowPlanOverride = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 6857459)
                    {
                        this.parentPlan = (IdName)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own, including ids of base-class fields, are handled by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a blank item for a list field so that a reader can fill it and append it. Only
        /// backupDestinations qualifies; every other id, base-class ids included, yields null
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13726983)
                    {
                        return new CreateArchivePlanBackupDestination();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so this factory and getMapValueInstance always return null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, and returns the same id used in
        /// ProtoMember; for example "planName" gives 6143316, which getFieldValue then resolves
        /// under case 6.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "backupDestinations":
                    return 13726983;
                case "archivingRules":
                    return 7260984;
                case "allowPlanOverride":
                    return 3548158;
                case "planName":
                    return 6143316;
                case "overrideRestrictions":
                    return 9012243;
                case "parentPlan":
                    return 6857459;
                default:
                    // Names not found here are resolved by the base class, so base-class fields
                    // keep their own ids.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id. Nested objects such as rpo and parentPlan are given
        /// PrimitiveType.List just like the real list, and backupDestinations is the only entry
        /// whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13726983)
                    {
                        return new Fdef("backupDestinations", PrimitiveType.List, 13726983, true, false);

                    }
                    if (fieldId == 9012243)
                    {
                        // overrideRestrictions shares the last digit 3 with backupDestinations but
                        // holds a single object, so its fourth argument is false.
                        return new Fdef("overrideRestrictions", PrimitiveType.List, 9012243, false, false);

                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        return new Fdef("archivingRules", PrimitiveType.List, 7260984, false, false);

                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        return new Fdef("planName", PrimitiveType.String, 6143316, false, false);

                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        return new Fdef("rpo", PrimitiveType.List, 113137, false, false);

                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        return new Fdef("allowPlanOverride", PrimitiveType.Boolean, 3548158, false, false);

                    }
                    break;
                case 9:
                    if (fieldId == 6857459)
                    {
                        return new Fdef("parentPlan", PrimitiveType.List, 6857459, false, false);

                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven descriptors after those from the base class, in an order that
        /// differs from declaration order. They repeat the descriptors in getFieldDef, so the two
        /// must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> myFields = base.getAllFields();
            myFields.Add(new Fdef("allowPlanOverride", PrimitiveType.Boolean, 3548158, false, false));
            myFields.Add(new Fdef("planName", PrimitiveType.String, 6143316, false, false));
            myFields.Add(new Fdef("rpo", PrimitiveType.List, 113137, false, false));
            myFields.Add(new Fdef("backupDestinations", PrimitiveType.List, 13726983, true, false));
            myFields.Add(new Fdef("archivingRules", PrimitiveType.List, 7260984, false, false));
            myFields.Add(new Fdef("overrideRestrictions", PrimitiveType.List, 9012243, false, false));
            myFields.Add(new Fdef("parentPlan", PrimitiveType.List, 6857459, false, false));
            return myFields;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. A kind the field
        /// does not declare returns null at once instead of the base result; only unknown ids reach
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13726983)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute: return
                                    new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
                            case AttributeEnum.ProtoMember: return
                                    new ProtoMember(13726983);
                            case AttributeEnum.XmlElementAttribute:
                                // backupDestinations is the one field whose XmlElement carries an
                                // explicit name.
                                return new global::System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if (fieldId == 9012243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules." };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978690 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9012243);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Files which meet both time stamp and file size rules will be archived" };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978688 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7260984);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            // planName answers RequiredAttribute and XmlAttributeAttribute, which
                            // matches its declaration as an XML attribute rather than an element.
                            case AttributeEnum.RequiredAttribute: return
                                    new RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6143316);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978687 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113137);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute { text = "Flag to enable overriding of plan. Plan cannot be overriden by default." };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39978689 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3548158);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6857459)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6857459);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level ProtoContract, ProtoClass, Serializable and XmlRoot attributes.
        /// Any other kind, including MandatoryFields, returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2016827115);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false repeat the declared XmlRoot.
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlan") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
