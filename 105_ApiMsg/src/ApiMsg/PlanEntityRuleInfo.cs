/*
 * Holds a plan entity rule message with eighteen fields, which can be read and written through
 * typed properties or generically by numeric field id. Each property setter stores the value and
 * raises a private flag for that field. The matching isXSet property exposes the flag, so callers
 * can tell an explicit value, even zero or null, from one never assigned. The id-based overrides
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) branch first
 * on the id's last digit and then compare the full id. Each id equals the property's ProtoMember
 * number. getNameToFieldId and getAllFields expose the same ids by name and as a list, and
 * getFieldAttribute rebuilds the attributes declared on each property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// Serialized as root element Api_PlanEntityRuleInfo with an empty namespace. The ProtoClass
    /// number is the same one returned by getClassDef and by getClassAttribute, so all three must
    /// be changed together.
    /// </summary>
    [XmlRoot("Api_PlanEntityRuleInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982078582)]
    public class PlanEntityRuleInfo : ApiMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (null, 0 or the enum's zero value). Both the
        /// typed setters and setFieldValue write them through the public properties, so every write
        /// also raises the field's flag.
        /// </summary>
        private PlanEntityRuleOperation ruleOperationField;
        
        private string summaryField;
        
        /// <summary>
        /// An int that defaults to 0, so a 0 read back is ambiguous unless flagFieldSpecified or
        /// isflagSet is checked as well.
        /// </summary>
        private int flagField;
        
        /// <summary>
        /// List fields are not allocated up front and stay null until assigned. For a null list,
        /// getFieldValue hands out a fresh empty list and reports false instead of returning null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regionsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
        
        /// <summary>
        /// opType uses ListOperationType from the DraveMex namespace, unlike the four operator
        /// fields below, which all share PlanEntityRuleOperator.
        /// </summary>
        private DraveMex.ListOperationType opTypeField;
        
        /// <summary>
        /// Four operator fields of the same enum type are named after the serverGroups, regions,
        /// tags and agents lists, and each has its own set flag.
        /// </summary>
        private PlanEntityRuleOperator serverGroupsOperatorField;
        
        private PlanEntityRuleOperator regionsOperatorField;
        
        private PlanEntityRuleOperator tagsOperatorField;
        
        /// <summary>
        /// Single nested messages (rule, planWorkloads, plan) also start null. getFieldValue
        /// replaces a null one with a new empty instance and reports false.
        /// </summary>
        private CvEntitiesMsg.PlanRuleEntity ruleField;
        
        private EntityRuleType typeField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agentsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.Tag> tagsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> serverGroupsField;
        
        private PlanWorkloads planWorkloadsField;
        
        private PlanEntityRuleOperator agentsOperatorField;
        
        /// <summary>
        /// rank defaults to 0 like flag, so only isrankSet distinguishes an assigned 0 from an
        /// untouched field.
        /// </summary>
        private int rankField;
        
        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// Each flag starts false and turns true on the first assignment through its property,
        /// including assignment of null or of a default value. Nothing in this class turns a flag
        /// back to false.
        /// </summary>
        private bool ruleOperationFieldSpecified = false;

        private bool summaryFieldSpecified = false;

        private bool flagFieldSpecified = false;

        private bool regionsFieldSpecified = false;

        private bool solutionsFieldSpecified = false;

        private bool opTypeFieldSpecified = false;

        private bool serverGroupsOperatorFieldSpecified = false;

        private bool regionsOperatorFieldSpecified = false;

        private bool tagsOperatorFieldSpecified = false;

        private bool ruleFieldSpecified = false;

        private bool typeFieldSpecified = false;

        private bool agentsFieldSpecified = false;

        private bool tagsFieldSpecified = false;

        private bool serverGroupsFieldSpecified = false;

        private bool planWorkloadsFieldSpecified = false;

        private bool agentsOperatorFieldSpecified = false;

        private bool rankFieldSpecified = false;

        private bool planFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as set on every call, even when the value equals the enum's
        /// zero default. This is how isruleOperationSet tells an explicit default from an untouched
        /// field.
        /// </summary>
        [ProtoMember(9140683)]
        [XmlAttributeAttribute]
            public PlanEntityRuleOperation ruleOperation {
                get {
                    return this.ruleOperationField;
                }
                set {
                    this.ruleOperationField = value;
                    this.ruleOperationFieldSpecified = true;
                }
            }

            /// <summary>
            /// The setter body is empty, so assigning to this property does nothing. The flag
            /// changes only through the ruleOperation setter.
            /// </summary>
            public bool isruleOperationSet {
                get { return this.ruleOperationFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// A null string assigned here still counts as set. The Text and LocaleMsg attributes
        /// declared here are rebuilt by getFieldAttribute for id 4630438.
        /// </summary>
        [TextAttribute(text = "Plan Rule Summary")]
        [ProtoMember(4630438)]
        [LocaleMsgAttribute(messageId=39716716)]
        [XmlAttributeAttribute]
            public string summary {
                get {
                    return this.summaryField;
                }
                set {
                    this.summaryField = value;
                    this.summaryFieldSpecified = true;
                }
            }

            public bool issummarySet {
                get { return this.summaryFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Example: writing flag = 0 on a new instance leaves the stored value at 0 but turns
        /// isflagSet from false to true.
        /// </summary>
        [ProtoMember(3145580)]
        [XmlAttributeAttribute]
            public int flag {
                get {
                    return this.flagField;
                }
                set {
                    this.flagField = value;
                    this.flagFieldSpecified = true;
                }
            }

            public bool isflagSet {
                get { return this.flagFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Stores the caller's list reference as given. Because XmlElement is placed on a List,
        /// items serialize as repeated regions elements with no wrapper element.
        /// </summary>
        [TextAttribute(text = "Regions")]
        [ListAttribute("CvEntitiesMsg.RegionEntity")]
        [LocaleMsgAttribute(messageId=39716714)]
        [ProtoMember(12367871)]
        [XmlElement("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.RegionEntity> regions {
                get {
                    return this.regionsField;
                }
                set {
                    this.regionsField = value;
                    this.regionsFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once regions has been assigned, even to null. getFieldValue still reports false
            /// for a null list regardless of this flag.
            /// </summary>
            public bool isregionsSet {
                get { return this.regionsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Like regions, a null assignment is stored and flagged. Its id 12345882 ends in 2 and is
        /// the only field routed to case 2 in the id switches.
        /// </summary>
        [TextAttribute(text = "Solutions")]
        [ListAttribute("CvEntitiesMsg.SolutionEntity")]
        [LocaleMsgAttribute(messageId=39716713)]
        [ProtoMember(12345882)]
        [XmlElement("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions {
                get {
                    return this.solutionsField;
                }
                set {
                    this.solutionsField = value;
                    this.solutionsFieldSpecified = true;
                }
            }

            public bool issolutionsSet {
                get { return this.solutionsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Declared with [XmlAttribute] while its neighbours use [XmlAttributeAttribute]. Both name
        /// the same attribute class, so it serializes as an XML attribute like them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12335291)]
            public DraveMex.ListOperationType opType {
                get {
                    return this.opTypeField;
                }
                set {
                    this.opTypeField = value;
                    this.opTypeFieldSpecified = true;
                }
            }

            public bool isopTypeSet {
                get { return this.opTypeFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Enum value written as an XML attribute. Its id 12377275 ends in 5 and shares case 5 with
        /// planWorkloads in every id switch.
        /// </summary>
        [ProtoMember(12377275)]
        [XmlAttributeAttribute]
            public PlanEntityRuleOperator serverGroupsOperator {
                get {
                    return this.serverGroupsOperatorField;
                }
                set {
                    this.serverGroupsOperatorField = value;
                    this.serverGroupsOperatorFieldSpecified = true;
                }
            }

            public bool isserverGroupsOperatorSet {
                get { return this.serverGroupsOperatorFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Its id 4511171 ends in 1, so the id switches test it in case 1 after regions and opType.
        /// </summary>
        [ProtoMember(4511171)]
        [XmlAttributeAttribute]
            public PlanEntityRuleOperator regionsOperator {
                get {
                    return this.regionsOperatorField;
                }
                set {
                    this.regionsOperatorField = value;
                    this.regionsOperatorFieldSpecified = true;
                }
            }

            public bool isregionsOperatorSet {
                get { return this.regionsOperatorFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Its id 7706589 is the only one ending in 9, so case 9 of each id switch handles it
        /// alone.
        /// </summary>
        [ProtoMember(7706589)]
        [XmlAttributeAttribute]
            public PlanEntityRuleOperator tagsOperator {
                get {
                    return this.tagsOperatorField;
                }
                set {
                    this.tagsOperatorField = value;
                    this.tagsOperatorFieldSpecified = true;
                }
            }

            public bool istagsOperatorSet {
                get { return this.tagsOperatorFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// A nested PlanRuleEntity written as an unqualified child element. When it is null,
        /// getFieldValue returns a new empty PlanRuleEntity and reports false.
        /// </summary>
        [TextAttribute(text = "Plan Rule")]
        [LocaleMsgAttribute(messageId=39716711)]
        [ProtoMember(3512060)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvEntitiesMsg.PlanRuleEntity rule {
                get {
                    return this.ruleField;
                }
                set {
                    this.ruleField = value;
                    this.ruleFieldSpecified = true;
                }
            }

            /// <summary>
            /// Can be true while rule is null, since the setter flags null assignments as well.
            /// </summary>
            public bool isruleSet {
                get { return this.ruleFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// An EntityRuleType enum serialized as an XML attribute. Until assigned it holds the
        /// enum's zero value and istypeSet stays false.
        /// </summary>
        [ProtoMember(3575610)]
        [XmlAttributeAttribute]
            public EntityRuleType type {
                get {
                    return this.typeField;
                }
                set {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }

            public bool istypeSet {
                get { return this.typeFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// This is the only field with DoNotAudit, and the only list without Text or LocaleMsg.
        /// getFieldAttribute returns exactly this set of attributes for id 6364686.
        /// </summary>
        [DoNotAuditAttribute]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [ProtoMember(6364686)]
        [XmlElement("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.IDAEntity> agents {
                get {
                    return this.agentsField;
                }
                set {
                    this.agentsField = value;
                    this.agentsFieldSpecified = true;
                }
            }

            public bool isagentsSet {
                get { return this.agentsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Stored as given. Its ListAttribute names CvEntitiesMsg.Tag, which is also the element
        /// type getElementInstance creates for id 3552281.
        /// </summary>
        [TextAttribute(text = "Tags")]
        [ListAttribute("CvEntitiesMsg.Tag")]
        [LocaleMsgAttribute(messageId=39716715)]
        [ProtoMember(3552281)]
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags {
                get {
                    return this.tagsField;
                }
                set {
                    this.tagsField = value;
                    this.tagsFieldSpecified = true;
                }
            }

            public bool istagsSet {
                get { return this.tagsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Holds ClientGroupEntity items. getElementInstance creates that type for id 4667127, and
        /// getFieldDef flags the field as a list.
        /// </summary>
        [TextAttribute(text = "Server Groups")]
        [ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
        [LocaleMsgAttribute(messageId=39716712)]
        [ProtoMember(4667127)]
        [XmlElement("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> serverGroups {
                get {
                    return this.serverGroupsField;
                }
                set {
                    this.serverGroupsField = value;
                    this.serverGroupsFieldSpecified = true;
                }
            }

            public bool isserverGroupsSet {
                get { return this.serverGroupsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// A single nested message, not a list, so getElementInstance returns null for id 10610355.
        /// A null value reads back from getFieldValue as a new PlanWorkloads together with false.
        /// </summary>
        [ProtoMember(10610355)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public PlanWorkloads planWorkloads {
                get {
                    return this.planWorkloadsField;
                }
                set {
                    this.planWorkloadsField = value;
                    this.planWorkloadsFieldSpecified = true;
                }
            }

            public bool isplanWorkloadsSet {
                get { return this.planWorkloadsFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Its id 2473170 ends in 0, so it is the last comparison in case 0 of each id switch.
        /// </summary>
        [ProtoMember(2473170)]
        [XmlAttributeAttribute]
            public PlanEntityRuleOperator agentsOperator {
                get {
                    return this.agentsOperatorField;
                }
                set {
                    this.agentsOperatorField = value;
                    this.agentsOperatorFieldSpecified = true;
                }
            }

            public bool isagentsOperatorSet {
                get { return this.agentsOperatorFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// An int defaulting to 0. setFieldValue unboxes into it, so the object passed for id
        /// 3492908 must be a boxed int.
        /// </summary>
        [ProtoMember(3492908)]
        [XmlAttributeAttribute]
            public int rank {
                get {
                    return this.rankField;
                }
                set {
                    this.rankField = value;
                    this.rankFieldSpecified = true;
                }
            }

            public bool isrankSet {
                get { return this.rankFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// A nested PlanEntity serialized as an unqualified child element. A null value reads back
        /// from getFieldValue as a new PlanEntity and false, whatever isplanSet says.
        /// </summary>
        [ProtoMember(3443497)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public CvEntitiesMsg.PlanEntity plan {
                get {
                    return this.planField;
                }
                set {
                    this.planField = value;
                    this.planFieldSpecified = true;
                }
            }

            public bool isplanSet {
                get { return this.planFieldSpecified; }
                set {}
            }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("PlanEntityRuleInfo", "ApiMsg", 1982078582);
            }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its set flag. For list and message
        /// ids, a null field yields a new empty instance and false, so callers get a non-null
        /// object for those ids. Example: 12367871 % 10 is 1, so it enters case 1, matches the
        /// first test and returns regions with regionsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Splitting on the last digit keeps each case to a few comparisons. A negative id
                // either leaves a negative remainder that matches no case, or matches no id in its
                // case, so either way it reaches the base call.
                switch (fieldId%10) {
                    // 3145580
                    case 0 : if(fieldId == 3145580) {fieldValue  = this.flag; return this.flagFieldSpecified;}
                             // 3512060
                             if(fieldId == 3512060) {if (this.rule == null) {fieldValue = new CvEntitiesMsg.PlanRuleEntity(); return false;} fieldValue = this.rule; return this.ruleFieldSpecified;}
                             // 3575610
                             if(fieldId == 3575610) {fieldValue  = this.type; return this.typeFieldSpecified;}
                             // 2473170
                             if(fieldId == 2473170) {fieldValue  = this.agentsOperator; return this.agentsOperatorFieldSpecified;}
                             // An id ending in 0 that equals none of the four ids above leaves the
                             // switch here and is looked up by the base class.
                             break;

                    // 12367871
                    case 1 : if(fieldId == 12367871) {if (this.regions == null) {fieldValue = new List<CvEntitiesMsg.RegionEntity>(); return false;} fieldValue = this.regions; return this.regionsFieldSpecified;}
                             // 12335291
                             if(fieldId == 12335291) {fieldValue  = this.opType; return this.opTypeFieldSpecified;}
                             // 4511171
                             if(fieldId == 4511171) {fieldValue  = this.regionsOperator; return this.regionsOperatorFieldSpecified;}
                             // 3552281
                             if(fieldId == 3552281) {if (this.tags == null) {fieldValue = new List<CvEntitiesMsg.Tag>(); return false;} fieldValue = this.tags; return this.tagsFieldSpecified;}
                             break;

                    // 12345882
                    case 2 : if(fieldId == 12345882) {if (this.solutions == null) {fieldValue = new List<CvEntitiesMsg.SolutionEntity>(); return false;} fieldValue = this.solutions; return this.solutionsFieldSpecified;}
                             break;

                    // 9140683
                    case 3 : if(fieldId == 9140683) {fieldValue  = this.ruleOperation; return this.ruleOperationFieldSpecified;}
                             break;

                    // No field of this class has an id ending in 4, so such ids always go to the
                    // base class.
                    case 4 : break;

                    // 12377275
                    case 5 : if(fieldId == 12377275) {fieldValue  = this.serverGroupsOperator; return this.serverGroupsOperatorFieldSpecified;}
                             // 10610355
                             if(fieldId == 10610355) {if (this.planWorkloads == null) {fieldValue = new PlanWorkloads(); return false;} fieldValue = this.planWorkloads; return this.planWorkloadsFieldSpecified;}
                             break;

                    // 6364686
                    case 6 : if(fieldId == 6364686) {if (this.agents == null) {fieldValue = new List<CvEntitiesMsg.IDAEntity>(); return false;} fieldValue = this.agents; return this.agentsFieldSpecified;}
                             break;

                    // 4667127
                    case 7 : if(fieldId == 4667127) {if (this.serverGroups == null) {fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>(); return false;} fieldValue = this.serverGroups; return this.serverGroupsFieldSpecified;}
                             // 3443497
                             if(fieldId == 3443497) {if (this.plan == null) {fieldValue = new CvEntitiesMsg.PlanEntity(); return false;} fieldValue = this.plan; return this.planFieldSpecified;}
                             break;

                    // 4630438
                    case 8 : if(fieldId == 4630438) {fieldValue  = this.summary; return this.summaryFieldSpecified;}
                             // 3492908
                             if(fieldId == 3492908) {fieldValue  = this.rank; return this.rankFieldSpecified;}
                             break;

                    // 7706589
                    case 9 : if(fieldId == 7706589) {fieldValue  = this.tagsOperator; return this.tagsOperatorFieldSpecified;}
                             break;
                }
                // Reached only by ids this class does not own. The base class decides both the
                // value and the returned flag.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// set flag. The object must already be of the field's type: a mismatched type throws
        /// InvalidCastException, and null passed for flag or rank throws NullReferenceException
        /// when unboxed to int. Null for a list, message or string field is stored and marked as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                // Uses the same last-digit routing as getFieldValue. Example: 3492908 % 10 is 8,
                // so it reaches case 8, misses summary's id and sets rank.
                switch (fieldId%10) {
                    // 3145580
                    case 0 : if(fieldId == 3145580) {this.flag  = (int)fieldValue; return;}
                             // 3512060
                             if(fieldId == 3512060) {this.rule  = (CvEntitiesMsg.PlanRuleEntity)fieldValue; return;}
                             // 3575610
                             if(fieldId == 3575610) {this.type  = (EntityRuleType)fieldValue; return;}
                             // 2473170
                             if(fieldId == 2473170) {this.agentsOperator  = (PlanEntityRuleOperator)fieldValue; return;}
                             break;

                    // 12367871
                    case 1 : if(fieldId == 12367871) {this.regions  = (List<CvEntitiesMsg.RegionEntity>)fieldValue; return;}
                             // 12335291
                             if(fieldId == 12335291) {this.opType  = (DraveMex.ListOperationType)fieldValue; return;}
                             // 4511171
                             if(fieldId == 4511171) {this.regionsOperator  = (PlanEntityRuleOperator)fieldValue; return;}
                             // 3552281
                             if(fieldId == 3552281) {this.tags  = (List<CvEntitiesMsg.Tag>)fieldValue; return;}
                             break;

                    // 12345882
                    case 2 : if(fieldId == 12345882) {this.solutions  = (List<CvEntitiesMsg.SolutionEntity>)fieldValue; return;}
                             break;

                    // 9140683
                    case 3 : if(fieldId == 9140683) {this.ruleOperation  = (PlanEntityRuleOperation)fieldValue; return;}
                             break;

                    // As in getFieldValue, no id of this class ends in 4.
                    case 4 : break;

                    // 12377275
                    case 5 : if(fieldId == 12377275) {this.serverGroupsOperator  = (PlanEntityRuleOperator)fieldValue; return;}
                             // 10610355
                             if(fieldId == 10610355) {this.planWorkloads  = (PlanWorkloads)fieldValue; return;}
                             break;

                    // 6364686
                    case 6 : if(fieldId == 6364686) {this.agents  = (List<CvEntitiesMsg.IDAEntity>)fieldValue; return;}
                             break;

                    // 4667127
                    case 7 : if(fieldId == 4667127) {this.serverGroups  = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; return;}
                             // 3443497
                             if(fieldId == 3443497) {this.plan  = (CvEntitiesMsg.PlanEntity)fieldValue; return;}
                             break;

                    // 4630438
                    case 8 : if(fieldId == 4630438) {this.summary  = (string)fieldValue; return;}
                             // 3492908
                             if(fieldId == 3492908) {this.rank  = (int)fieldValue; return;}
                             break;

                    // 7706589
                    case 9 : if(fieldId == 7706589) {this.tagsOperator  = (PlanEntityRuleOperator)fieldValue; return;}
                             break;
                }
                // Ids not matched above, known or unknown, are passed to the base class unchanged.
                base.setFieldValue(fieldId, fieldValue);
            }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch. Every call
        /// is forwarded to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                int lastdigit = fieldId % 10; switch (lastdigit) {
                    default: break;
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        /// <summary>
        /// Returns a new empty element of the item type for each of the five list fields. Example:
        /// 3552281 % 10 is 1, so it reaches case 1, misses regions and yields a new Tag.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (fieldId%10) {
                    case 0 : break;

                    case 1 : if(fieldId == 12367871) {return new CvEntitiesMsg.RegionEntity();}
                             if(fieldId == 3552281) {return new CvEntitiesMsg.Tag();}
                             break;

                    case 2 : if(fieldId == 12345882) {return new CvEntitiesMsg.SolutionEntity();}
                             break;

                    case 3 : break;

                    case 4 : break;

                    case 5 : break;

                    case 6 : if(fieldId == 6364686) {return new CvEntitiesMsg.IDAEntity();}
                             break;

                    case 7 : if(fieldId == 4667127) {return new CvEntitiesMsg.ClientGroupEntity();}
                             break;

                    case 8 : break;

                    case 9 : break;
                }
                // Reached by the non-list fields (including rule, planWorkloads and plan), by ids
                // with no match in their case and by unknown ids. The result is null, and the base
                // class is not consulted.
                return null;
            }

        /// <summary>
        /// There are no map fields here, so every id, known or not, gets null for the key instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                int lastdigit = fieldId % 10; switch (lastdigit) {
                    default: break;
                }
                return null;
            }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, every id gets null for the value instance
        /// and nothing is forwarded to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                int lastdigit = fieldId % 10; switch (lastdigit) {
                    default: break;
                }
                return null;
            }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. A null name
        /// matches no case and, like any unknown name, is looked up by the base class. The returned
        /// ids must stay equal to the ProtoMember numbers and to the ids used by the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
                switch (fieldName) {
                    case "ruleOperation" : return 9140683;
                    case "summary" : return 4630438;
                    case "flag" : return 3145580;
                    case "regions" : return 12367871;
                    case "solutions" : return 12345882;
                    case "opType" : return 12335291;
                    case "serverGroupsOperator" : return 12377275;
                    case "regionsOperator" : return 4511171;
                    case "tagsOperator" : return 7706589;
                    case "rule" : return 3512060;
                    case "type" : return 3575610;
                    case "agents" : return 6364686;
                    case "tags" : return 3552281;
                    case "serverGroups" : return 4667127;
                    case "planWorkloads" : return 10610355;
                    case "agentsOperator" : return 2473170;
                    case "rank" : return 3492908;
                    case "plan" : return 3443497;
                    default : return base.getNameToFieldId(fieldName);
                }
            }

        /// <summary>
        /// Builds a new descriptor on each call from the name, the primitive kind, the id and two
        /// booleans. Here the first boolean is true exactly for the five list fields and the second
        /// exactly for the enum fields. Unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch (fieldId%10) {
                    case 0 : if(fieldId == 3145580) {return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false);}
                             if(fieldId == 3512060) {return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Message, 3512060, false, false);}
                             if(fieldId == 3575610) {return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);}
                             if(fieldId == 2473170) {return new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.ENUM, 2473170, false, true);}
                             break;
                    case 1 : if(fieldId == 12367871) {return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Message, 12367871, true, false);}
                             if(fieldId == 12335291) {return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);}
                             if(fieldId == 4511171) {return new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.ENUM, 4511171, false, true);}
                             if(fieldId == 3552281) {return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false);}
                             break;
                    case 2 : if(fieldId == 12345882) {return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Message, 12345882, true, false);}
                             break;
                    case 3 : if(fieldId == 9140683) {return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true);}
                             break;
                    case 4 : break;
                    case 5 : if(fieldId == 12377275) {return new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.ENUM, 12377275, false, true);}
                             if(fieldId == 10610355) {return new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.Message, 10610355, false, false);}
                             break;
                    case 6 : if(fieldId == 6364686) {return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false);}
                             break;
                    case 7 : if(fieldId == 4667127) {return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Message, 4667127, true, false);}
                             if(fieldId == 3443497) {return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false);}
                             break;
                    case 8 : if(fieldId == 4630438) {return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Strng, 4630438, false, false);}
                             if(fieldId == 3492908) {return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false);}
                             break;
                    case 9 : if(fieldId == 7706589) {return new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.ENUM, 7706589, false, true);}
                             break;
                }
                return base.getFieldDef(fieldId);
            }

        /// <summary>
        /// Starts from the base class's list and appends all eighteen fields of this class: the ten
        /// scalar and enum fields first, then the eight list and message fields. This order differs
        /// from the declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
                List<XmlManagedMsg.Fdef> fieldDef = base.getAllFields();
                fieldDef.Add(new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.ENUM, 9140683, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.Strng, 4630438, false, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("serverGroupsOperator", XmlManagedMsg.PrimitiveType.ENUM, 12377275, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("regionsOperator", XmlManagedMsg.PrimitiveType.ENUM, 4511171, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("tagsOperator", XmlManagedMsg.PrimitiveType.ENUM, 7706589, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("agentsOperator", XmlManagedMsg.PrimitiveType.ENUM, 2473170, false, true));
                fieldDef.Add(new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Message, 12367871, true, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.Message, 12345882, true, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.Message, 3512060, false, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.Message, 6364686, true, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, 3552281, true, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Message, 4667127, true, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("planWorkloads", XmlManagedMsg.PrimitiveType.Message, 10610355, false, false));
                fieldDef.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Message, 3443497, false, false));
                return fieldDef;
            }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new instances per call.
        /// For a known id, an attribute kind the property does not carry returns null immediately,
        /// and only ids not listed here reach the base. Example: id 3145580 asked for Text gets
        /// null, but asked for ProtoMember gets new ProtoMember(3145580).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                    case 0 : if(fieldId == 3145580) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3145580);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 3512060) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Plan Rule"};
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716711};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3512060);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 3575610) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 2473170) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(2473170);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    // List fields return an XmlElement with ElementName set, because their
                    // declarations pass the name explicitly. rule, planWorkloads and plan declare
                    // no name and get none.
                    case 1 : if(fieldId == 12367871) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Regions"};
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{ElementName="regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716714};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(12367871);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 12335291) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(12335291);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 4511171) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4511171);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 3552281) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Tags"};
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{ElementName="tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716715};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3552281);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 2 : if(fieldId == 12345882) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Solutions"};
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{ElementName="solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716713};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(12345882);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 3 : if(fieldId == 9140683) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(9140683);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    // No id ends in 4, so this case always falls through to the base.
                    case 4 : break;
                    case 5 : if(fieldId == 12377275) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(12377275);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 10610355) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(10610355);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 6 : if(fieldId == 6364686) {
                                 switch (attributeName) {
                                     // agents is the only field for which a DoNotAudit attribute
                                     // is returned, matching its declaration.
                                     case XmlManagedMsg.AttributeEnum.DoNotAudit : return new XmlManagedMsg.DoNotAuditAttribute();
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{ElementName="agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(6364686);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 7 : if(fieldId == 4667127) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Server Groups"};
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{ElementName="serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716712};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4667127);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 3443497) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3443497);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 8 : if(fieldId == 4630438) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.Text : return new XmlManagedMsg.TextAttribute{text="Plan Rule Summary"};
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute{messageId=39716716};
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(4630438);
                                     default : break;
                                 }
                                 return null;
                             }
                             if(fieldId == 3492908) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(3492908);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                    case 9 : if(fieldId == 7706589) {
                                 switch (attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.ProtoMember : return new ProtoMember(7706589);
                                     default : break;
                                 }
                                 return null;
                             }
                             break;
                }
                // Reached only for ids this class does not list. The attribute kind is passed
                // through unchanged.
                return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind returns null
        /// and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract : return new ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass : return new ProtoClass(1982078582);
                    case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                    // ElementName, Namespace and IsNullable repeat the XmlRoot declaration on the
                    // class and must be changed together with it.
                    case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute{Namespace="", IsNullable=false, ElementName="Api_PlanEntityRuleInfo"};
                }
                return null;
            }
    }
}
