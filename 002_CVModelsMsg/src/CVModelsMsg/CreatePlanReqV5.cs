/*
 * Defines a message with seven fields (plan subtype, name, RPO settings, storage copies, storage
 * category, archiving rules and a region flag) that serializes as the XML root
 * CVModels_CreatePlanReqV5 or by numeric member ids. Each property pairs a backing field with a
 * Specified flag that its setter raises, so readers can tell an untouched field from one set to
 * its default. The overrides of ProcessingInfoBase let a generic serializer read, write and
 * describe fields by numeric id. They locate a field by taking id % 10 and then matching the exact
 * id, and pass any unmatched id to the base class. Each field id appears in the ProtoMember
 * attribute, the name lookup and every id switch, and all of these must agree.
 */
namespace CVModelsMsg {
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((System.Int64)(2027076696)))]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanReqV5", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_CreatePlanReqV5/@planSubtype",
        "/CVModels_CreatePlanReqV5/copies[1]/@isSnapCopy",
        "/CVModels_CreatePlanReqV5/copies[1]/@isPrimaryCopy",
        "/CVModels_CreatePlanReqV5/storageCategory/@type",
        "/CVModels_CreatePlanReqV5/@planName"})]
    public class CreatePlanReqV5 : ProcessingInfoBase {
        
        // Every data field below has a companion Specified flag that starts false; the matching
        // property setter is the only code here that sets it, and nothing here clears it again.
        private PlanSubType planSubtypeField;

        private bool planSubtypeFieldSpecified = false;

        private CreatePlanRPOV5 rpoField;

        private bool rpoFieldSpecified = false;

        private System.Collections.Generic.List<PlanStorageCopy> copiesField;

        private bool copiesFieldSpecified = false;

        private PlanStorageCategory storageCategoryField;

        private bool storageCategoryFieldSpecified = false;

        private ArchivingRules archivingRulesField;

        private bool archivingRulesFieldSpecified = false;

        private string planNameField;

        private bool planNameFieldSpecified = false;
        
        private bool backupInRegionField;

        private bool backupInRegionFieldSpecified = false;

        // Serialized as an XML attribute of the root element. getFieldValue returns it without a
        // null check, and getFieldDef records it as enum_.
        [Required()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10553873)]
        public PlanSubType planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                // Raised on every assignment, even when the value equals the current one or the
                // default, so any write counts as specified.
                this.planSubtypeFieldSpecified = true;
            }
        }


        // The setter is empty, so assigning this property does nothing; the flag can only be
        // raised through planSubtype and can never be lowered.
        public bool isplanSubtypeSet {
            get {return planSubtypeFieldSpecified;  }
            set {}
        }


        [XmlManagedMsg.Text(text = "RPO (Recovery Point Objective) configuration for the plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978656)]
        [ProtoMember(113137)]
        public CreatePlanRPOV5 rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }


        // Same read-only pattern as isplanSubtypeSet: only the rpo setter changes the flag.
        public bool isrpoSet {
            get {return rpoFieldSpecified;  }
            set {}
        }


        // XmlElement on a List makes each PlanStorageCopy its own copies element directly under
        // the root, with no wrapper element. getElementInstance supplies blank items for this id.
        [Required()]
        [XmlManagedMsg.Text(text = "List of storage copies for the plan")]
        [System.Xml.Serialization.XmlElementAttribute("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PlanStorageCopy")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978657)]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<PlanStorageCopy> copies {
            get {
                return this.copiesField;
            }
            set {
                // Assigning null still marks the list specified, but getFieldValue checks for null
                // first and then reports it as unset.
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }


        public bool iscopiesSet {
            get {return copiesFieldSpecified;  }
            set {}
        }


        // Required here and in MandatoryFields through its type attribute.
        [Required()]
        [XmlManagedMsg.Text(text = "Storage category configuration (BYOS or Bundled)")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978660)]
        [ProtoMember(833689)]
        public PlanStorageCategory storageCategory {
            get {
                return this.storageCategoryField;
            }
            set {
                this.storageCategoryField = value;
                this.storageCategoryFieldSpecified = true;
            }
        }


        public bool isstorageCategorySet {
            get {return storageCategoryFieldSpecified;  }
            set {}
        }


        // Optional: it has no Required attribute and no MandatoryFields path.
        [XmlManagedMsg.Text(text = "These rules are enforced only when archiving is set to true")]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978658)]
        [ProtoMember(7260984)]
        public ArchivingRules archivingRules {
            get {
                return this.archivingRulesField;
            }
            set {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }


        public bool isarchivingRulesSet {
            get {return archivingRulesFieldSpecified;  }
            set {}
        }


        // Required, and written as an attribute of the root rather than as an element.
        [Required()]
        [XmlManagedMsg.Text(text = "Name for the new plan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978655)]
        [ProtoMember(6143316)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }


        public bool isplanNameSet {
            get {return planNameFieldSpecified;  }
            set {}
        }


        // Because bool defaults to false, an explicit false and an untouched field read the same
        // here; only isbackupInRegionSet tells them apart.
        [XmlManagedMsg.Text(text = "Dynamically provision backup storage based on workload region at backup time.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978659)]
        [ProtoMember(2615387)]
        public bool backupInRegion {
            get {
                return this.backupInRegionField;
            }
            set {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }


        public bool isbackupInRegionSet {
            get {return backupInRegionFieldSpecified;  }
            set {}
        }

        // Class name, namespace and the numeric id, which must equal the value in the ProtoClass
        // attribute and in getClassAttribute.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreatePlanReqV5", "CVModelsMsg", 2027076696 );
        }

        // Returns the value through fieldValue and returns whether the field counts as set. The
        // lookup first picks a bucket by fieldId % 10 and then matches the exact id. For example,
        // 7260984 % 10 = 4 lands in case 4. An id that hits a bucket but matches no id there
        // breaks out and goes to the base, like any other unknown id.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10553873:
                            fieldValue = planSubtype;
                            return planSubtypeFieldSpecified;
                        case 4224723:
                            // A null list is replaced by a fresh empty list and reported as unset,
                            // so the caller never receives null; this takes priority over a true
                            // flag left behind by copies = null.
                            if (copies == null) {
                                fieldValue = new System.Collections.Generic.List<PlanStorageCopy>();
                                return false;
                            }
                            fieldValue = copies;
                            return copiesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            // Same null handling as copies: a new empty ArchivingRules is returned
                            // and false is returned, whatever the flag says.
                            if (archivingRules == null) {
                                fieldValue = new ArchivingRules();
                                return false;
                            }
                            fieldValue = archivingRules;
                            return archivingRulesFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            // A null planName is passed through as null, and its flag is returned
                            // unchanged, unlike the class-typed fields.
                            fieldValue = planName;
                            return planNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            // 113137 % 10 = 7, so rpo shares bucket 7 with backupInRegion (2615387
                            // % 10 = 7).
                            if (rpo == null) {
                                fieldValue = new CreatePlanRPOV5();
                                return false;
                            }
                            fieldValue = rpo;
                            return rpoFieldSpecified;
                        case 2615387:
                            fieldValue = backupInRegion;
                            return backupInRegionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 833689:
                            // 833689 % 10 = 9 is the only id in bucket 9; null again yields a new
                            // PlanStorageCategory and false.
                            if (storageCategory == null) {
                                fieldValue = new PlanStorageCategory();
                                return false;
                            }
                            fieldValue = storageCategory;
                            return storageCategoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes go through the public setters, so every handled id also raises its Specified
        // flag. Casts are direct: a value of the wrong type throws InvalidCastException. A null
        // passed for a reference-typed field is stored and marks the field specified.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 10553873:
                            planSubtype = (PlanSubType)fieldValue;
                            return;
                        case 4224723:
                            copies = (System.Collections.Generic.List<PlanStorageCopy>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7260984:
                            archivingRules = (ArchivingRules)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6143316:
                            planName = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 113137:
                            rpo = (CreatePlanRPOV5)fieldValue;
                            return;
                        case 2615387:
                            // Unboxing requires a boxed bool; null here throws
                            // NullReferenceException, and any other type throws
                            // InvalidCastException.
                            backupInRegion = (bool)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 833689:
                            storageCategory = (PlanStorageCategory)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field here is a map, so the switch has only a default case and every call is
        // forwarded to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        // Creates a blank item for a list field when items are being read in. Only copies
        // (4224723) is a list, so it gets a new PlanStorageCopy. Every other id, including ids the
        // base class handles, gets null, because this method never calls the base.
        public override object getElementInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                case 3:
                    switch (fieldId) {
                        case 4224723:
                            return new PlanStorageCopy();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        // No map fields here: it returns null for every id and never asks the base.
        public override object getMapKeyInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            return null;
        }
        
        // Same as getMapKeyInstance: no map values exist here, so the result is always null.
        public override object getMapValueInstance(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                default:
                    break;
            }
            return null;
        }
        
        // Maps each property name to the id used in its ProtoMember attribute and in the id
        // switches. Matching is the ordinal, case-sensitive comparison of a C# string switch, so
        // "PlanName" falls through to the base.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "planSubtype": return 10553873;
                case "rpo": return 113137;
                case "copies": return 4224723;
                case "storageCategory": return 833689;
                case "archivingRules": return 7260984;
                case "planName": return 6143316;
                case "backupInRegion": return 2615387;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        // Builds the descriptor for one field. copies is the only field given true as the fourth
        // argument, matching its List type, and planSubtype is the only one built with a fifth
        // argument. Ids not handled here go to the base.
        public override Fdef getFieldDef(int fieldId)
        {
            int fi = fieldId % 10;
            switch (fi) {
                case 3 :
                    switch (fieldId) {
                        case 10553873:
                            return new Fdef("planSubtype", PrimitiveType.enum_, 10553873, false, true);
                        case 4224723:
                            return new Fdef("copies", PrimitiveType.class_, 4224723, true);
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 7260984:
                            return new Fdef("archivingRules", PrimitiveType.class_, 7260984, false);
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 6143316:
                            return new Fdef("planName", PrimitiveType.string_, 6143316, false);
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 113137:
                            return new Fdef("rpo", PrimitiveType.class_, 113137, false);
                        case 2615387:
                            return new Fdef("backupInRegion", PrimitiveType.boolean_, 2615387, false);
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 833689:
                            return new Fdef("storageCategory", PrimitiveType.class_, 833689, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends this class's seven descriptors after whatever list the base returns. The order
        // differs from the property order, but each entry must equal the one getFieldDef builds
        // for the same id.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new Fdef("planSubtype", PrimitiveType.enum_, 10553873, false, true));
            l.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false));
            l.Add(new Fdef("backupInRegion", PrimitiveType.boolean_, 2615387, false));
            l.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false));
            l.Add(new Fdef("copies", PrimitiveType.class_, 4224723, true));
            l.Add(new Fdef("storageCategory", PrimitiveType.class_, 833689, false));
            l.Add(new Fdef("archivingRules", PrimitiveType.class_, 7260984, false));
            return l;
        }
        
        // Returns a new instance of the requested attribute as declared on the property for
        // fieldId. For a known field, an attribute it does not carry yields null instead of the
        // base's answer. For example, asking planName (6143316) for ListAttribute returns null.
        // Only ids that match no case here reach the base.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fi = fieldId % 10;
            switch (fi) {
                case 3 :
                    switch (fieldId) {
                        case 10553873:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10553873);
                                default:
                                    return null;
                            }
                        case 4224723:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The text, element name, list type and message id here repeat
                                    // the attributes on the copies property; if one is changed
                                    // without the other, the two will differ.
                                    return new TextAttribute() { text="List of storage copies for the plan" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.PlanStorageCopy");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978657 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4224723);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4 :
                    switch (fieldId) {
                        case 7260984:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // The fields without Required (archivingRules, rpo,
                                    // backupInRegion) have no RequiredAttribute case, so asking
                                    // for it returns null.
                                    return new TextAttribute() { text="These rules are enforced only when archiving is set to true" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978658 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7260984);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6 :
                    switch (fieldId) {
                        case 6143316:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Name for the new plan" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978655 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6143316);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7 :
                    switch (fieldId) {
                        case 113137:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="RPO (Recovery Point Objective) configuration for the plan" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978656 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(113137);
                                default:
                                    return null;
                            }
                        case 2615387:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Dynamically provision backup storage based on workload region at backup time." };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978659 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2615387);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9 :
                    switch (fieldId) {
                        case 833689:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                    return new RequiredAttribute();
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text="Storage category configuration (BYOS or Bundled)" };
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId=39978660 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(833689);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Rebuilds the class-level attributes declared on the class. Any other attribute name gets
        // null without consulting the base, and the MandatoryFields paths are not produced here.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027076696);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanReqV5") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
