/*
 * Defines two message types that extend ProcessingInfoBase: InstallUpdatesJobType, with four
 * install options, and PlanAssociationDetails, with one list of plan entities. Each property keeps
 * a private backing field plus a specified flag, and only the property setter raises that flag.
 * The override methods expose the same fields by numeric id, so generic code can work without the
 * properties: getNameToFieldId turns a name into an id, then getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute act on that id. Ids a class does not own fall through to the
 * base class. The getFieldAttribute and getClassAttribute overrides rebuild the metadata declared
 * on the properties and classes, so the two copies must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsgBase;
using XmlManagedMsg;
using XmlManagedMsgApp;

namespace EvveTix
{
    /// <summary>
    /// Message holding four install options. The class id 205090504 is repeated in ProtoClass,
    /// getClassDef and getClassAttribute, so changing it means changing all three.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(205090504L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_InstallUpdatesJobType", Namespace = "", IsNullable = false)]
    public class InstallUpdatesJobType : ProcessingInfoBase
    {

        /// <summary>
        /// The enum's default value is held here until a setter runs, and installTypeFieldSpecified
        /// tells that default apart from an explicit choice.
        /// </summary>
        private PatchInstallType installTypeField;

        /// <summary>
        /// Stays false until the installType setter runs. getFieldValue returns this flag, so a
        /// caller can tell an explicit value from the enum default.
        /// </summary>
        private bool installTypeFieldSpecified = false;

        private bool upgradeClientsField;

        private bool upgradeClientsFieldSpecified = false;

        private bool undoUpdatesField;

        private bool undoUpdatesFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValue attribute on installUpdates. Its specified flag
        /// still starts false, so getFieldValue reports true with a false result until something
        /// assigns the property.
        /// </summary>
        private bool installUpdatesField = true;

        private bool installUpdatesFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified on every assignment, even when the new value
        /// equals the old one.
        /// </summary>
        [LocaleMsg(messageId = 1744833752L)]
        [ProtoMember(12837749L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PatchInstallType installType
        {
            get
            {
                return this.installTypeField;
            }
            set
            {
                this.installTypeField = value;
                this.installTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only become true through the installType
        /// setter, and nothing here resets it to false.
        /// </summary>
        public bool isinstallTypeSet
        {
            get { return installTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as installType: assigning false still counts as set, so "false" and "never
        /// given" stay distinguishable through isupgradeClientsSet.
        /// </summary>
        [Text(text="Upgrade Clients")]
        [LocaleMsg(messageId = 1744832056L)]
        [ProtoMember(15412300L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool upgradeClients
        {
            get
            {
                return this.upgradeClientsField;
            }
            set
            {
                this.upgradeClientsField = value;
                this.upgradeClientsFieldSpecified = true;
            }
        }

        public bool isupgradeClientsSet
        {
            get { return upgradeClientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assignment marks the field specified whatever the value, as with the other flags.
        /// </summary>
        [Text(text="Undo Updates")]
        [LocaleMsg(messageId = 1744832057L)]
        [ProtoMember(11638598L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool undoUpdates
        {
            get
            {
                return this.undoUpdatesField;
            }
            set
            {
                this.undoUpdatesField = value;
                this.undoUpdatesFieldSpecified = true;
            }
        }

        public bool isundoUpdatesSet
        {
            get { return undoUpdatesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The default of true is both declared here and set by the field initializer, and
        /// getFieldAttribute rebuilds the same DefaultValue attribute.
        /// </summary>
        [Text(text="Install Updates")]
        [LocaleMsg(messageId = 1744832055L)]
        [ProtoMember(10739375L)]
        [DefaultValue(defaultValue = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool installUpdates
        {
            get
            {
                return this.installUpdatesField;
            }
            set
            {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallUpdatesSet
        {
            get { return installUpdatesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id. The id must match ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InstallUpdatesJobType", "EvveTix", 205090504);
        }

        /// <summary>
        /// Returns whether the field was set, and always writes fieldValue for an id this class
        /// owns. It dispatches on fieldId % 10 first, then on the exact id. Example: 10739375 % 10
        /// = 5, which leads to installUpdates. 15412300 gives 0 (upgradeClients), 11638598 gives 8
        /// (undoUpdates), and 12837749 gives 9 (installType).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new field id must go under the case for its last digit, or it will silently fall
            // through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15412300: // upgradeClients
                            fieldValue = upgradeClients;
                            return upgradeClientsFieldSpecified;
                    }
                    // A matching remainder with an unknown id, such as 20, leaves the inner switch
                    // here and ends at the base call.
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10739375: // installUpdates
                            // For a fresh object this hands back true, from the field initializer,
                            // but returns false, because the flag has not been set.
                            fieldValue = installUpdates;
                            return installUpdatesFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11638598: // undoUpdates
                            fieldValue = undoUpdates;
                            return undoUpdatesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12837749: // installType
                            // Hands out the enum value itself, although getFieldDef describes this
                            // field as PrimitiveType.Int.
                            fieldValue = installType;
                            return installTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including negative ids whose remainder is negative in C#, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, not the backing fields, so each write also marks
        /// the field as specified. The casts unbox directly: a boxed value of another type throws
        /// InvalidCastException, and null throws for these value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15412300: // upgradeClients
                            upgradeClients = (System.Boolean)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10739375: // installUpdates
                            installUpdates = (System.Boolean)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11638598: // undoUpdates
                            undoUpdates = (System.Boolean)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12837749: // installType
                            installType = (PatchInstallType)fieldValue;
                            return;
                    }
                    break;
            }
            // Unmatched ids are forwarded unchanged, so base fields stay writable through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed field, so every id is passed to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,
                        fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class has no
        /// list field that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id; there are no map fields here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The names match the property names exactly and case-sensitively, so "InstallType" would
        /// go to the base lookup. The ids returned must match the ProtoMember numbers.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "installType":
                    return 12837749;
                case "upgradeClients":
                    return 15412300;
                case "undoUpdates":
                    return 11638598;
                case "installUpdates":
                    return 10739375;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same two-step dispatch as getFieldValue.
        /// installType is the only field here reported as PrimitiveType.Int with the final flag set
        /// to true; the three bools pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15412300: // upgradeClients
                            return new Fdef("upgradeClients", 
                                PrimitiveType.Bool, 15412300, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10739375: // installUpdates
                            return new Fdef("installUpdates", 
                                PrimitiveType.Bool, 10739375, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11638598: // undoUpdates
                            return new Fdef("undoUpdates", 
                                PrimitiveType.Bool, 11638598, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12837749: // installType
                            return new Fdef("installType", 
                                PrimitiveType.Int, 12837749, false, true);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's four definitions after the base class's list, in declaration order.
        /// Each entry duplicates the one getFieldDef returns and must stay identical to it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("installType", PrimitiveType.Int, 
                12837749, false, true));
            fields.Add(new Fdef("upgradeClients", PrimitiveType.Bool, 
                15412300, false, false));
            fields.Add(new Fdef("undoUpdates", PrimitiveType.Bool, 
                11638598, false, false));
            fields.Add(new Fdef("installUpdates", PrimitiveType.Bool, 
                10739375, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the declared attributes as new instances. Once an owned id is matched, an
        /// attribute kind it lacks returns null instead of asking the base. Example: (10739375,
        /// DefaultValue) gives a DefaultValueAttribute of true, while (15412300, DefaultValue)
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15412300: // upgradeClients
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute { text = "Upgrade Clients" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744832056L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15412300L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10739375: // installUpdates
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute { text = "Install Updates" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValue:
                                    return new DefaultValueAttribute { defaultValue = true };
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744832055L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10739375L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11638598: // undoUpdates
                            switch(attributeName)
                            {
                                case AttributeEnum.Text:
                                    return new TextAttribute { text = "Undo Updates" };
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744832057L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11638598L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // installType has no Text attribute, so a Text request for it returns
                        // null.
                        case 12837749: // installType
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744833752L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12837749L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids whose inner switch finds no match reach this base call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes declared on InstallUpdatesJobType, without
        /// consulting the base. The XmlRoot name and settings copy the declaration above the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205090504L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InstallUpdatesJobType")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Adds no setup, so every field keeps its initializer. Only installUpdates starts true,
        /// and all specified flags start false.
        /// </summary>
        public InstallUpdatesJobType()
        {
        }
    }

    /// <summary>
    /// Message carrying an optional list of extra plan entities. The class id 216966570 appears in
    /// ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(216966570L)]
    [System.Xml.Serialization.XmlRoot("TMMsg_PlanAssociationDetails", Namespace = "", IsNullable = false)]
    public class PlanAssociationDetails : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned; nothing here creates the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> additionalDefaultPlansField;

        /// <summary>
        /// Becomes true on any assignment to additionalDefaultPlans, including an assignment of
        /// null.
        /// </summary>
        private bool additionalDefaultPlansFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated XML elements, not an attribute. The List attribute names the
        /// element type as a string, and getFieldAttribute repeats that string.
        /// </summary>
        [List("CvEntitiesMsg.PlanEntity")]
        [LocaleMsg(messageId = 1744835068L)]
        [ProtoMember(5578352L)]
        [System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> additionalDefaultPlans
        {
            get
            {
                return this.additionalDefaultPlansField;
            }
            set
            {
                this.additionalDefaultPlansField = value;
                this.additionalDefaultPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the empty setter ignores assignments.
        /// </summary>
        public bool isadditionalDefaultPlansSet
        {
            get { return additionalDefaultPlansFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name, namespace and id here must agree with the class attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanAssociationDetails", "EvveTix", 216966570);
        }

        /// <summary>
        /// Owns only id 5578352, since 5578352 % 10 = 2. For any other id it defers to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5578352: // additionalDefaultPlans
                            // A null list, whether never set or set to null, is reported as not
                            // set, even if the specified flag is true.
                            if (additionalDefaultPlans == null)
                            {
                                // The empty list is not stored in the field, so adding items to it
                                // does not change this object.
                                fieldValue = new List<CvEntitiesMsg.PlanEntity>();
                                return false;
                            }
                            fieldValue = additionalDefaultPlans;
                            // When the list exists, the result follows the flag. A list that is
                            // present but was never assigned cannot happen here, because only the
                            // setter fills the field.
                            return additionalDefaultPlansFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast lets null through, so setting null clears the list yet still marks it
        /// specified, and getFieldValue then reports it as unset. A value of any other list type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5578352: // additionalDefaultPlans
                            additionalDefaultPlans = (List<CvEntitiesMsg.PlanEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here either; every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, 
            object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent,
                        fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank PlanEntity for the list field so a caller can fill it before adding it.
        /// It returns null for other ids without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5578352: // additionalDefaultPlans
                            return new CvEntitiesMsg.PlanEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id; the list field is not a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id; there are no map values here.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the one property name to 5578352, the same number as its ProtoMember. Other names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "additionalDefaultPlans":
                    return 5578352;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Reports the list as PrimitiveType.Object with the fourth argument true. It is the only
        /// field in this document built that way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5578352: // additionalDefaultPlans
                            return new Fdef("additionalDefaultPlans", 
                                PrimitiveType.Object, 5578352, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single list definition to the base list. It must match the one getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("additionalDefaultPlans", PrimitiveType.Object, 
                5578352, true, false));
            return fields;
        }
        /// <summary>
        /// The attribute set differs from the bool fields: XmlElement with unqualified form takes
        /// the place of XmlAttribute, and a List attribute names the element type. Kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5578352: // additionalDefaultPlans
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.PlanEntity");
                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 1744835068L };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5578352L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on PlanAssociationDetails, and null for
        /// anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(216966570L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PlanAssociationDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves additionalDefaultPlans null and its flag false.
        /// </summary>
        public PlanAssociationDetails()
        {
        }
    }
}
