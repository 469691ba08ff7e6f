/*
 * Defines five API message types: lists of agents, agent groups, plans and tags, a single
 * plan-to-rule mapping, and a list of those mappings. Each type extends ProcessingInfoBase and
 * exposes its fields in two ways: as XML- and protobuf-attributed properties, and through a
 * numeric field-id interface. Every property setter stores the value and raises a matching
 * specified flag, and getFieldValue reports that flag so a caller can tell an assigned value from
 * a default. The id-based methods dispatch on fieldId % 10 and then on the exact id, passing
 * unmatched ids to the base class, except the element, map-key, map-value and class-attribute
 * lookups, which return null instead.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace ApiMsg {
    /// <summary>
    /// Carries two repeated fields, agent entities and agent-group entities, under the XML root
    /// Api_AgentList. The class id 1980398883 is the same in the ProtoClass attribute, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1980398883L)]
    
    public class AgentList : ProcessingInfoBase
     {
        
         /// <summary>
         /// Backing list for agent. It starts out null, so until something is assigned,
         /// getFieldValue hands out an empty list and reports the field as unset.
         /// </summary>
         private List<CvEntitiesMsg.IDAEntity> agentField;
        /// <summary>
        /// Becomes true only when the agent setter runs, either directly or through setFieldValue,
        /// and nothing in this class resets it to false. Assigning null also sets it.
        /// </summary>
        private bool agentFieldSpecified = false;
        
        /// <summary>
        /// Each list item is written as its own unqualified agent element. The protobuf member id
        /// 8864517 is the same id that every field-id method below uses for this field.
        /// </summary>
        [XmlElementAttribute("agent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [ProtoMember(8864517L)]
        
        public List<CvEntitiesMsg.IDAEntity> agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                // Raising the flag here, not in the backing field, is what makes getFieldValue
                // report the field as present.
                this.agentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. Its setter has an empty body, so assigning to this property
        /// has no effect and the flag only changes through the agent setter.
        /// </summary>
        public bool isagentSet {
            get {
                return this.agentFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Backing list for agentGroup. It is null until assigned, just like agentField.
         /// </summary>
         private List<CvEntitiesMsg.IDAGroupEntity> agentGroupField;
        /// <summary>
        /// Set to true by the agentGroup setter, including when null is assigned. It never returns
        /// to false.
        /// </summary>
        private bool agentGroupFieldSpecified = false;
        
        /// <summary>
        /// Agent-group items are written as repeated unqualified agentGroup elements. The protobuf
        /// member id 3202682 matches the id used in the field-id methods.
        /// </summary>
        [XmlElementAttribute("agentGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAGroupEntity")]
        [ProtoMember(3202682L)]
        
        public List<CvEntitiesMsg.IDAGroupEntity> agentGroup {
            get {
                return this.agentGroupField;
            }
            set {
                this.agentGroupField = value;
                this.agentGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports agentGroupFieldSpecified. As with isagentSet, its setter ignores the assigned
        /// value.
        /// </summary>
        public bool isagentGroupSet {
            get {
                return this.agentGroupFieldSpecified;
            }
            set {
            }
        }
        //****************** Methods *****************
         public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and class id. The id equals the one given to
            // ProtoClass on the class.
            return new Cdef("AgentList","ApiMsg", 1980398883L);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first, then on the exact id. For
            // example, 3202682 % 10 is 2, so it reaches case 2, and 8864517 % 10 is 7, so it
            // reaches case 7. An id that lands in a case but does not match breaks out to the base
            // class.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3202682L)
                    {
                        // When the list is null, the caller gets a fresh empty list together with
                        // false. This happens even if null was assigned through the setter and the
                        // specified flag is therefore true.
                        if (this.agentGroup == null) {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>();
                           return false;
                        }
                        fieldValue = this.agentGroup;
                        // A non-null list is returned by reference, so any change the caller makes
                        // to it changes this message. The result is the specified flag, not simply
                        // true.
                        return agentGroupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517L)
                    {
                        if (this.agent == null) {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>();
                           return false;
                        }
                        fieldValue = this.agent;
                        return agentFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, such as those of fields declared in ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. The value must already be the
            // exact list type, or the cast throws InvalidCastException.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3202682L)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises agentGroupFieldSpecified. A null value passes the cast and is
                        // stored as null, yet still marks the field specified.
                        this.agentGroup = (System.Collections.Generic.List<CvEntitiesMsg.IDAGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8864517L)
                    {
                        this.agent = (System.Collections.Generic.List<CvEntitiesMsg.IDAEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch always falls through to the
            // base class.
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Creates a new, empty item of the list's element type for the two list ids. Unlike
            // getFieldValue, any other id returns null here rather than going to the base class.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3202682L)
                    {
                        // Returns a new IDAGroupEntity on every call. Nothing is added to
                        // agentGroup; the caller must fill the item and attach it itself.
                        return new CvEntitiesMsg.IDAGroupEntity();
                    }
                    return null;
                case 7:
                    if (fieldId == 8864517L)
                    {
                        return new CvEntitiesMsg.IDAEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // This class has no map fields, so both map factories always return null without
            // consulting the base class.
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Translates an element name into its field id. The string switch is case-sensitive,
            // so "Agent" does not match and is passed to the base class.
            switch(fieldName)
            {
                case "agent":
                    return 8864517;
                case "agentGroup":
                    return 3202682;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new field descriptor on each call, holding the name, primitive type, id and
            // two flags. In this file, the first flag is true for every list field and false for
            // every single-valued one.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3202682L)
                    {
                        return new Fdef("agentGroup", XmlManagedMsg.PrimitiveType.Fixed32, 3202682L, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8864517L)
                    {
                        return new Fdef("agent", XmlManagedMsg.PrimitiveType.Fixed32, 8864517L, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // This class's two fields are appended after whatever the base class returns, agent
            // first and agentGroup second.
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("agent", XmlManagedMsg.PrimitiveType.Fixed32, 8864517L, true, false));
            allfields.Add(new Fdef("agentGroup", XmlManagedMsg.PrimitiveType.Fixed32, 3202682L, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates the attributes declared on the agent and agentGroup properties, looked up
            // by field id. An attribute kind that is not declared on the field gives null, while
            // an unmatched id goes to the base class.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 3202682L)
                    {
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("agentGroup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute: 
                              return new ListAttribute("CvEntitiesMsg.IDAGroupEntity");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3202682L);
                           default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8864517L)
                    {
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("agent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute: 
                              return new ListAttribute("CvEntitiesMsg.IDAEntity");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(8864517L);
                           default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four class-level attributes. Any other attribute kind returns null, and
            // the base class is not consulted here.
            switch (attributeName) { 
               case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(1980398883L);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  // The root element Api_AgentList has an empty namespace and IsNullable set to
                  // false, exactly as declared on the class.
                  return new System.Xml.Serialization.XmlRootAttribute("Api_AgentList"){Namespace = "", IsNullable = false};
               default: return null;
            }
        }
        
     }

    /// <summary>
    /// Holds a single repeated field of plan entities under the root Api_PlanList, with class id
    /// 1983338375. It follows the same specified-flag and field-id pattern as AgentList.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1983338375L)]
    
    public class PlanList : ProcessingInfoBase
     {
        
         /// <summary>
         /// Backing list for plan. It stays null until it is assigned through the plan setter or
         /// through setFieldValue.
         /// </summary>
         private List<CvEntitiesMsg.PlanEntity> planField;
        /// <summary>
        /// Set to true by the plan setter, even for a null value, and never cleared.
        /// </summary>
        private bool planFieldSpecified = false;
        
        /// <summary>
        /// Each plan item becomes an unqualified plan element. The protobuf member id 3443497 is
        /// the id used by the field-id methods.
        /// </summary>
        [XmlElementAttribute("plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(3443497L)]
        
        public List<CvEntitiesMsg.PlanEntity> plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports planFieldSpecified. Assigning to this property does nothing.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        //****************** Methods *****************
         public override Cdef getClassDef()
        {
            // The class id here must match the ProtoClass value for the name and the id to
            // describe the same type; both are 1983338375.
            return new Cdef("PlanList","ApiMsg", 1983338375L);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3443497 % 10 is 7, so only case 7 can hold this class's field. Every other id, and a
            // case-7 id that is not 3443497, goes to the base class.
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // A null list comes back as a new empty list with false. The new list is
                        // not stored, so plan stays null.
                        if (this.plan == null) {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                           return false;
                        }
                        fieldValue = this.plan;
                        // Returns the live list by reference together with the specified flag.
                        return planFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // The cast accepts only a List of PlanEntity, or null. Either way the
                        // setter marks the field specified.
                        this.plan = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Supplies an empty PlanEntity for id 3443497 and null for every other id, without
            // asking the base class.
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 3443497L)
                    {
                        return new CvEntitiesMsg.PlanEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // This class has no map fields, so the result is always null.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// "plan" is the only name handled here; all other names, including ones that differ only
        /// in case, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // The first flag is true, in line with the other list fields in this file;
                        // the type is Fixed32 and the id is 3443497.
                        return new Fdef("plan", XmlManagedMsg.PrimitiveType.Fixed32, 3443497L, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            // Appends plan after the base fields, so it is always the last entry in the returned
            // list.
            allfields.Add(new Fdef("plan", XmlManagedMsg.PrimitiveType.Fixed32, 3443497L, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 3443497L)
                    {
                        // Only XmlElementAttribute, ListAttribute and ProtoMember are defined for
                        // plan; any other kind yields null.
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("plan"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute: 
                              return new ListAttribute("CvEntitiesMsg.PlanEntity");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3443497L);
                           default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the class attributes under root name Api_PlanList. Unknown kinds give null.
            switch (attributeName) { 
               case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(1983338375L);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_PlanList"){Namespace = "", IsNullable = false};
               default: return null;
            }
        }
        
     }

    /// <summary>
    /// Holds a single repeated field of tag entities under the root Api_TagsList, with class id
    /// 1985677431. It uses the same set-flag and id-dispatch scheme as the other list messages.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TagsList", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1985677431L)]
    
    public class TagsList : ProcessingInfoBase
     {
        
         /// <summary>
         /// Backing list for tag. It is null until assigned.
         /// </summary>
         private List<CvEntitiesMsg.DM2TagEntity> tagField;
        /// <summary>
        /// Set to true only by the tag setter, including when null is assigned.
        /// </summary>
        private bool tagFieldSpecified = false;
        
        /// <summary>
        /// Tags serialize as repeated unqualified tag elements. The protobuf member id 114586 keys
        /// this field in every id method.
        /// </summary>
        [XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.DM2TagEntity")]
        [ProtoMember(114586L)]
        
        public List<CvEntitiesMsg.DM2TagEntity> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tagFieldSpecified. Its setter discards the assigned value.
        /// </summary>
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        //****************** Methods *****************
         public override Cdef getClassDef()
        {
            return new Cdef("TagsList","ApiMsg", 1985677431L);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 114586 % 10 is 6, so case 6 is the only bucket this class handles.
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 114586L)
                    {
                        // When tag is null, an empty list is returned with false, so the caller
                        // never sees null for this field.
                        if (this.tag == null) {
                           fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>();
                           return false;
                        }
                        fieldValue = this.tag;
                        // A non-null list is returned by reference; the result is whether the
                        // setter has run.
                        return tagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 114586L)
                    {
                        // Routing through the property sets tagFieldSpecified. A value of another
                        // type throws InvalidCastException at the cast.
                        this.tag = (System.Collections.Generic.List<CvEntitiesMsg.DM2TagEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // No map fields exist here, so every call reaches the base class unchanged.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // For id 114586, returns a new empty DM2TagEntity for the caller to fill; every other
            // id gives null.
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 114586L)
                    {
                        return new CvEntitiesMsg.DM2TagEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // Always null, because TagsList declares no map.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tag":
                    // The returned id 114586 is the same number used in the protobuf member
                    // attribute and in getFieldDef.
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 114586L)
                    {
                        // The first flag is true because tag is a list here; the type is Fixed32,
                        // as for the other entity lists.
                        return new Fdef("tag", XmlManagedMsg.PrimitiveType.Fixed32, 114586L, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            // Adds the tag descriptor after the base class's fields.
            allfields.Add(new Fdef("tag", XmlManagedMsg.PrimitiveType.Fixed32, 114586L, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 114586L)
                    {
                        // The attributes returned match those declared on the tag property;
                        // undeclared kinds give null.
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute("tag"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute: 
                              return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(114586L);
                           default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same shape as the other classes, with class id 1985677431 and root Api_TagsList.
            switch (attributeName) { 
               case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(1985677431L);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_TagsList"){Namespace = "", IsNullable = false};
               default: return null;
            }
        }
        
     }

    /// <summary>
    /// Pairs one plan rule entity with one storage policy entity and an integer rank under the root
    /// Api_PlanRuleMap. Unlike the other classes, its fields are single values, and rank is written
    /// as an XML attribute instead of a child element.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1990846775L)]
    
    public class PlanRuleMap : ProcessingInfoBase
     {
        
         /// <summary>
         /// Backing field for rule. It holds a single entity, not a list, and is null until
         /// assigned.
         /// </summary>
         private CvEntitiesMsg.PlanRuleEntity ruleField;
        /// <summary>
        /// Raised by the rule setter even when null is assigned, and never cleared.
        /// </summary>
        private bool ruleFieldSpecified = false;
        
        /// <summary>
        /// The element has no explicit name, so XmlSerializer names it after the property, rule.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060L)]
        
        public CvEntitiesMsg.PlanRuleEntity rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// rank defaults to 0. Because 0 can also be assigned on purpose, only rankFieldSpecified
         /// tells an explicit 0 apart from an unset field.
         /// </summary>
         private int rankField;
        /// <summary>
        /// Turned on by the rank setter. Nothing resets it, so a rank of 0 assigned once stays
        /// reported as present.
        /// </summary>
        private bool rankFieldSpecified = false;
        
        /// <summary>
        /// rank appears as an attribute on the Api_PlanRuleMap element rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3492908L)]
        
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
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
         /// <summary>
         /// Backing field for policy. It is null until the policy setter runs.
         /// </summary>
         private CvEntitiesMsg.StoragePolicyEntity policyField;
        /// <summary>
        /// Set to true whenever policy is assigned, including null.
        /// </summary>
        private bool policyFieldSpecified = false;
        
        /// <summary>
        /// Like rule, this is an unnamed element, so its XML name comes from the property, policy.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        
        public CvEntitiesMsg.StoragePolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports policyFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        //****************** Methods *****************
         public override Cdef getClassDef()
        {
            // Class id 1990846775 is the same as the ProtoClass value on this class.
            return new Cdef("PlanRuleMap","ApiMsg", 1990846775L);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 3512060 in 0, 7185714 in 4 and 3492908 in 8,
            // so each field has its own case and never shares a bucket.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3512060L)
                    {
                        // For a null rule, the caller gets a new default PlanRuleEntity with
                        // false. That object is not stored back, so rule remains null.
                        if (this.rule == null) {
                           fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                           return false;
                        }
                        fieldValue = this.rule;
                        return ruleFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L)
                    {
                        // Works the same way as rule: a new, unattached StoragePolicyEntity with
                        // false when policy is null.
                        if (this.policy == null) {
                           fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                           return false;
                        }
                        fieldValue = this.policy;
                        return policyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908L)
                    {
                        // rank is an int and cannot be null, so its current value (0 if never set)
                        // is boxed into fieldValue and paired with the specified flag.
                        fieldValue = this.rank;
                        return rankFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3512060L)
                    {
                        // Casts to PlanRuleEntity. Null is stored and marks rule specified; any
                        // other type throws InvalidCastException.
                        this.rule = (CvEntitiesMsg.PlanRuleEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L)
                    {
                        // The value must be a StoragePolicyEntity or null; the setter raises
                        // policyFieldSpecified.
                        this.policy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3492908L)
                    {
                        // Unboxing requires a boxed int exactly. A boxed long, for example, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.rank = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            // With no map fields, every call is passed to the base class.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because this class has no list fields, so the method always
            // returns null.
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rule":
                    // The three names map to the same ids used by the protobuf member attributes
                    // on the properties.
                    return 3512060;
                case "rank":
                    return 3492908;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3512060L)
                    {
                        // Both entity fields are described as Fixed32, as the entity lists are
                        // elsewhere in this file, and the first flag is false for all three
                        // single-valued fields.
                        return new Fdef("rule", XmlManagedMsg.PrimitiveType.Fixed32, 3512060L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L)
                    {
                        return new Fdef("policy", XmlManagedMsg.PrimitiveType.Fixed32, 7185714L, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3492908L)
                    {
                        // rank is the only field in the file described as Int32, in line with its
                        // int property type.
                        return new Fdef("rank", XmlManagedMsg.PrimitiveType.Int32, 3492908L, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Fields are appended in the order rank, rule, policy. This order differs from the
            // declaration order and from the order in getNameToFieldId, and callers receive it as
            // shown.
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("rank", XmlManagedMsg.PrimitiveType.Int32, 3492908L, false, false));
            allfields.Add(new Fdef("rule", XmlManagedMsg.PrimitiveType.Fixed32, 3512060L, false, false));
            allfields.Add(new Fdef("policy", XmlManagedMsg.PrimitiveType.Fixed32, 7185714L, false, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 3512060L)
                    {
                        // Rebuilt without an element name, matching the unnamed
                        // XmlElementAttribute on the rule property. No ListAttribute case exists
                        // because rule is not a list.
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3512060L);
                           default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7185714L)
                    {
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              // As for rule: an unnamed, unqualified element attribute, and null
                              // for ListAttribute or any other undeclared kind.
                              return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(7185714L);
                           default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3492908L)
                    {
                        // rank carries XmlAttributeAttribute instead of XmlElementAttribute, so
                        // asking for XmlElementAttribute on id 3492908 returns null.
                        switch (attributeName) {
                           case AttributeEnum.XmlAttributeAttribute: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(3492908L);
                           default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the class attributes with id 1990846775 and root Api_PlanRuleMap; other
            // kinds give null.
            switch (attributeName) { 
               case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(1990846775L);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap"){Namespace = "", IsNullable = false};
               default: return null;
            }
        }
        
     }

    /// <summary>
    /// Holds a list of PlanRuleMap messages under the root Api_PlanRuleMaps, with class id
    /// 1989361180. Each item is itself a ProcessingInfoBase message whose rule, rank and policy are
    /// reached through its own field-id methods.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1989361180L)]
    
    public class PlanRuleMaps : ProcessingInfoBase
     {
        
         /// <summary>
         /// Backing list of nested PlanRuleMap messages. It is null until assigned.
         /// </summary>
         private List<PlanRuleMap> rulesField;
        /// <summary>
        /// Raised by the rules setter, null included, and never lowered.
        /// </summary>
        private bool rulesFieldSpecified = false;
        
        /// <summary>
        /// Each PlanRuleMap is written as a rules element; its own rank attribute and rule and
        /// policy children appear inside that element.
        /// </summary>
        [XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.PlanRuleMap")]
        [ProtoMember(8210679L)]
        
        public List<PlanRuleMap> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports rulesFieldSpecified. The empty setter means writes to this property are dropped.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }
        //****************** Methods *****************
         public override Cdef getClassDef()
        {
            return new Cdef("PlanRuleMaps","ApiMsg", 1989361180L);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 8210679 % 10 is 9, so case 9 is the only bucket this class handles.
                case 9:
                    if (fieldId == 8210679L)
                    {
                        // A null rules list becomes an empty list with false, and nothing is
                        // stored.
                        if (this.rules == null) {
                           fieldValue = new System.Collections.Generic.List<PlanRuleMap>();
                           return false;
                        }
                        fieldValue = this.rules;
                        // Returns the live list of PlanRuleMap objects, so changes made through it
                        // affect this message.
                        return rulesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 8210679L)
                    {
                        // Accepts a List of PlanRuleMap or null. Any other type throws
                        // InvalidCastException at the cast.
                        this.rules = (System.Collections.Generic.List<PlanRuleMap>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                // For id 8210679, the only list field, a new item is built; any other id gives
                // null without asking the base class.
                case 9:
                    if (fieldId == 8210679L)
                    {
                        // Each new PlanRuleMap starts with all three specified flags false and its
                        // rank at 0, so it reports nothing as set until its fields are assigned.
                        return new PlanRuleMap();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            // PlanRuleMaps declares no map, so this is always null.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rules":
                    // The id for "rules" is 8210679, the same as in the protobuf member attribute.
                    return 8210679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 8210679L)
                    {
                        // The first flag is true because rules is a list, matching AgentList,
                        // PlanList and TagsList.
                        return new Fdef("rules", XmlManagedMsg.PrimitiveType.Fixed32, 8210679L, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allfields = base.getAllFields();
            // Adds the single rules descriptor after whatever the base class returns.
            allfields.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.Fixed32, 8210679L, true, false));
            return allfields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    if (fieldId == 8210679L)
                    {
                        switch (attributeName) {
                           case AttributeEnum.XmlElementAttribute: 
                              // The element name rules and the ListAttribute type name
                              // ApiMsg.PlanRuleMap are the same strings that are declared on the
                              // property.
                              return new System.Xml.Serialization.XmlElementAttribute("rules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.ListAttribute: 
                              return new ListAttribute("ApiMsg.PlanRuleMap");
                           case AttributeEnum.ProtoMember:
                              return new ProtoMember(8210679L);
                           default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the four class attributes with id 1989361180 and root Api_PlanRuleMaps.
            // Other kinds give null without calling the base class.
            switch (attributeName) { 
               case AttributeEnum.ProtoContract: 
                 return new ProtoContract();
               case AttributeEnum.ProtoClass:
                  return new ProtoClass(1989361180L);
               case AttributeEnum.SerializableAttribute: 
                  return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps"){Namespace = "", IsNullable = false};
               default: return null;
            }
        }
        
     }
}
