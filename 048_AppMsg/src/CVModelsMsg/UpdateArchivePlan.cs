/*
 * Carries the optional changes for updating an archive plan: an RPO, a region, incremental and log
 * plan references, a new name, archiving rules, an override flag and override restrictions. Each
 * value sits in a private field paired with a flag that its property setter raises, so a receiver
 * can tell a value that was sent apart from a default that was never touched. Alongside the XML
 * and proto attributes, a set of overrides exposes the same eight fields by numeric id, so generic
 * message code can read, write, describe and query them. The value getters and setters, field
 * definitions and attribute lookups pick a branch by the id's last decimal digit, compare the full
 * id, and pass any id they do not own to ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// Serialized as the root element CVModels_UpdateArchivePlan with an empty namespace. The class
    /// id 2023896674 on ProtoClass appears again in getClassDef and getClassAttribute, so all three
    /// places have to change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract] [XmlManagedMsg.ProtoClass(2023896674)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlan", Namespace="", IsNullable=false)]
    public class UpdateArchivePlan : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the RPO change. Its companion flag below, not a null check, decides whether the
        /// value counts as sent.
        /// </summary>
        private ArchivePlanUpdateRPO rpoField;

        /// <summary>
        /// Raised by the rpo setter and never lowered anywhere in this class, so it stays true even
        /// if rpo is later set to null.
        /// </summary>
        private bool rpoFieldSpecified;

        private IdName regionToConfigureField;

        private bool regionToConfigureFieldSpecified;

        private IdName incrementalPlanField;

        private bool incrementalPlanFieldSpecified;

        private IdName logPlanField;

        private bool logPlanFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private ArchivePlanArchivingRules archivingRulesField;

        private bool archivingRulesFieldSpecified;

        /// <summary>
        /// Defaults to false, so without allowPlanOverrideFieldSpecified a receiver could not tell
        /// an explicit false from a value that was never given.
        /// </summary>
        private bool allowPlanOverrideField;

        private bool allowPlanOverrideFieldSpecified;

        private ArchivePlanOverrideSettings overrideRestrictionsField;

        private bool overrideRestrictionsFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks rpo as specified. The number 113137 on
        /// ProtoMember is also the field id that the id-based methods below use for this property.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost" +
            " during a service disruption. Your RPO determines the frequency of your backup " +
            "jobs.")] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.LocaleMsgAttribute(messageId=39978696)] [XmlManagedMsg.ProtoMember(113137L)]
        public ArchivePlanUpdateRPO rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rpo has ever been assigned. The setter body is empty, so writing this
        /// property, from code or from a serializer, leaves the flag unchanged; only assigning rpo
        /// raises it. The other is...Set properties follow the same rule.
        /// </summary>
        public bool isrpoSet {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Proto member 16248599 is the id for this field in the id-based methods. 16248599 % 10 =
        /// 9, which places it in the same switch branch as logPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(16248599L)]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            set {
                this.regionToConfigureField = value;
                this.regionToConfigureFieldSpecified = true;
            }
        }
        
        public bool isregionToConfigureSet {
            get {
                return this.regionToConfigureFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// incrementalPlan, regionToConfigure and logPlan are all IdName. setFieldValue therefore
        /// tells them apart only by id, never by the runtime type of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(4454947L)]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6054029 ends in 9, so lookups for it test 16248599 first and then match here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ProtoMember(6054029L)]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, like allowPlanOverride. A null
        /// assignment still counts as set, and getFieldValue then hands back null with a true
        /// result instead of a placeholder.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="New plan name to update")] [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.LocaleMsgAttribute(messageId=39978694)] [XmlManagedMsg.ProtoMember(16304203L)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7260984 is the only id here ending in 4, so its branch in the switch statements holds
        /// a single test.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Files which meet both time stamp and file size rules will be archived")] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.LocaleMsgAttribute(messageId=39978695)] [XmlManagedMsg.ProtoMember(7260984L)]
        public ArchivePlanArchivingRules archivingRules {
            get {
                return this.archivingRulesField;
            }
            set {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        
        public bool isarchivingRulesSet {
            get {
                return this.archivingRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XML attribute. The setter records any assignment, false included, so an explicit
        /// false is reported as set while an untouched field reports false with the flag down.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Flag to enable overriding of plan. Once enabled, cannot be disabled.")] [System.Xml.Serialization.XmlAttributeAttribute()] [XmlManagedMsg.LocaleMsgAttribute(messageId=39978697)] [XmlManagedMsg.ProtoMember(3548158L)]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nothing in this class ties this value to allowPlanOverride; either can be set without
        /// the other.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the s" +
            "ettings, property allowPlanOverride must be true, and then select one of the opt" +
            "ions for Storage pool, RPO and Archiving rules.")] [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.LocaleMsgAttribute(messageId=39978698)] [XmlManagedMsg.ProtoMember(9012243L)]
        public ArchivePlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same class id given to ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateArchivePlan", "CVModelsMsg", 2023896674);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it should count as
        /// present. Message fields return true only when the value is non-null and its flag is up.
        /// The string and bool fields return their flag directly. For example, id 4454947 with
        /// incrementalPlan never assigned yields a new IdName and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows each lookup to one or two full comparisons. For
            // example, 113137 % 10 = 7 lands in case 7 and matches the first test. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 113137)) {
                        // A null message gives the caller a fresh empty instance instead of null,
                        // and returns false even if the flag was raised by assigning null.
                        if ((this.rpo == null)) {
                            fieldValue = new ArchivePlanUpdateRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if ((fieldId == 4454947)) {
                        if ((this.incrementalPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.incrementalPlan;
                        return this.incrementalPlanFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        if ((this.regionToConfigure == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.regionToConfigure;
                        return this.regionToConfigureFieldSpecified;
                    }
                    if ((fieldId == 6054029)) {
                        if ((this.logPlan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.logPlan;
                        return this.logPlanFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        // No null check here, unlike the message fields, so an unassigned newName
                        // comes back as null with false.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9012243)) {
                        if ((this.overrideRestrictions == null)) {
                            fieldValue = new ArchivePlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        // The bool is boxed into fieldValue. An untouched field yields false with
                        // a false result, which the caller must read as absent, not as a sent
                        // false.
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7260984)) {
                        if ((this.archivingRules == null)) {
                            fieldValue = new ArchivePlanArchivingRules();
                            return false;
                        }
                        fieldValue = this.archivingRules;
                        return this.archivingRulesFieldSpecified;
                    }
                    break;
            }
            // Reached for ids this class does not declare, including ids that share a last digit
            // with one of its own but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the public property setters, so each call also raises that
        /// field's specified flag. The cast means a value of the wrong type throws
        /// InvalidCastException. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 113137)) {
                        // A null fieldValue passes this cast and marks rpo as specified while
                        // leaving it null.
                        this.rpo = ((ArchivePlanUpdateRPO)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4454947)) {
                        this.incrementalPlan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        this.regionToConfigure = ((IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6054029)) {
                        this.logPlan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9012243)) {
                        this.overrideRestrictions = ((ArchivePlanOverrideSettings)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // instead of storing a default.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 7260984)) {
                        this.archivingRules = ((ArchivePlanArchivingRules)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones sharing a last digit with these fields, are
            // stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every entry is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, this returns null for every id. Unlike the value and
        /// definition lookups, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as above, because this class declares no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is an exact, case-sensitive string
        /// comparison, so "rpo" gives 113137 while "RPO" falls through to the base class. These ids
        /// must match the ProtoMember numbers and the ids used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rpo":
                    return 113137;
                case "regionToConfigure":
                    return 16248599;
                case "incrementalPlan":
                    return 4454947;
                case "logPlan":
                    return 6054029;
                case "newName":
                    return 16304203;
                case "archivingRules":
                    return 7260984;
                case "allowPlanOverride":
                    return 3548158;
                case "overrideRestrictions":
                    return 9012243;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field definition from the name, the wire type and the id cast to uint. The two
        /// message-valued IdName, RPO, rules and settings fields report Message, newName reports
        /// String and allowPlanOverride reports Boolean. Ids it does not know are left to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 113137)) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Message, ((uint)(113137)), false, false);
                    }
                    if ((fieldId == 4454947)) {
                        return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.Message, ((uint)(4454947)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        return new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.Message, ((uint)(16248599)), false, false);
                    }
                    if ((fieldId == 6054029)) {
                        return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.Message, ((uint)(6054029)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, ((uint)(16304203)), false, false);
                    }
                    if ((fieldId == 9012243)) {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.Message, ((uint)(9012243)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3548158)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 7260984)) {
                        return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.Message, ((uint)(7260984)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's eight definitions. The
        /// two XML-attribute fields come first, then the six message fields. Each entry has to
        /// agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, ((uint)(16304203)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Boolean, ((uint)(3548158)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Message, ((uint)(113137)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionToConfigure", XmlManagedMsg.PrimitiveType.Message, ((uint)(16248599)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.Message, ((uint)(4454947)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.Message, ((uint)(6054029)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.Message, ((uint)(7260984)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.Message, ((uint)(9012243)), false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the attribute object of the requested kind for a field. A known id asked for a
        /// kind it does not carry returns null without consulting the base class; for example,
        /// 4454947 with TextAttribute gives null. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 113137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text is split across lines differently from the attribute
                                // on rpo, but the joined string is the same and has to stay in
                                // step with it.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be l" +
"ost during a service disruption. Your RPO determines the frequency of your ba" +
"ckup jobs."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978696};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Reports the same proto member number as the id being queried,
                                // just as the attribute on the property declares.
                                return new XmlManagedMsg.ProtoMember(113137);
                        }
                        return null;
                    }
                    if ((fieldId == 4454947)) {
                        switch (attributeName) {
                            // incrementalPlan carries no text or locale message, so only the
                            // element and proto member kinds return an object here.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4454947);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16248599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16248599);
                        }
                        return null;
                    }
                    if ((fieldId == 6054029)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6054029);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "New plan name to update"};
                            // newName is an XML attribute, so this branch answers
                            // XmlAttributeAttribute and has no XmlElementAttribute case; asking
                            // for an element attribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978694};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                        }
                        return null;
                    }
                    if ((fieldId == 9012243)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the attribute on overrideRestrictions, split at
                                // different points; the joined strings must stay equal.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "To allow the derived plans that use this plan as the base plan to override the " +
"settings, property allowPlanOverride must be true, and then select one of the" +
" options for Storage pool, RPO and Archiving rules."};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978698};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9012243);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3548158)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Flag to enable overriding of plan. Once enabled, cannot be disabled."};
                            // Like newName, allowPlanOverride answers XmlAttributeAttribute, with
                            // no XmlElementAttribute case.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978697};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3548158);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 7260984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The locale message id 39978695 here and in the other branches
                                // matches the LocaleMsgAttribute on the same property.
                                return new XmlManagedMsg.TextAttribute() {
                                        text = "Files which meet both time stamp and file size rules will be archived"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 39978695};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7260984);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. Any kind not listed returns null, and
        /// the base class is never consulted, so class attributes declared higher up are not
        /// reported through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2023896674);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateArchivePlan") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }
    }
}
