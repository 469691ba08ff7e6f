/*
 * Holds a plan rule record for XML serialization and for a field-by-id access layer inherited from
 * ProcessingInfoBase. Each property is backed by a private field and a Specified flag, and the
 * flag becomes true the first time the setter runs. The overridden methods map numeric field ids
 * to those properties. getFieldValue and setFieldValue read and write through them.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe them by name, type
 * and attribute. Ids this class does not handle fall through to the base class, so one id must
 * stay identical across the attributes and every switch.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;


namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number here must match the one passed to Cdef in getClassDef and the one
    /// rebuilt in getClassAttribute. The XmlRoot name is the element name XmlSerializer uses when
    /// this type is the document root.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(1989254195L)]
    [Serializable()]
    [XmlRoot("Api_PlanRuleInfo", Namespace = "", IsNullable = false)]
    public class PlanRuleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is paired with a Specified bool that starts false. Only the
        /// matching property setter turns it on, and nothing in this class turns it back off.
        /// </summary>
        private string summaryField;
        private bool summaryFieldSpecified = false;
        private RegionList regionsField;
        private bool regionsFieldSpecified = false;
        /// <summary>
        /// An int defaults to 0, so flagFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int flagField;
        private bool flagFieldSpecified = false;
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        private bool clientGroupFieldSpecified = false;
        private CvEntitiesMsg.PlanRuleEntity ruleField;
        private bool ruleFieldSpecified = false;
        private AppMsg.StoragePolicyInfoResp storageField;
        private bool storageFieldSpecified = false;
        private AgentList agentsField;
        private bool agentsFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfoField;
        private bool globalConfigTemplateCopyInfoFieldSpecified = false;
        private int retentionDaysField;
        private bool retentionDaysFieldSpecified = false;
        private PlanList plansField;
        private bool plansFieldSpecified = false;
        private int rankField;
        private bool rankFieldSpecified = false;
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool storagePoolFieldSpecified = false;
        private AppMsg.NameValueMaps extendedRulesField;
        private bool extendedRulesFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember id 4630438 is
        /// the key used for this property in every dispatch method below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(4630438L)]
        public string summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // Stores the value as given, including null; no trimming or validation takes
                // place.
                this.summaryField = value;
                // Set even when value is null, so issummarySet can be true while summary is null.
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether summary's setter has ever run, not whether the current value is
        /// non-null.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the summary setter.
            set{}
        }
        /// <summary>
        /// Serialized as a child element without a namespace prefix because Form is Unqualified.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12367871L)]
        public RegionList regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                // The reference is stored directly, so later changes to the caller's RegionList
                // are visible through this property.
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as issummarySet: true after any assignment to regions, including null.
        /// </summary>
        public bool isregionsSet
        {
            get
            {
                return this.regionsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Written as an XML attribute; id 3145580 ends in 0, which puts it in case 0 of the
        /// dispatch switches.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3145580L)]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Assigning 0 still marks the field as specified, unlike leaving it at its
                // default.
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 5421428 shares the last digit 8 with three other ids, so lookups also compare the
        /// full id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5421428L)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 3512060 shares bucket 0 with flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060L)]
        public CvEntitiesMsg.PlanRuleEntity rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 11551355 is the only id ending in 5.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11551355L)]
        public AppMsg.StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 6364686 shares bucket 6 with plans.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6364686L)]
        public AgentList agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as a repeated
        /// globalConfigTemplateCopyInfo element with no wrapper element. The ListAttribute type
        /// name matches the type that getElementInstance creates for this id.
        /// </summary>
        [XmlElement("globalConfigTemplateCopyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.GlobalConfigTemplateStorageCopyInfo")]
        [ProtoMember(3400514L)]
        public System.Collections.Generic.List<GlobalConfigTemplateStorageCopyInfo> globalConfigTemplateCopyInfo
        {
            get
            {
                return this.globalConfigTemplateCopyInfoField;
            }
            set
            {
                // The list reference is kept, not copied; adding items to the caller's list later
                // changes this object's contents.
                this.globalConfigTemplateCopyInfoField = value;
                this.globalConfigTemplateCopyInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigTemplateCopyInfoSet
        {
            get
            {
                return this.globalConfigTemplateCopyInfoFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Written as an XML attribute. As with flag and rank, the int default 0 is
        /// indistinguishable from an assigned 0 except through isretentionDaysSet.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8422549L)]
        public int retentionDays
        {
            get
            {
                return this.retentionDaysField;
            }
            set
            {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        public bool isretentionDaysSet
        {
            get
            {
                return this.retentionDaysFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 6085226 ends in 6 and is separated from agents only by the full-id comparison.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6085226L)]
        public PlanList plans
        {
            get
            {
                return this.plansField;
            }
            set
            {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }
        public bool isplansSet
        {
            get
            {
                return this.plansFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Written as an XML attribute; id 3492908 falls in bucket 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3492908L)]
        public int rank
        {
            get
            {
                return this.rankField;
            }
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        public bool isrankSet
        {
            get
            {
                return this.rankFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 11180343 is the only id ending in 3.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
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
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Id 2311998 is the last of the four ids in bucket 8.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2311998L)]
        public AppMsg.NameValueMaps extendedRules
        {
            get
            {
                return this.extendedRulesField;
            }
            set
            {
                this.extendedRulesField = value;
                this.extendedRulesFieldSpecified = true;
            }
        }
        public bool isextendedRulesSet
        {
            get
            {
                return this.extendedRulesFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Identifies the class by name, namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleInfo", "ApiMsg", 1989254195);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For message and list fields a null value is replaced with a new empty instance and
        /// reported as false. Ints and summary are returned as stored, together with their
        /// Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 6364686 % 10 = 6 selects case 6, and the full-id test then picks agents over plans
            // (6085226).
            switch(fieldId % 10)
            {
                case 0:
                    // For value-type fields the stored number is returned even when unset, so an
                    // unset flag yields 0 paired with false.
                    if(fieldId == 3145580L)
                    {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    else if(fieldId == 3512060L)
                    {
                        // The empty instance is handed out but not stored, so the property stays
                        // null and isruleSet is unchanged.
                        if(this.rule==null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = this.rule;
                        // Returns the stored reference itself, so changes the caller makes to it
                        // affect this object.
                        return this.ruleFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 12367871L)
                    {
                        if(this.regions==null)
                        {
                            fieldValue = new RegionList();
                            return false;
                        }
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        if(this.storagePool==null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 3400514L)
                    {
                        if(this.globalConfigTemplateCopyInfo==null)
                        {
                            // The substitute list is new on each call; items added to it do not
                            // reach this object.
                            fieldValue = new System.Collections.Generic.List<GlobalConfigTemplateStorageCopyInfo>();
                            return false;
                        }
                        fieldValue = this.globalConfigTemplateCopyInfo;
                        return this.globalConfigTemplateCopyInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355L)
                    {
                        if(this.storage==null)
                        {
                            fieldValue = new AppMsg.StoragePolicyInfoResp();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 6364686L)
                    {
                        if(this.agents==null)
                        {
                            fieldValue = new AgentList();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    else if(fieldId == 6085226L)
                    {
                        if(this.plans==null)
                        {
                            fieldValue = new PlanList();
                            return false;
                        }
                        fieldValue = this.plans;
                        return this.plansFieldSpecified;
                    }
                    break;
                // Four ids end in 8 (4630438, 5421428, 3492908, 2311998), so this case chains four
                // exact comparisons.
                case 8:
                    if(fieldId == 4630438L)
                    {
                        // Unlike the message fields, a null summary is returned as null with no
                        // substitute instance.
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    else if(fieldId == 5421428L)
                    {
                        if(this.clientGroup==null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    else if(fieldId == 3492908L)
                    {
                        // Unset rank yields 0 with false.
                        fieldValue = this.rank;
                        return this.rankFieldSpecified;
                    }
                    else if(fieldId == 2311998L)
                    {
                        if(this.extendedRules==null)
                        {
                            fieldValue = new AppMsg.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.extendedRules;
                        return this.extendedRulesFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 8422549L)
                    {
                        // Unset retentionDays yields 0 with false.
                        fieldValue = this.retentionDays;
                        return this.retentionDaysFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including an id whose last digit hits a case
            // but whose full value matches none of its branches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the matching Specified flag is set exactly as if
        /// the property were assigned directly. fieldValue must already have the exact property
        /// type, because each branch uses a plain cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3145580L)
                    {
                        // Unboxing requires a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.flag = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 3512060L)
                    {
                        // A null fieldValue casts to null and still marks rule as specified, yet
                        // getFieldValue reports false for it while it stays null.
                        this.rule = (CvEntitiesMsg.PlanRuleEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 12367871L)
                    {
                        this.regions = (RegionList)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11180343L)
                    {
                        this.storagePool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 3400514L)
                    {
                        // The list instance passed in is stored as is, for example one built from
                        // items returned by getElementInstance.
                        this.globalConfigTemplateCopyInfo = (System.Collections.Generic.List<GlobalConfigTemplateStorageCopyInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 11551355L)
                    {
                        this.storage = (AppMsg.StoragePolicyInfoResp)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6364686L)
                    {
                        this.agents = (AgentList)fieldValue;
                        return;
                    }
                    else if(fieldId == 6085226L)
                    {
                        this.plans = (PlanList)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 4630438L)
                    {
                        // A null string is accepted and marks summary as set.
                        this.summary = (string)fieldValue;
                        return;
                    }
                    else if(fieldId == 5421428L)
                    {
                        this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)fieldValue;
                        return;
                    }
                    else if(fieldId == 3492908L)
                    {
                        this.rank = (int)fieldValue;
                        return;
                    }
                    else if(fieldId == 2311998L)
                    {
                        this.extendedRules = (AppMsg.NameValueMaps)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 8422549L)
                    {
                        // Same unboxing rule as flag: only a boxed int is accepted.
                        this.retentionDays = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The class has no map fields, so the switch has no cases and every call is forwarded to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a fresh item for the one list field so a reader can fill it before adding it to
        /// the list. Any other id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 3400514L)
                    {
                        return new GlobalConfigTemplateStorageCopyInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. For example, "Summary"
        /// falls through to the base class, while "summary" returns 4630438.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "summary": return 4630438;
                case "regions": return 12367871;
                case "flag": return 3145580;
                case "clientGroup": return 5421428;
                case "rule": return 3512060;
                case "storage": return 11551355;
                case "agents": return 6364686;
                case "globalConfigTemplateCopyInfo": return 3400514;
                case "retentionDays": return 8422549;
                case "plans": return 6085226;
                case "rank": return 3492908;
                case "storagePool": return 11180343;
                case "extendedRules": return 2311998;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Switches on the full id without the % 10 bucketing, then builds a descriptor with the
        /// name, primitive type and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 4630438:
                    return new XmlManagedMsg.Fdef("summary", PrimitiveType.DT_STRING, 4630438u, false, false);
                case 12367871:
                    return new XmlManagedMsg.Fdef("regions", PrimitiveType.DT_MESSAGE, 12367871u, false, false);
                case 3145580:
                    return new XmlManagedMsg.Fdef("flag", PrimitiveType.DT_INT32, 3145580u, false, false);
                case 5421428:
                    return new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.DT_MESSAGE, 5421428u, false, false);
                case 3512060:
                    return new XmlManagedMsg.Fdef("rule", PrimitiveType.DT_MESSAGE, 3512060u, false, false);
                case 11551355:
                    return new XmlManagedMsg.Fdef("storage", PrimitiveType.DT_MESSAGE, 11551355u, false, false);
                case 6364686:
                    return new XmlManagedMsg.Fdef("agents", PrimitiveType.DT_MESSAGE, 6364686u, false, false);
                case 3400514:
                    // The fourth argument is true only for this List-typed field, here and in
                    // getAllFields.
                    return new XmlManagedMsg.Fdef("globalConfigTemplateCopyInfo", PrimitiveType.DT_MESSAGE, 3400514u, true, false);
                case 8422549:
                    return new XmlManagedMsg.Fdef("retentionDays", PrimitiveType.DT_INT32, 8422549u, false, false);
                case 6085226:
                    return new XmlManagedMsg.Fdef("plans", PrimitiveType.DT_MESSAGE, 6085226u, false, false);
                case 3492908:
                    return new XmlManagedMsg.Fdef("rank", PrimitiveType.DT_INT32, 3492908u, false, false);
                case 11180343:
                    return new XmlManagedMsg.Fdef("storagePool", PrimitiveType.DT_MESSAGE, 11180343u, false, false);
                case 2311998:
                    return new XmlManagedMsg.Fdef("extendedRules", PrimitiveType.DT_MESSAGE, 2311998u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields. The two int fields
        /// and summary come first, then the message fields, which is not declaration order. Each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpFL = base.getAllFields();
            tmpFL.Add(new XmlManagedMsg.Fdef("summary", PrimitiveType.DT_STRING, 4630438u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.DT_INT32, 3145580u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("retentionDays", PrimitiveType.DT_INT32, 8422549u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("rank", PrimitiveType.DT_INT32, 3492908u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("regions", PrimitiveType.DT_MESSAGE, 12367871u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("clientGroup", PrimitiveType.DT_MESSAGE, 5421428u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("rule", PrimitiveType.DT_MESSAGE, 3512060u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("storage", PrimitiveType.DT_MESSAGE, 11551355u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("agents", PrimitiveType.DT_MESSAGE, 6364686u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("globalConfigTemplateCopyInfo", PrimitiveType.DT_MESSAGE, 3400514u, true, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("plans", PrimitiveType.DT_MESSAGE, 6085226u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("storagePool", PrimitiveType.DT_MESSAGE, 11180343u, false, false));
            tmpFL.Add(new XmlManagedMsg.Fdef("extendedRules", PrimitiveType.DT_MESSAGE, 2311998u, false, false));
            return tmpFL;
        }
        /// <summary>
        /// Rebuilds, per field and attribute kind, the same attributes declared on the properties.
        /// A kind the field does not carry returns null directly, while an unknown id goes to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 4630438:
                    switch(attributeName)
                    {
                        // The four fields declared with [XmlAttribute] answer XmlAttribute here;
                        // the element fields answer XmlElement instead.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4630438L);
                        default:
                            return null;
                    }
                case 12367871:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12367871L);
                        default:
                            return null;
                    }
                case 3145580:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3145580L);
                        default:
                            return null;
                    }
                case 5421428:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5421428L);
                        default:
                            return null;
                    }
                case 3512060:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3512060L);
                        default:
                            return null;
                    }
                case 11551355:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11551355L);
                        default:
                            return null;
                    }
                case 6364686:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6364686L);
                        default:
                            return null;
                    }
                case 3400514:
                    switch(attributeName)
                    {
                        // Only this list field also answers the List kind, mirroring its
                        // ListAttribute declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("globalConfigTemplateCopyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalConfigTemplateStorageCopyInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3400514L);
                        default:
                            return null;
                    }
                case 8422549:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8422549L);
                        default:
                            return null;
                    }
                case 6085226:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6085226L);
                        default:
                            return null;
                    }
                case 3492908:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3492908L);
                        default:
                            return null;
                    }
                case 11180343:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11180343L);
                        default:
                            return null;
                    }
                case 2311998:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2311998L);
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989254195L);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Namespace and IsNullable are set to the same values as in the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
