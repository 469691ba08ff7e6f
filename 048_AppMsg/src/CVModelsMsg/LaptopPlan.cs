/*
 * Defines a laptop plan message holding a plan name, an override flag and nine nested or list
 * fields. It exposes them both as ordinary properties and through a numeric field-id interface.
 * Each value has a companion Specified flag that its property setter raises, and getFieldValue
 * returns that flag so callers can tell an assigned field from one never set. The id-based methods
 * dispatch first on the id's last decimal digit and then on the exact id; most forward any id they
 * do not recognise to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * which the value, definition and attribute methods then take, and the attribute methods rebuild
 * at runtime the same serialization metadata that decorates the class and its properties.
 */
using XmlManagedMsg;
using System;

#pragma warning disable

namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass id 2018268227 must match the id in getClassDef and getClassAttribute. The
    /// MandatoryFields path points at planName as an XML attribute of the root, which agrees with
    /// planName being the only field that getFieldAttribute marks as required.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2018268227)]
    [System.Xml.Serialization.XmlRoot("CVModels_LaptopPlan", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_LaptopPlan/@planName"})]
    public class LaptopPlan : ProcessingInfoBase
    {
        // Returns a new descriptor on each call, pairing the class name and namespace with the
        // same id used in the ProtoClass attribute; keep all three in step if the class is renamed
        // or renumbered.
        public override Cdef getClassDef()
        {
            return new Cdef("LaptopPlan", "CVModelsMsg", 2018268227);
        }

        // Hands back the current value of one field through the ref parameter and returns whether
        // that field counts as specified. For message and list fields that are null it also
        // supplies an empty placeholder.
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Switching on the last decimal digit first means the inner switch compares only a few
            // ids. For example, 15287315 % 10 = 5, so that id is found among the three ids ending
            // in 5. A new field must go under the case for its own last digit. A negative id gives
            // a negative remainder, matches no case and reaches the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                // When the nested message is null, the caller still gets a new
                                // empty LaptopPlanBackupContent to work with, but the false return
                                // marks the field as absent. The new instance is not stored on
                                // this object.
                                if (backupContent == null) { fieldValue = new LaptopPlanBackupContent(); return false;}

                                fieldValue = backupContent;
                                // A non-null value returns the Specified flag rather than plain
                                // true. In this class only the property setter raises that flag,
                                // so a value assigned through backupContent returns true.
                                return backupContentFieldSpecified; 
                            }
                        case 7673751:
                            {
                                if (networkResources == null) { fieldValue = new LaptopPlanNetworkResources(); return false;}

                                fieldValue = networkResources;
                                return networkResourcesFieldSpecified; 
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            {
                                if (retention == null) { fieldValue = new LaptopPlanRetention(); return false;}

                                fieldValue = retention;
                                return retentionFieldSpecified; 
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9012243:
                            {
                                if (overrideRestrictions == null) { fieldValue = new LaptopPlanOverrideSettings(); return false;}

                                fieldValue = overrideRestrictions;
                                return overrideRestrictionsFieldSpecified; 
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4161334:
                            {
                                // For list fields an empty list stands in when the field is null.
                                // It is not attached to this plan, so items added to it are kept
                                // only if the list is passed back through setFieldValue.
                                if (inviteUsersOrGroups == null) { fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>(); return false;}

                                fieldValue = inviteUsersOrGroups;
                                return inviteUsersOrGroupsFieldSpecified; 
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                            {
                                if (alerts == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false;}

                                fieldValue = alerts;
                                return alertsFieldSpecified; 
                            }
                        case 9249285:
                            {
                                if (allowedFeatures == null) { fieldValue = new LaptopPlanAllowedFeatures(); return false;}

                                fieldValue = allowedFeatures;
                                return allowedFeaturesFieldSpecified; 
                            }
                        case 15287315:
                            {
                                if (storageAndSchedule == null) { fieldValue = new LaptopPlanStorageAndSchedule(); return false;}

                                fieldValue = storageAndSchedule;
                                return storageAndScheduleFieldSpecified; 
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            {
                                // planName has no null guard. A null name comes back as null, and
                                // the result is true if the property was ever assigned, even if it
                                // was assigned null.
                                fieldValue = planName;
                                return planNameFieldSpecified; 
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            {
                                // A bool cannot be null, so an unset flag comes back as false with
                                // a false result. The return value, not fieldValue, is what
                                // separates "never set" from "explicitly false".
                                fieldValue = allowPlanOverride;
                                return allowPlanOverrideFieldSpecified; 
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6857459:
                            {
                                if (parentPlan == null) { fieldValue = new IdName(); return false;}

                                fieldValue = parentPlan;
                                return parentPlanFieldSpecified; 
                            }
                    }
                    break;
            }
            // Ids not matched above land here, including an id whose last digit has a case but
            // which is not listed under it.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        // Writes through the public properties, so every successful call also raises the matching
        // Specified flag, even when the value is null. The casts are not checked. A value of the
        // wrong type throws InvalidCastException, and passing null for allowPlanOverride throws
        // because null cannot be unboxed to bool.
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            {
                                backupContent = (LaptopPlanBackupContent) fieldValue; 
                                return;
                            }
                        case 7673751:
                            {
                                networkResources = (LaptopPlanNetworkResources) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            {
                                retention = (LaptopPlanRetention) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9012243:
                            {
                                overrideRestrictions = (LaptopPlanOverrideSettings) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4161334:
                            {
                                // The list reference itself is stored, so later changes the caller
                                // makes to that list show up in this plan.
                                inviteUsersOrGroups = (System.Collections.Generic.List<PlanUserOrGroups>) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                            {
                                alerts = (System.Collections.Generic.List<IdName>) fieldValue; 
                                return;
                            }
                        case 9249285:
                            {
                                allowedFeatures = (LaptopPlanAllowedFeatures) fieldValue; 
                                return;
                            }
                        case 15287315:
                            {
                                storageAndSchedule = (LaptopPlanStorageAndSchedule) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            {
                                planName = (string) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            {
                                // Unboxing requires a boxed bool exactly; any other boxed type,
                                // even one convertible to bool, throws here.
                                allowPlanOverride = (bool) fieldValue; 
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6857459:
                            {
                                parentPlan = (IdName) fieldValue; 
                                return;
                            }
                    }
                    break;
            }
            // Unknown ids are passed to the base class, which may own fields of its own.
            base.setFieldValue(fieldId, fieldValue); 
        }

        // No field of this class is a map, so the empty switch matches nothing and every call is
        // forwarded to the base class.
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);  
        }

        // Supplies a new blank element for the two list fields so that a reader can build items
        // one at a time. It returns PlanUserOrGroups for inviteUsersOrGroups and IdName for
        // alerts. Any other id returns null without consulting ProcessingInfoBase.
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 4161334:
                            {
                                // The instance is returned to the caller only; it is not added to
                                // inviteUsersOrGroups.
                                return new PlanUserOrGroups();
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                            {
                                return new IdName();
                            }
                    }
                    break;
            }
            return null;
        }

        // With no map fields, this method returns null for every id and does not consult the base
        // class.
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Mirrors getMapKeyInstance: null for every id, with no call to the base class.
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Matching is exact and case-sensitive, because a C# switch on a string compares
        // ordinally. For example, "PlanName" is not found here and goes to the base class. Each id
        // returned here must equal the id in the field's ProtoMember attribute and in every other
        // switch in this class.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alerts": 
                    return 10986135;
                case "backupContent": 
                    return 5617751;
                case "networkResources": 
                    return 7673751;
                case "allowedFeatures": 
                    return 9249285;
                case "allowPlanOverride": 
                    return 3548158;
                case "planName": 
                    return 6143316;
                case "inviteUsersOrGroups": 
                    return 4161334;
                case "storageAndSchedule": 
                    return 15287315;
                case "overrideRestrictions": 
                    return 9012243;
                case "parentPlan": 
                    return 6857459;
                case "retention": 
                    return 4251422;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Builds a new Fdef on each call from the same name, type and id that getAllFields lists.
        // The fourth argument is true only for alerts and inviteUsersOrGroups, the two List-typed
        // fields that also carry ListAttribute. planName is the only TypeString entry,
        // allowPlanOverride the only TypeBool entry, and every other field is TypeMessage.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                            // The third argument repeats the case label, so an id changed in one
                            // place must be changed in both.
                            return new Fdef("backupContent", PrimitiveType.TypeMessage, 5617751, false, false);
                        case 7673751:
                            return new Fdef("networkResources", PrimitiveType.TypeMessage, 7673751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                            return new Fdef("retention", PrimitiveType.TypeMessage, 4251422, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9012243:
                            return new Fdef("overrideRestrictions", PrimitiveType.TypeMessage, 9012243, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4161334:
                            return new Fdef("inviteUsersOrGroups", PrimitiveType.TypeMessage, 4161334, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                            return new Fdef("alerts", PrimitiveType.TypeMessage, 10986135, true, false);
                        case 9249285:
                            return new Fdef("allowedFeatures", PrimitiveType.TypeMessage, 9249285, false, false);
                        case 15287315:
                            return new Fdef("storageAndSchedule", PrimitiveType.TypeMessage, 15287315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                            return new Fdef("planName", PrimitiveType.TypeString, 6143316, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                            return new Fdef("allowPlanOverride", PrimitiveType.TypeBool, 3548158, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6857459:
                            return new Fdef("parentPlan", PrimitiveType.TypeMessage, 6857459, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends the eleven fields of this class after whatever the base class returns, in an
        // order unlike the switches elsewhere. Each entry repeats the arguments getFieldDef builds
        // for the same id, so a change to one must be made in the other.
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            // The fifth argument is false for every field in this class, in both this list and
            // getFieldDef.
            allFields.Add(new Fdef("allowPlanOverride", PrimitiveType.TypeBool, 3548158, false, false));
            allFields.Add(new Fdef("planName", PrimitiveType.TypeString, 6143316, false, false));
            allFields.Add(new Fdef("alerts", PrimitiveType.TypeMessage, 10986135, true, false));
            allFields.Add(new Fdef("backupContent", PrimitiveType.TypeMessage, 5617751, false, false));
            allFields.Add(new Fdef("networkResources", PrimitiveType.TypeMessage, 7673751, false, false));
            allFields.Add(new Fdef("allowedFeatures", PrimitiveType.TypeMessage, 9249285, false, false));
            allFields.Add(new Fdef("inviteUsersOrGroups", PrimitiveType.TypeMessage, 4161334, true, false));
            allFields.Add(new Fdef("storageAndSchedule", PrimitiveType.TypeMessage, 15287315, false, false));
            allFields.Add(new Fdef("overrideRestrictions", PrimitiveType.TypeMessage, 9012243, false, false));
            allFields.Add(new Fdef("parentPlan", PrimitiveType.TypeMessage, 6857459, false, false));
            allFields.Add(new Fdef("retention", PrimitiveType.TypeMessage, 4251422, false, false));
            return allFields;
        }

        // Returns a new attribute object for one aspect of a field: its protobuf member number,
        // its XML mapping, and for some fields a localized message id, a text description, a list
        // element type or a required marker. If the id matches but the requested kind is not
        // listed for that field, the inner switch returns null without asking the base class; only
        // unmatched ids reach base.getFieldAttribute.
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5617751:
                          // Each known id ends in its own return null, so an unlisted attribute
                          // kind never reaches the break and the base call below.
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(5617751);
                                // An XmlElement with no name keeps the property name as the
                                // element name. Unqualified form writes the element without
                                // namespace qualification, matching the empty namespace on the
                                // root.
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 7673751:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(7673751);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4251422:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(4251422);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9012243:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(9012243);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The message id and the English text are returned as separate
                                // attributes, so callers ask for localeMsg and text independently.
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39978664 };
                                case AttributeEnum.text: return new TextAttribute() {text= "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention."};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4161334:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(4161334);
                                case AttributeEnum.list: return new ListAttribute("CVModelsMsg.PlanUserOrGroups");
                                // The list fields name their element explicitly on a List
                                // property, so the XML serializer writes each item as a repeated
                                // element of that name directly under the root, with no wrapping
                                // element.
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39978665 };
                                case AttributeEnum.text: return new TextAttribute() {text= "The users and user groups who should install the end-user Endpoint package on their devices."};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10986135:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(10986135);
                                case AttributeEnum.list: return new ListAttribute("CVModelsMsg.IdName");
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 9249285:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(9249285);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39978661 };
                                case AttributeEnum.text: return new TextAttribute() {text= "Create/modify allowed features of laptop plan"};
                            }
                            return null;
                        case 15287315:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(15287315);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39978662 };
                                // The text for storageAndSchedule is an empty string, exactly as
                                // in the property's TextAttribute; only its localeMsg carries a
                                // message id.
                                case AttributeEnum.text: return new TextAttribute() {text= ""};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6143316:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(6143316);
                                // planName and allowPlanOverride map to XML attributes of the root
                                // element rather than child elements. Only planName returns
                                // RequiredAttribute, consistent with the MandatoryFields path on
                                // the class.
                                case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.required: return new RequiredAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3548158:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(3548158);
                                case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.localeMsg: return new LocaleMsgAttribute() { messageId = 39978663 };
                                case AttributeEnum.text: return new TextAttribute() {text= "Flag to enable overriding of plan. Plan cannot be overriden by default."};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6857459:
                          switch (attributeName)
                            {
                                case AttributeEnum.protoMember: return new ProtoMember(6857459);
                                case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Rebuilds the class-level attributes on demand. The xmlRoot case repeats the root name,
        // the empty namespace and IsNullable false from the declaration. MandatoryFields and any
        // other kind yield null, and the base class is not consulted.
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract: return new ProtoContract();
                case AttributeEnum.protoClass: return new ProtoClass(2018268227);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan")
                    {Namespace= "", IsNullable= false};
            }
            return null;
        }

    #region Fields
        // Each value field is paired with a Specified flag. The flag starts false and only the
        // public property setter raises it, which lets the id-based getters tell a never-assigned
        // field from one holding a default such as null or false.
        private System.Collections.Generic.List<IdName> alertsField;
        private bool alertsFieldSpecified;
        private LaptopPlanBackupContent backupContentField;
        private bool backupContentFieldSpecified;
        private LaptopPlanNetworkResources networkResourcesField;
        private bool networkResourcesFieldSpecified;
        private LaptopPlanAllowedFeatures allowedFeaturesField;
        private bool allowedFeaturesFieldSpecified;
        // Defaults to false, which cannot be told apart from an explicit false without
        // allowPlanOverrideFieldSpecified.
        private bool allowPlanOverrideField;
        private bool allowPlanOverrideFieldSpecified;
        private string planNameField;
        private bool planNameFieldSpecified;
        private System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroupsField;
        private bool inviteUsersOrGroupsFieldSpecified;
        private LaptopPlanStorageAndSchedule storageAndScheduleField;
        private bool storageAndScheduleFieldSpecified;
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        private bool overrideRestrictionsFieldSpecified;
        private IdName parentPlanField;
        private bool parentPlanFieldSpecified;
        private LaptopPlanRetention retentionField;
        private bool retentionFieldSpecified;
        #endregion



    #region Properties

            // The property attributes mirror what getFieldAttribute returns for the same id, so
            // both must be edited together.
            [System.Xml.Serialization.XmlElement("alerts", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("CVModelsMsg.IdName")]
            [ProtoMember(10986135)]
        public System.Collections.Generic.List<IdName> alerts 
        {
            get { return alertsField; }
            // Assigning any value, null included, marks the field as specified, and nothing in
            // this class clears the flag afterwards.
            set { alertsField = value; alertsFieldSpecified= true;}
        }

            // The empty setter discards anything assigned. For example, isalertsSet = false leaves
            // alertsFieldSpecified unchanged, so the flag can only move from false to true,
            // through alerts.
            public bool isalertsSet
            {
                get { return alertsFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(5617751)]
        public LaptopPlanBackupContent backupContent 
        {
            get { return backupContentField; }
            set { backupContentField = value; backupContentFieldSpecified= true;}
        }

            public bool isbackupContentSet
            {
                get { return backupContentFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(7673751)]
        public LaptopPlanNetworkResources networkResources 
        {
            get { return networkResourcesField; }
            set { networkResourcesField = value; networkResourcesFieldSpecified= true;}
        }

            public bool isnetworkResourcesSet
            {
                get { return networkResourcesFieldSpecified; }
                set {}
            }

            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId = 39978661)]
            [TextAttribute(text= "Create/modify allowed features of laptop plan")]
            [ProtoMember(9249285)]
        public LaptopPlanAllowedFeatures allowedFeatures 
        {
            get { return allowedFeaturesField; }
            set { allowedFeaturesField = value; allowedFeaturesFieldSpecified= true;}
        }

            public bool isallowedFeaturesSet
            {
                get { return allowedFeaturesFieldSpecified; }
                set {}
            }

            // Serialized as an XML attribute of the root. Its false default matches the text
            // saying that plans cannot be overridden by default.
            [System.Xml.Serialization.XmlAttribute]
            [LocaleMsgAttribute(messageId = 39978663)]
            [TextAttribute(text= "Flag to enable overriding of plan. Plan cannot be overriden by default.")]
            [ProtoMember(3548158)]
        public bool allowPlanOverride 
        {
            get { return allowPlanOverrideField; }
            // Assigning false still marks the flag as specified, so an explicit false is reported
            // differently from one never set.
            set { allowPlanOverrideField = value; allowPlanOverrideFieldSpecified= true;}
        }

            public bool isallowPlanOverrideSet
            {
                get { return allowPlanOverrideFieldSpecified; }
                set {}
            }

            // The only field marked as required. getFieldValue returns it without a null guard, so
            // a null name is passed on as is.
            [System.Xml.Serialization.XmlAttribute]
            [RequiredAttribute]
            [ProtoMember(6143316)]
        public string planName 
        {
            get { return planNameField; }
            set { planNameField = value; planNameFieldSpecified= true;}
        }

            public bool isplanNameSet
            {
                get { return planNameFieldSpecified; }
                set {}
            }

            // Carries ListAttribute with the element type name, which getElementInstance also
            // follows by returning a new PlanUserOrGroups for this id.
            [System.Xml.Serialization.XmlElement("inviteUsersOrGroups", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("CVModelsMsg.PlanUserOrGroups")]
            [LocaleMsgAttribute(messageId = 39978665)]
            [TextAttribute(text= "The users and user groups who should install the end-user Endpoint package on their devices.")]
            [ProtoMember(4161334)]
        public System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroups 
        {
            get { return inviteUsersOrGroupsField; }
            set { inviteUsersOrGroupsField = value; inviteUsersOrGroupsFieldSpecified= true;}
        }

            public bool isinviteUsersOrGroupsSet
            {
                get { return inviteUsersOrGroupsFieldSpecified; }
                set {}
            }

            // When this is null, getFieldValue hands out a new empty LaptopPlanStorageAndSchedule
            // and returns false.
            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId = 39978662)]
            [TextAttribute(text= "")]
            [ProtoMember(15287315)]
        public LaptopPlanStorageAndSchedule storageAndSchedule 
        {
            get { return storageAndScheduleField; }
            set { storageAndScheduleField = value; storageAndScheduleFieldSpecified= true;}
        }

            public bool isstorageAndScheduleSet
            {
                get { return storageAndScheduleFieldSpecified; }
                set {}
            }

            // According to its text, these settings apply to derived plans only when
            // allowPlanOverride is true. Nothing in this class checks that link, so the two values
            // can be set independently.
            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsgAttribute(messageId = 39978664)]
            [TextAttribute(text= "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
            [ProtoMember(9012243)]
        public LaptopPlanOverrideSettings overrideRestrictions 
        {
            get { return overrideRestrictionsField; }
            set { overrideRestrictionsField = value; overrideRestrictionsFieldSpecified= true;}
        }

            public bool isoverrideRestrictionsSet
            {
                get { return overrideRestrictionsFieldSpecified; }
                set {}
            }

            // Stored by reference, so changes made later to the IdName passed in are visible
            // through this property.
            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(6857459)]
        public IdName parentPlan 
        {
            get { return parentPlanField; }
            set { parentPlanField = value; parentPlanFieldSpecified= true;}
        }

            public bool isparentPlanSet
            {
                get { return parentPlanFieldSpecified; }
                set {}
            }

            // Like the other message fields, it is written as an unqualified child element named
            // after the property.
            [System.Xml.Serialization.XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(4251422)]
        public LaptopPlanRetention retention 
        {
            get { return retentionField; }
            set { retentionField = value; retentionFieldSpecified= true;}
        }

            public bool isretentionSet
            {
                get { return retentionFieldSpecified; }
                set {}
            }


    #endregion
	}
}
