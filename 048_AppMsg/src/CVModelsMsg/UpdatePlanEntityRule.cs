/*
 * Defines two message classes built on ProcessingInfoBase: UpdatePlanEntityRule, which carries a
 * rule reference, its plan, a rank, a status and the server groups, regions, solutions, workloads
 * and tags to match, and PlanEntityRuleList, which carries a list of PlanEntityRuleInfo. Every
 * property pairs a backing field with a flag that its setter raises, and the matching is...Set
 * property exposes that flag. Next to the attribute-driven XML and proto mapping, each class
 * overrides accessors keyed by the numeric ids in its ProtoMember attributes: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance creates list items. Each id-keyed
 * accessor first switches on the id modulo 10 and then compares the full id. Unknown ids go to the
 * base class, except in getElementInstance and the two map factories, which return null. The
 * status enum comes from DraveMex through this alias.
 */
using PlanEntityRuleStatus = DraveMex.PlanEntityRuleStatus;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using System.Xml;
using System.IO;


using XmlManagedMsg;
namespace CVModelsMsg
{
    /// <summary>
    ///
	///    UpdatePlanEntityRule response.
    ///
    ///    [OPTIONAL] list of fields which are Mandatory. Format -> Path to XML element
    ///              
    ///    1) /CVModels_UpdatePlanEntityRule/rule
    ///           UpdatePlanEntityRule.rule
	///    
    ///
    
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2027958993L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRule", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_UpdatePlanEntityRule/rule" })]
    public class UpdatePlanEntityRule : ProcessingInfoBase
    {
                // Each field below is paired with a Specified flag. The flag becomes true the
                // first time the matching property setter runs, whether the value assigned is null
                // or not, and nothing in this class sets it back to false.
                private List<IdNameGUID> serverGroupsField;
        private bool serverGroupsFieldSpecified;
        private List<IdNameGUID> regionsField;
        private bool regionsFieldSpecified;
        private List<IdName> solutionsField;
        private bool solutionsFieldSpecified;
        private List<IdName> workloadsField;
        private bool workloadsFieldSpecified;
        // Single reference to the rule being updated. It is the one field the class marks as
        // required.
        private IdNameGUID ruleField;
        private bool ruleFieldSpecified;
        // Value type, so an unset rank reads as 0; only rankFieldSpecified tells an unset rank
        // from an explicit 0.
        private int rankField;
        private bool rankFieldSpecified;
        // Holds the enum's default value until assigned, so its Specified flag is the only sign
        // that a status was supplied.
        private PlanEntityRuleStatus ruleStatusField;
        private bool ruleStatusFieldSpecified;
        private IdNameGUID planField;
        private bool planFieldSpecified;
        private List<PlanEntityRuleTag> tagsField;
        private bool tagsFieldSpecified;

        // The ProtoMember id 4667127 is the same key that getFieldValue, setFieldValue,
        // getFieldDef and getFieldAttribute match on, and 4667127 % 10 = 7 puts it in case 7 of
        // their switches. Changing the id here without changing those switches breaks the lookups.
        [
        Text(text="This will include list of Server groups that should be evaluated against workload server group for plan association."),
        System.Xml.Serialization.XmlElement("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.IdNameGUID"),
        LocaleMsg(messageId=39981436L),
        ProtoMember(4667127L)
        ]
        public List<IdNameGUID> serverGroups
        {
            // Returns the stored list itself, so a caller that adds to it changes this message;
            // null when never assigned.
            get
			{
                return this.serverGroupsField;
            }
            // Raises the flag on every assignment, including null, so isserverGroupsSet reports
            // that a value was supplied, not that the list is non-null.
            set
			{
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        
		// Only the getter does anything: it reports the flag, so the flag can be raised only
		// through serverGroups.
		public bool isserverGroupsSet 
		{
            get
            {
                return serverGroupsFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not clear the flag.
            set
            {

            }
		}

        // 12367871 % 10 = 1, so the accessors look for regions in case 1, which it shares with
        // tags (3552281 % 10 = 1).
        [
        Text(text="This will include list of regions that should be evaluated against workload region for plan association."),
        System.Xml.Serialization.XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.IdNameGUID"),
        LocaleMsg(messageId=39981437L),
        ProtoMember(12367871L)
        ]
        public List<IdNameGUID> regions
        {
            // Returns the shared list reference, or null before any assignment.
            get
			{
                return this.regionsField;
            }
            // Any assignment, null included, marks regions as set.
            set
			{
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
		// Reports the flag only; the empty setter ignores writes.
		public bool isregionsSet 
		{
            get
            {
                return regionsFieldSpecified;
            }
            set
            {

            }
		}

        // 12345882 is the only id here ending in 2, so case 2 of each accessor switch holds just
        // this field.
        [
        Text(text="This will include list of solutions that should be evaluated against workload for plan association."),
        System.Xml.Serialization.XmlElement("solutions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.IdName"),
        LocaleMsg(messageId=39981439L),
        ProtoMember(12345882L)
        ]
        public List<IdName> solutions
        {
            get
			{
                return this.solutionsField;
            }
            // Setting solutions raises solutionsFieldSpecified even when the value is null.
            set
			{
                this.solutionsField = value;
                this.solutionsFieldSpecified = true;
            }
        }
        
		// Mirrors solutionsFieldSpecified; writes through this property have no effect.
		public bool issolutionsSet 
		{
            get
            {
                return solutionsFieldSpecified;
            }
            set
            {

            }
		}

        // 11850716 % 10 = 6, and workloads is the only field in case 6 of the accessor switches.
        [
        Text(text="This will include list of apptypes that should be evaluated against workload apptype for plan association."),
        System.Xml.Serialization.XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.IdName"),
        LocaleMsg(messageId=39981435L),
        ProtoMember(11850716L)
        ]
        public List<IdName> workloads
        {
            get
			{
                return this.workloadsField;
            }
            // Any assignment, null included, marks workloads as set.
            set
			{
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
		// Mirrors workloadsFieldSpecified; the empty setter leaves the flag unchanged.
		public bool isworkloadsSet 
		{
            get
            {
                return workloadsFieldSpecified;
            }
            set
            {

            }
		}

        // rule carries Required and is also the only path in the class-level MandatoryFields list.
        // With no name given to XmlElement, its element name is the property name. Its id 3512060
        // is the only one ending in 0.
        [
        Required(),
        System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        ProtoMember(3512060L)
        ]
        public IdNameGUID rule
        {
            get
			{
                return this.ruleField;
            }
            // Assigning null still marks rule as set, which getFieldValue then treats differently
            // (see there).
            set
			{
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
		// Reports whether rule was ever assigned, not whether it currently holds a value.
		public bool isruleSet 
		{
            get
            {
                return ruleFieldSpecified;
            }
            set
            {

            }
		}

        
        /// <summary>
        /// 
		/// [Optional] - This field will suggest rank/priority of rule.
		/// 
        /// </summary>
        
        [
        Text(text="[Optional] - This field will suggest rank/priority of rule."),
        System.Xml.Serialization.XmlAttribute(),
        LocaleMsg(messageId=39981438L),
        ProtoMember(3492908L)
        ]
        public int rank
        {
            get
			{
                return this.rankField;
            }
            // rank maps to an XML attribute and is an int, so the flag raised here is the only way
            // to tell a supplied 0 from a missing rank.
            set
			{
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
		// Mirrors rankFieldSpecified; writes are ignored.
		public bool isrankSet 
		{
            get
            {
                return rankFieldSpecified;
            }
            set
            {

            }
		}

        
        /// <summary>
        /// 
		/// Plan rule status
		/// 
        /// </summary>
        
        [
        Text(text="Plan rule status"),
        System.Xml.Serialization.XmlAttribute(),
        LocaleMsg(messageId=39981434L),
        ProtoMember(140814L)
        ]
        public PlanEntityRuleStatus ruleStatus
        {
            get
			{
                return this.ruleStatusField;
            }
            // Raises ruleStatusFieldSpecified, which is how a deliberate default status is told
            // apart from one never set.
            set
			{
                this.ruleStatusField = value;
                this.ruleStatusFieldSpecified = true;
            }
        }
        
		// Mirrors ruleStatusFieldSpecified; the setter ignores writes.
		public bool isruleStatusSet 
		{
            get
            {
                return ruleStatusFieldSpecified;
            }
            set
            {

            }
		}

        // plan has only XmlElement and ProtoMember attributes and no Required mark, unlike rule.
        // Its id 3443497 shares case 7 with serverGroups.
        [
        System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        ProtoMember(3443497L)
        ]
        public IdNameGUID plan
        {
            get
			{
                return this.planField;
            }
            // Any assignment, null included, marks plan as set.
            set
			{
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
		// Mirrors planFieldSpecified; writes are discarded.
		public bool isplanSet 
		{
            get
            {
                return planFieldSpecified;
            }
            set
            {

            }
		}

        // tags uses id 3552281, which lands in case 1 after regions is checked there.
        [
        Text(text="This will include list of tags that should be evaluated against workload for plan association"),
        System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.PlanEntityRuleTag"),
        LocaleMsg(messageId=39981440L),
        ProtoMember(3552281L)
        ]
        public List<PlanEntityRuleTag> tags
        {
            get
			{
                return this.tagsField;
            }
            // Any assignment, null included, marks tags as set.
            set
			{
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
		// Mirrors tagsFieldSpecified; the empty setter leaves it unchanged.
		public bool istagsSet 
		{
            get
            {
                return tagsFieldSpecified;
            }
            set
            {

            }
		}

    // Returns the class name, the namespace and the same id that appears in the ProtoClass
    // attribute.
    public override Cdef getClassDef() 
    {
        return new Cdef("UpdatePlanEntityRule", "CVModelsMsg", 2027958993);
    }
    // Writes the current value of the field with this id into fieldValue and returns whether that
    // field counts as set. For example, 3552281 % 10 = 1 enters case 1, fails the regions
    // comparison and matches tags.
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 3512060)
                {
                    // A null reference gives a new empty IdNameGUID and false even when the flag
                    // is true, as it is after an explicit null assignment. The new object is not
                    // stored in the field.
                    if (rule == null)
                    {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = rule;
                    return ruleFieldSpecified;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 12367871)
                {
                    if (regions == null)
                    {
                        // The empty list handed back is not saved, so filling it leaves this
                        // message unchanged.
                        fieldValue = new List<IdNameGUID>();
                        return false;
                    }
                    fieldValue = regions;
                    return regionsFieldSpecified;
                }
                if (fieldId == 3552281)
                {
                    if (tags == null)
                    {
                        // Same null handling for tags: a new list is returned with false, and the
                        // field stays null.
                        fieldValue = new List<PlanEntityRuleTag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 12345882)
                {
                    if (solutions == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = solutions;
                    return solutionsFieldSpecified;
                }
                break;
            }
        case 4:
            {
                if (fieldId == 140814)
                {
                    // ruleStatus is a value type and cannot be null, so it is boxed and returned
                    // with its flag as is.
                    fieldValue = ruleStatus;
                    return ruleStatusFieldSpecified;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 11850716)
                {
                    if (workloads == null)
                    {
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = workloads;
                    return workloadsFieldSpecified;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 4667127)
                {
                    if (serverGroups == null)
                    {
                        fieldValue = new List<IdNameGUID>();
                        return false;
                    }
                    fieldValue = serverGroups;
                    return serverGroupsFieldSpecified;
                }
                if (fieldId == 3443497)
                {
                    if (plan == null)
                    {
                        // As with rule, a null plan produces a throwaway empty IdNameGUID and
                        // false.
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = plan;
                    return planFieldSpecified;
                }
                break;
            }
        case 8:
            {
                if (fieldId == 3492908)
                {
                    // An unset rank returns 0 with false, so callers must use the return value to
                    // tell it from an explicit 0.
                    fieldValue = rank;
                    return rankFieldSpecified;
                }
                break;
            }
}
        // Reached for every id this class does not own, including ids whose last digit matches a
        // case but whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Stores a value by id through the public property, so the matching Specified flag is raised.
    // Each branch uses a direct cast, so fieldValue must already be of the field's type or the
    // cast throws InvalidCastException.
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 3512060)
                {
                    // null passes the cast and still marks rule as set.
                    rule = (IdNameGUID)fieldValue;
                    return;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 12367871)
                {
                    // The list object is stored by reference, not copied, so later changes made by
                    // the caller show through.
                    regions = (List<IdNameGUID>)fieldValue;
                    return;
                }
                if (fieldId == 3552281)
                {
                    tags = (List<PlanEntityRuleTag>)fieldValue;
                    return;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 12345882)
                {
                    solutions = (List<IdName>)fieldValue;
                    return;
                }
                break;
            }
        case 4:
            {
                if (fieldId == 140814)
                {
                    // Unboxes to the DraveMex enum; null throws NullReferenceException.
                    ruleStatus = (PlanEntityRuleStatus)fieldValue;
                    return;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 11850716)
                {
                    workloads = (List<IdName>)fieldValue;
                    return;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 4667127)
                {
                    serverGroups = (List<IdNameGUID>)fieldValue;
                    return;
                }
                if (fieldId == 3443497)
                {
                    plan = (IdNameGUID)fieldValue;
                    return;
                }
                break;
            }
        case 8:
            {
                if (fieldId == 3492908)
                {
                    // fieldValue must be a boxed int. null throws NullReferenceException, and a
                    // boxed long or string throws InvalidCastException.
                    rank = (int)fieldValue;
                    return;
                }
                break;
            }
}
        // Ids not owned by this class are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    // The switch has no cases because no field of this class is a map, so every call goes to the
    // base class.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10)
        {
}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // Creates one new, empty item of a list field's element type, for example a PlanEntityRuleTag
    // for 3552281. The single-value fields rule and plan, the value fields and unknown ids all
    // give null, and this method does not consult the base class.
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        case 1:
            {
                if (fieldId == 12367871)
                {
                    return new IdNameGUID();
                }
                if (fieldId == 3552281)
                {
                    return new PlanEntityRuleTag();
                }
                // Reached when the last digit is 1 but the id is neither regions nor tags.
                return null;
            }
        case 2:
            {
                if (fieldId == 12345882)
                {
                    return new IdName();
                }
                return null;
            }
        case 6:
            {
                if (fieldId == 11850716)
                {
                    return new IdName();
                }
                return null;
            }
        case 7:
            {
                if (fieldId == 4667127)
                {
                    return new IdNameGUID();
                }
                return null;
            }
        // Covers last digits 0, 3, 4, 5, 8 and 9, where this class has no list field.
        default:
            {
                return null;
            }
}
    }
    // No field here is a map, so both map factories return null for any id.
    public override object getMapKeyInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        default:
            {
                return null;
            }
}
    }
    public override object getMapValueInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        default:
            {
                return null;
            }
}
    }
    // Maps property names to the numeric ids used by the other accessors. The match is exact and
    // case-sensitive, and any other name is resolved by the base class.
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName)
        {
        case "serverGroups":
            {
                return 4667127;
            }
        case "regions":
            {
                return 12367871;
            }
        case "solutions":
            {
                return 12345882;
            }
        case "workloads":
            {
                return 11850716;
            }
        case "rule":
            {
                return 3512060;
            }
        case "rank":
            {
                return 3492908;
            }
        case "ruleStatus":
            {
                return 140814;
            }
        case "plan":
            {
                return 3443497;
            }
        case "tags":
            {
                return 3552281;
            }
        default:
            {
                return base.getNameToFieldId(fieldName);
            }
}
    }
    // Builds a new Fdef on each call from name, value kind, id and two flags. In this class the
    // first flag is true exactly for the List-typed fields, and the second only for the enum
    // ruleStatus.
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10)
        {
        case 0:
            {
                if (fieldId == 3512060)
                {
                    return new Fdef("rule", XmlManagedMsg.PrimitiveType.COMPLEX, 3512060, false, false);
                }
                break;
            }
        case 1:
            {
                if (fieldId == 12367871)
                {
                    return new Fdef("regions", XmlManagedMsg.PrimitiveType.COMPLEX, 12367871, true, false);
                }
                if (fieldId == 3552281)
                {
                    return new Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false);
                }
                break;
            }
        case 2:
            {
                if (fieldId == 12345882)
                {
                    return new Fdef("solutions", XmlManagedMsg.PrimitiveType.COMPLEX, 12345882, true, false);
                }
                break;
            }
        case 4:
            {
                if (fieldId == 140814)
                {
                    // ruleStatus is the one field described as ENUM, and the only one with the
                    // second flag set.
                    return new Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.ENUM, 140814, false, true);
                }
                break;
            }
        case 6:
            {
                if (fieldId == 11850716)
                {
                    return new Fdef("workloads", XmlManagedMsg.PrimitiveType.COMPLEX, 11850716, true, false);
                }
                break;
            }
        case 7:
            {
                if (fieldId == 4667127)
                {
                    return new Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 4667127, true, false);
                }
                if (fieldId == 3443497)
                {
                    return new Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false);
                }
                break;
            }
        case 8:
            {
                if (fieldId == 3492908)
                {
                    // rank is described as INT, with both flags false.
                    return new Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false);
                }
                break;
            }
}
        // Unknown ids are described by the base class.
        return base.getFieldDef(fieldId);
    }
    // Starts from the base class's list and appends nine Fdefs, one per field, with the same
    // values getFieldDef builds. The XML-attribute fields rank and ruleStatus come first, ahead of
    // the element fields.
    public override List<Fdef> getAllFields() 
    {
        var result = base.getAllFields();
        result.Add(new Fdef("rank", XmlManagedMsg.PrimitiveType.INT, 3492908, false, false));
        result.Add(new Fdef("ruleStatus", XmlManagedMsg.PrimitiveType.ENUM, 140814, false, true));
        result.Add(new Fdef("serverGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 4667127, true, false));
        result.Add(new Fdef("regions", XmlManagedMsg.PrimitiveType.COMPLEX, 12367871, true, false));
        result.Add(new Fdef("solutions", XmlManagedMsg.PrimitiveType.COMPLEX, 12345882, true, false));
        result.Add(new Fdef("workloads", XmlManagedMsg.PrimitiveType.COMPLEX, 11850716, true, false));
        result.Add(new Fdef("rule", XmlManagedMsg.PrimitiveType.COMPLEX, 3512060, false, false));
        result.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.COMPLEX, 3443497, false, false));
        result.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.COMPLEX, 3552281, true, false));
        return result;
    }
    // Returns a new instance of the attribute of the requested kind declared on a property, looked
    // up by id. A known id asked for a kind it does not carry gives null, while an unknown id goes
    // to the base class.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
            {
                if(fieldId == 3512060)
                {
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3512060) ;
                    }

                    // Only rule gives a RequiredAttribute. It has no Text or LocaleMsg entry, so
                    // those kinds give null for it.
                    if (attributeName == AttributeEnum.Required)
                    {
                        return new XmlManagedMsg.RequiredAttribute();
                    }

                    return null;
                }
                break;
            }
            case 1:
            {
                if(fieldId == 12367871)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "This will include list of regions that should be evaluated against workload region for plan association." };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        // The element names built here match the property-level XmlElement names;
                        // keep both in step when renaming.
                        return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981437L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(12367871) ;
                    }
                    return null;
                }

                if(fieldId == 3552281)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "This will include list of tags that should be evaluated against workload for plan association" };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleTag");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981440L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3552281) ;
                    }
                    return null;
                }

                break;
            }
            case 2:
            {
                if(fieldId == 12345882)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "This will include list of solutions that should be evaluated against workload for plan association." };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981439L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(12345882) ;
                    }
                    return null;
                }

                break;
            }
            case 4:
            {
                if(fieldId == 140814)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "Plan rule status" };
                    }
                    // ruleStatus maps to an XML attribute, so asking it for XmlElement gives null
                    // and XmlAttribute gives a new instance.
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981434L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(140814) ;
                    }
                    return null;
                }

                break;
            }
            case 6:
            {
                if(fieldId == 11850716)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "This will include list of apptypes that should be evaluated against workload apptype for plan association." };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981435L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(11850716) ;
                    }
                    return null;
                }

                break;
            }
            case 7:
            {
                if(fieldId == 4667127)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "This will include list of Server groups that should be evaluated against workload server group for plan association." };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUID");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981436L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(4667127) ;
                    }
                    return null;
                }

                // plan answers only ProtoMember and XmlElement; every other kind gives null.
                if(fieldId == 3443497)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3443497) ;
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }

                break;
            }
            case 8:
            {
                if(fieldId == 3492908)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "[Optional] - This field will suggest rank/priority of rule." };
                    }
                    // Like ruleStatus, rank answers XmlAttribute rather than XmlElement.
                    if (attributeName == AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981438L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(3492908) ;
                    }
                    return null;
                }

                break;
            }
}

        // Reached only for ids whose full value matches none of this class's fields.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    // Returns a new instance of one of four class-level attributes: ProtoContract, ProtoClass,
    // Serializable or XmlRoot. Any other kind gives null without consulting the base class.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if(attributeName == AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract() ;
        }
        if(attributeName == AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(2027958993) ;
        }

        if(attributeName == AttributeEnum.Serializable)
        {
            return new System.SerializableAttribute() ;
        }
        if(attributeName == AttributeEnum.XmlRoot)
        {
            // The root name and empty namespace here repeat the XmlRoot declaration on the class;
            // keep both in step.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatePlanEntityRule"){ Namespace = "", IsNullable = false };
        }


        return null;
    }
    }

    
    
    
    /// <summary>
    ///
	///    PlanEntityRuleList - protobuf message
    ///
    
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2015717990L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleList", Namespace = "", IsNullable = false)]
    public class PlanEntityRuleList : ProcessingInfoBase
    {
                /// <summary>
                /// Same pattern as above: rulesFieldSpecified becomes true on any assignment to
                /// rules, null included, and is never cleared.
                /// </summary>
                private List<PlanEntityRuleInfo> rulesField;
        private bool rulesFieldSpecified;

        /// <summary>
        /// 8210679 % 10 = 9, so each accessor below handles rules in case 9, the only case this
        /// class adds.
        /// </summary>
        [
        Text(text="list of rules"),
        System.Xml.Serialization.XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
        List("CVModelsMsg.PlanEntityRuleInfo"),
        LocaleMsg(messageId=39981441L),
        ProtoMember(8210679L)
        ]
        public List<PlanEntityRuleInfo> rules
        {
            // Returns the stored list reference, or null before any assignment.
            get
			{
                return this.rulesField;
            }
            // Any assignment, null included, marks rules as set.
            set
			{
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reports the flag only; the empty setter ignores writes.
		/// </summary>
		public bool isrulesSet 
		{
            get
            {
                return rulesFieldSpecified;
            }
            set
            {

            }
		}

    /// <summary>
    /// Returns the class name, the namespace and the id from the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() 
    {
        return new Cdef("PlanEntityRuleList", "CVModelsMsg", 2015717990);
    }
    /// <summary>
    /// Same contract as in UpdatePlanEntityRule: a null rules list gives a new empty list and
    /// false, otherwise the stored list and its flag. Other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10)
        {
        case 9:
            {
                if (fieldId == 8210679)
                {
                    if (rules == null)
                    {
                        // The new list is not stored, so rules stays null after this call.
                        fieldValue = new List<PlanEntityRuleInfo>();
                        return false;
                    }
                    fieldValue = rules;
                    return rulesFieldSpecified;
                }
                break;
            }
}
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores through the rules property so the flag is raised. A value that is not a List of
    /// PlanEntityRuleInfo throws InvalidCastException, and null is stored and still counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10)
        {
        case 9:
            {
                if (fieldId == 8210679)
                {
                    rules = (List<PlanEntityRuleInfo>)fieldValue;
                    return;
                }
                break;
            }
}
        // Ids not owned by this class are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map field here, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10)
        {
}
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a new PlanEntityRuleInfo for the rules id and null for every other id, without asking
    /// the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        case 9:
            {
                if (fieldId == 8210679)
                {
                    return new PlanEntityRuleInfo();
                }
                return null;
            }
        default:
            {
                return null;
            }
}
    }
    /// <summary>
    /// This class has no map field, so both map factories always return null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        default:
            {
                return null;
            }
}
    }
    public override object getMapValueInstance(int fieldId) 
    {
        switch (fieldId % 10)
        {
        default:
            {
                return null;
            }
}
    }
    /// <summary>
    /// Only the exact name rules is handled here; everything else goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    {
        switch (fieldName)
        {
        case "rules":
            {
                return 8210679;
            }
        default:
            {
                return base.getNameToFieldId(fieldName);
            }
}
    }
    /// <summary>
    /// rules is described as a COMPLEX list, with the first flag true and the second false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) 
    {
        switch (fieldId % 10)
        {
        case 9:
            {
                if (fieldId == 8210679)
                {
                    return new Fdef("rules", XmlManagedMsg.PrimitiveType.COMPLEX, 8210679, true, false);
                }
                break;
            }
}
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the one rules definition to whatever the base class lists.
    /// </summary>
    public override List<Fdef> getAllFields() 
    {
        var result = base.getAllFields();
        result.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.COMPLEX, 8210679, true, false));
        return result;
    }
    /// <summary>
    /// Gives new Text, XmlElement, List, LocaleMsg or ProtoMember instances for rules and null for
    /// other kinds; unknown ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 9:
            {
                if(fieldId == 8210679)
                {
                    if (attributeName == AttributeEnum.Text)
                    {
                        return new XmlManagedMsg.TextAttribute() { text = "list of rules" };
                    }
                    if (attributeName == AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanEntityRuleInfo");
                    }
                    if (attributeName == AttributeEnum.LocaleMsg)
                    {
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39981441L };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(8210679) ;
                    }
                    return null;
                }

                break;
            }
}

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recognizes the same four class-level kinds as UpdatePlanEntityRule, with this class's own
    /// ProtoClass id and root name, and returns null for anything else.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if(attributeName == AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract() ;
        }
        if(attributeName == AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(2015717990) ;
        }

        if(attributeName == AttributeEnum.Serializable)
        {
            return new System.SerializableAttribute() ;
        }
        if(attributeName == AttributeEnum.XmlRoot)
        {
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleList"){ Namespace = "", IsNullable = false };
        }


        return null;
    }
    }
}
