/*
 * Holds three message classes for job priority settings: one priority per job type, one priority
 * per agent type, and a settings message with a precedence choice plus a list of each kind. Each
 * stored value sits in a backing field next to a flag that its property setter raises, so callers
 * can tell an assigned value from a default one. Beside the XML and proto attributes on the
 * properties, each class overrides ProcessingInfoBase hooks that look fields up by numeric id,
 * read and write them as objects, describe them through Fdef and rebuild their attributes at run
 * time. Ids that a class does not handle go to the base class, so one dispatch path also covers
 * inherited fields.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// Carries one priority for a job type, which is given both by name and by number. All three
    /// fields are written as XML attributes and each has a proto member id, which the hook methods
    /// below repeat by hand rather than reading from these attributes.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514230075)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority", Namespace="", IsNullable=false)]
    public class JobTypePriority : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for combinedPriority; it reads 0 until assigned, which is why the
        /// companion flag is needed to tell a real 0 from an unset one.
        /// </summary>
        private uint combinedPriorityField;
        
        /// <summary>
        /// Raised only by the combinedPriority setter, and returned by getFieldValue as the answer
        /// to whether the field was set; no code in this class lowers it again.
        /// </summary>
        private bool combinedPriorityFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null through the property still raises the flag, so
        /// a set flag does not promise a non-null name.
        /// </summary>
        private string jobTypeNameField;
        
        private bool jobTypeNameFieldSpecified;
        
        /// <summary>
        /// Numeric job type; like combinedPriority it defaults to 0, so isjobTypeSet is the only
        /// way to know whether 0 was sent on purpose.
        /// </summary>
        private uint jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        /// <summary>
        /// These numbers must match those that getFieldAttribute, getNameToFieldId and getFieldDef
        /// return for combinedPriority, because those hooks rebuild the same metadata without
        /// reading the attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317272)]
        [XmlManagedMsg.ProtoMember(6075337)]
        [XmlAttribute()]
        public uint combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                // The flag is raised after the store and regardless of the value, so assigning 0
                // still counts as set.
                this.combinedPriorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether combinedPriority was ever assigned through its setter; the setter here
        /// stores nothing, so the flag can change only through combinedPriority itself.
        /// </summary>
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317271)]
        [XmlManagedMsg.ProtoMember(4473794)]
        [XmlAttribute()]
        public string jobTypeName {
            get {
                return this.jobTypeNameField;
            }
            set {
                // Any string is stored as given, with no trimming or length check.
                this.jobTypeNameField = value;
                this.jobTypeNameFieldSpecified = true;
            }
        }
        
        public bool isjobTypeNameSet {
            get {
                return this.jobTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317270)]
        [XmlManagedMsg.ProtoMember(4946071)]
        [XmlAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by name, namespace string and the same
        /// number used in the ProtoClass attribute, so the three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobTypePriority", "AppMsg", 514230075);
        }

        /// <summary>
        /// Reads a field by proto id into fieldValue and returns its set flag. The result is not a
        /// found-or-not signal: a field that exists but was never assigned returns false with its
        /// default value already written to fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact
            // comparison; for example 4946071 % 10 is 1, so it enters case 1 and then matches
            // jobType. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            int id = fieldId % 10;
            switch(id)
            {
                case 1:
                    // uint values are boxed into fieldValue, so a caller must unbox to uint, not
                    // to int.
                    if(fieldId == 4946071)
                        { fieldValue = this.jobType; return this.jobTypeFieldSpecified;}
                    break;
                case 4:
                    if(fieldId == 4473794)
                        { fieldValue = this.jobTypeName; return this.jobTypeNameFieldSpecified;}
                    break;
                case 7:
                    if(fieldId == 6075337)
                        { fieldValue = this.combinedPriority; return this.combinedPriorityFieldSpecified;}
                    break;
            } // switch
            // Ids that miss every case, or share a last digit without matching exactly, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching set flag; the same digit dispatch as getFieldValue picks the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 1:
                    // Unboxing needs a boxed uint: a boxed int or long throws InvalidCastException
                    // and a null fieldValue throws NullReferenceException, leaving the field and
                    // its flag unchanged.
                    if(fieldId == 4946071)
                        { this.jobType = (uint) fieldValue; return;}
                    break;
                case 4:
                    // A null string casts without error, so this stores null and still marks
                    // jobTypeName as set.
                    if(fieldId == 4473794)
                        { this.jobTypeName = (string) fieldValue; return;}
                    break;
                case 7:
                    if(fieldId == 6075337)
                        { this.combinedPriority = (uint) fieldValue; return;}
                    break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so every map entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of these fields is a list, so there is no element type to create; this returns null
        /// without asking the base class, so inherited list fields get no instance from here
        /// either.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into its proto id, the reverse of the name stored in each Fdef;
        /// names are case-sensitive, and unknown ones are looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "combinedPriority" : return 6075337;
                case "jobTypeName" : return 4473794;
                case "jobType" : return 4946071;
                default : return base.getNameToFieldId(fieldName);
            } // switch
        }

        /// <summary>
        /// Describes one field by name, primitive type, id and collection flags, using the same
        /// last-digit dispatch as getFieldValue; unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 1 :
                    if(fieldId == 4946071) // jobType
                    {
                        // A plain scalar uint, so both the list and the map flags are false.
                        return new XmlManagedMsg.Fdef("jobType",
                            XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                            4946071, // id
                            false, // isList
                            false); // isMap
                    }
                    break;
                case 4 :
                    if(fieldId == 4473794) // jobTypeName
                    {
                        return new XmlManagedMsg.Fdef("jobTypeName",
                            XmlManagedMsg.PrimitiveType.STRING, /* primitive type */
                            4473794, // id
                            false, // isList
                            false); // isMap
                    }
                    break;
                case 7 :
                    if(fieldId == 6075337) // combinedPriority
                    {
                        return new XmlManagedMsg.Fdef("combinedPriority",
                            XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                            6075337, // id
                            false, // isList
                            false); // isMap
                    }
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends the three fields of this class
        /// in declaration order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fieldToAdd = null;

            fieldToAdd = new XmlManagedMsg.Fdef("combinedPriority",
                XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                6075337, // id
                false, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            fieldToAdd = new XmlManagedMsg.Fdef("jobTypeName",
                XmlManagedMsg.PrimitiveType.STRING, /* primitive type */
                4473794, // id
                false, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            fieldToAdd = new XmlManagedMsg.Fdef("jobType",
                XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                4946071, // id
                false, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects on every call, the attributes declared on the matching
        /// property. For a known field, an attribute kind it does not carry, such as XmlElem for
        /// jobType, yields null without consulting the base; only unknown ids fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch(id) 
            {
                case 1 :
                    if(fieldId == 4946071) // jobType
                    {
                        switch(attributeName)
                        {
                            // Each scalar field here answers XmlAttr, never XmlElem, which matches
                            // the XmlAttribute declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317270 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(4946071);
                        }
                        return null;
                    }
                    break;
                case 4 :
                    if(fieldId == 4473794) // jobTypeName
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317271 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(4473794);
                        }
                        return null;
                    }
                    break;
                case 7 :
                    if(fieldId == 6075337) // combinedPriority
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317272 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(6075337);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on JobTypePriority; any other kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(514230075);
                    
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The root name and options must stay identical to the XmlRootAttribute on the
                    // class, or code using this hook would see a different root than XmlSerializer
                    // uses.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobTypePriority") {
                        Namespace = "",
                        IsNullable = false,
                    };

            } // switch 
            return null;
        }            

    }
    
    /// <summary>
    /// Pairs the same combinedPriority as JobTypePriority with an agent type entity. The proto id
    /// 6075337 is shared by both classes' combinedPriority, while the locale message ids differ, so
    /// each class's hooks must keep their own copies in step.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519375491)]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority", Namespace="", IsNullable=false)]
    public class AgentTypePriority : ProcessingInfoBase {
        
        private uint combinedPriorityField;
        
        private bool combinedPriorityFieldSpecified;
        
        /// <summary>
        /// Reference to a nested entity, null until assigned; getFieldValue never hands out this
        /// null.
        /// </summary>
        private CvEntitiesMsg.AgentTypeEntity agentTypeEntityField;
        
        private bool agentTypeEntityFieldSpecified;
        
        /// <summary>
        /// Same proto id as combinedPriority in JobTypePriority but a different locale message id;
        /// both numbers reappear in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317274)]
        [XmlManagedMsg.ProtoMember(6075337)]
        [XmlAttribute()]
        public uint combinedPriority {
            get {
                return this.combinedPriorityField;
            }
            set {
                this.combinedPriorityField = value;
                this.combinedPriorityFieldSpecified = true;
            }
        }
        
        public bool iscombinedPrioritySet {
            get {
                return this.combinedPriorityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute, since XmlSerializer can put only
        /// simple values in attributes.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317273)]
        [XmlManagedMsg.ProtoMember(13920418)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.AgentTypeEntity agentTypeEntity {
            get {
                return this.agentTypeEntityField;
            }
            set {
                // The entity is stored by reference, so later changes made through the caller's
                // object show up in this message.
                this.agentTypeEntityField = value;
                this.agentTypeEntityFieldSpecified = true;
            }
        }
        
        public bool isagentTypeEntitySet {
            get {
                return this.agentTypeEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AgentTypePriority", "AppMsg", 519375491);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 7 and case 8 cover this class's own ids: 6075337 ends in 7 and 13920418 ends in
            // 8.
            int id = fieldId % 10;
            switch(id)
            {
                case 7:
                    if(fieldId == 6075337)
                        { fieldValue = this.combinedPriority; return this.combinedPriorityFieldSpecified;}
                    break;
                case 8:
                    if(fieldId == 13920418)
                        { 
                            // When no entity is stored, the caller still receives a fresh empty
                            // AgentTypeEntity and false, so code reading fieldValue never sees
                            // null; that new instance is not kept on this object.
                            if(this.agentTypeEntity == null)
                            {
                                fieldValue = new CvEntitiesMsg.AgentTypeEntity(); return false; 
                            }
                            else
                            {
                                // Only the property setter can store a non-null entity, and it
                                // raises the flag at the same time, so this branch returns true.
                                fieldValue = this.agentTypeEntity; return this.agentTypeEntityFieldSpecified;
                            }
                        }
                    break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 7:
                    if(fieldId == 6075337)
                        { this.combinedPriority = (uint) fieldValue; return;}
                    break;
                case 8:
                    // A null fieldValue casts to null without error and is stored with the flag
                    // raised; a value of any other type throws InvalidCastException.
                    if(fieldId == 13920418)
                        { this.agentTypeEntity = (CvEntitiesMsg.AgentTypeEntity) fieldValue; return;}
                    break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so this only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// agentTypeEntity is a single object, not a list, so no element instance is offered for
        /// it, and inherited ids are not passed to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly as spelled in the properties; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "combinedPriority" : return 6075337;
                case "agentTypeEntity" : return 13920418;
                default : return base.getNameToFieldId(fieldName);
            } // switch
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 7 :
                    if(fieldId == 6075337) // combinedPriority
                    {
                        return new XmlManagedMsg.Fdef("combinedPriority",
                            XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                            6075337, // id
                            false, // isList
                            false); // isMap
                    }
                    break;
                case 8 :
                    if(fieldId == 13920418) // agentTypeEntity
                    {
                        // OBJECT with both collection flags false marks a single nested message
                        // rather than a repeated one.
                        return new XmlManagedMsg.Fdef("agentTypeEntity",
                            XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                            13920418, // id
                            false, // isList
                            false); // isMap
                    }
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends combinedPriority and then agentTypeEntity after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fieldToAdd = null;

            fieldToAdd = new XmlManagedMsg.Fdef("combinedPriority",
                XmlManagedMsg.PrimitiveType.UINT, /* primitive type */
                6075337, // id
                false, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            fieldToAdd = new XmlManagedMsg.Fdef("agentTypeEntity",
                XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                13920418, // id
                false, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            return fields;
        }

        /// <summary>
        /// Same rebuild rule as in JobTypePriority: a known id with an attribute kind it lacks
        /// yields null, and only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch(id) 
            {
                case 7 :
                    if(fieldId == 6075337) // combinedPriority
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317274 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(6075337);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if(fieldId == 13920418) // agentTypeEntity
                    {
                        switch(attributeName)
                        {
                            // agentTypeEntity answers XmlElem, with the Unqualified form copied
                            // from its declaration, while asking it for XmlAttr returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317273 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(13920418);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes of AgentTypePriority; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(519375491);
                    
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Must stay identical to the XmlRootAttribute on AgentTypePriority.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AgentTypePriority") {
                        Namespace = "",
                        IsNullable = false,
                    };

            } // switch 
            return null;
        }            

    }
    
    /// <summary>
    /// Top-level settings: a precedence value plus two lists of priority entries, one for job types
    /// and one for agent types. Its getElementInstance supplies blank entries for both lists, so
    /// list items can be built through the hooks one at a time.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511722404)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings", Namespace="", IsNullable=false)]
    public class JobPrioritySettings : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned, so ispriorityPrecedenceSet is needed to
        /// tell a default from an explicit choice.
        /// </summary>
        private PriorityPrecedenceForJobs priorityPrecedenceField;
        
        private bool priorityPrecedenceFieldSpecified;
        
        /// <summary>
        /// Both lists stay null until assigned; getFieldValue substitutes a new empty list for null
        /// when reading.
        /// </summary>
        private System.Collections.Generic.List<JobTypePriority> jobTypePriorityListField;
        
        private bool jobTypePriorityListFieldSpecified;
        
        private System.Collections.Generic.List<AgentTypePriority> agentTypePriorityListField;
        
        private bool agentTypePriorityListFieldSpecified;
        
        /// <summary>
        /// An enum in an XML attribute is written by XmlSerializer as the member's name, not its
        /// number.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317275)]
        [XmlManagedMsg.ProtoMember(14572238)]
        [XmlAttribute()]
        public PriorityPrecedenceForJobs priorityPrecedence {
            get {
                return this.priorityPrecedenceField;
            }
            set {
                this.priorityPrecedenceField = value;
                this.priorityPrecedenceFieldSpecified = true;
            }
        }
        
        public bool ispriorityPrecedenceSet {
            get {
                return this.priorityPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ListAttribute names the element type as a string, which must match the generic argument
        /// of the property and the type created in getElementInstance.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.JobTypePriority")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317276)]
        [XmlManagedMsg.ProtoMember(12242585)]
        [XmlElement("jobTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobTypePriority> jobTypePriorityList {
            get {
                return this.jobTypePriorityListField;
            }
            set {
                // The list is stored by reference, so items added later to the caller's list
                // appear here; the flag is raised even when null is assigned.
                this.jobTypePriorityListField = value;
                this.jobTypePriorityListFieldSpecified = true;
            }
        }
        
        public bool isjobTypePriorityListSet {
            get {
                return this.jobTypePriorityListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as jobTypePriorityList, with AgentTypePriority as the element type.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppMsg.AgentTypePriority")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36317277)]
        [XmlManagedMsg.ProtoMember(14214625)]
        [XmlElement("agentTypePriorityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<AgentTypePriority> agentTypePriorityList {
            get {
                return this.agentTypePriorityListField;
            }
            set {
                this.agentTypePriorityListField = value;
                this.agentTypePriorityListFieldSpecified = true;
            }
        }
        
        public bool isagentTypePriorityListSet {
            get {
                return this.agentTypePriorityListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number again matches the ProtoClass attribute above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobPrioritySettings", "AppMsg", 511722404);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both list ids end in 5 (12242585 and 14214625), so case 5 tests them one after
            // another, while 14572238 ends in 8.
            int id = fieldId % 10;
            switch(id)
            {
                case 5:
                    if(fieldId == 12242585)
                        { 
                            // A null list yields a new empty list and false; adding items to that
                            // list does not change this object, because it is never stored.
                            if(this.jobTypePriorityList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobTypePriority>(); return false; 
                            }
                            else
                            {
                                fieldValue = this.jobTypePriorityList; return this.jobTypePriorityListFieldSpecified;
                            }
                        }
                    // Reached only when the first test in this case fails, since that branch
                    // always returns.
                    if(fieldId == 14214625)
                        { 
                            if(this.agentTypePriorityList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AgentTypePriority>(); return false; 
                            }
                            else
                            {
                                fieldValue = this.agentTypePriorityList; return this.agentTypePriorityListFieldSpecified;
                            }
                        }
                    break;
                case 8:
                    // The enum value is boxed as PriorityPrecedenceForJobs, so readers should
                    // unbox to that enum type.
                    if(fieldId == 14572238)
                        { fieldValue = this.priorityPrecedence; return this.priorityPrecedenceFieldSpecified;}
                    break;
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises its flag; cases follow the same
        /// last-digit grouping as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 5:
                    // The cast needs the exact generic list type; an array or a list of another
                    // element type throws InvalidCastException, while null is stored as is.
                    if(fieldId == 12242585)
                        { this.jobTypePriorityList = (System.Collections.Generic.List<JobTypePriority>) fieldValue; return;}
                    if(fieldId == 14214625)
                        { this.agentTypePriorityList = (System.Collections.Generic.List<AgentTypePriority>) fieldValue; return;}
                    break;
                case 8:
                    // A null fieldValue throws NullReferenceException here, because an enum cannot
                    // be unboxed from null.
                    if(fieldId == 14572238)
                        { this.priorityPrecedence = (PriorityPrecedenceForJobs) fieldValue; return;}
                    break;
            } // switch
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank entry for either list field so an item can be filled before it is
        /// added; every other id, inherited ones included, gets null without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 5 :
                    if(fieldId == 12242585) // jobTypePriorityList
                    {
                        // Must agree with the ListAttribute type name and with the list's generic
                        // argument.
                        return new JobTypePriority(); // element
                    }
                    if(fieldId == 14214625) // agentTypePriorityList
                    {
                        return new AgentTypePriority(); // element
                    }
                    break;
            } // switch
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly; the two list names here also serve as their XML element
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "priorityPrecedence" : return 14572238;
                case "jobTypePriorityList" : return 12242585;
                case "agentTypePriorityList" : return 14214625;
                default : return base.getNameToFieldId(fieldName);
            } // switch
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch(id)
            {
                case 5 :
                    if(fieldId == 12242585) // jobTypePriorityList
                    {
                        // OBJECT with isList true marks a repeated nested message, whose blank
                        // entries come from getElementInstance.
                        return new XmlManagedMsg.Fdef("jobTypePriorityList",
                            XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                            12242585, // id
                            true, // isList
                            false); // isMap
                    }
                    if(fieldId == 14214625) // agentTypePriorityList
                    {
                        return new XmlManagedMsg.Fdef("agentTypePriorityList",
                            XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                            14214625, // id
                            true, // isList
                            false); // isMap
                    }
                    break;
                case 8 :
                    if(fieldId == 14572238) // priorityPrecedence
                    {
                        // ENUM type: the value is read and written as a PriorityPrecedenceForJobs,
                        // as getFieldValue and setFieldValue show.
                        return new XmlManagedMsg.Fdef("priorityPrecedence",
                            XmlManagedMsg.PrimitiveType.ENUM, /* primitive type */
                            14572238, // id
                            false, // isList
                            true); // isMap
                    }
                    break;
            } // switch
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends priorityPrecedence, jobTypePriorityList and agentTypePriorityList, in that
        /// order, after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fieldToAdd = null;

            fieldToAdd = new XmlManagedMsg.Fdef("priorityPrecedence",
                XmlManagedMsg.PrimitiveType.ENUM, /* primitive type */
                14572238, // id
                false, // isList
                true); // isMap
            fields.Add(fieldToAdd);
            fieldToAdd = new XmlManagedMsg.Fdef("jobTypePriorityList",
                XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                12242585, // id
                true, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            fieldToAdd = new XmlManagedMsg.Fdef("agentTypePriorityList",
                XmlManagedMsg.PrimitiveType.OBJECT, /* primitive type */
                14214625, // id
                true, // isList
                false); // isMap
            fields.Add(fieldToAdd);
            return fields;
        }

        /// <summary>
        /// Works like the other classes' versions, but the list fields also answer the List
        /// attribute kind, and their XmlElement carries an explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch(id) 
            {
                case 5 :
                    if(fieldId == 12242585) // jobTypePriorityList
                    {
                        switch(attributeName)
                        {
                            // The element name given here must equal the one in the property's
                            // XmlElement, or rebuilt metadata would disagree with what
                            // XmlSerializer writes.
                            case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute("jobTypePriorityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317276 };
                            case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("AppMsg.JobTypePriority");
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(12242585);
                        }
                        return null;
                    }
                    if(fieldId == 14214625) // agentTypePriorityList
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElem : return new System.Xml.Serialization.XmlElementAttribute("agentTypePriorityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317277 };
                            case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("AppMsg.AgentTypePriority");
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(14214625);
                        }
                        return null;
                    }
                    break;
                case 8 :
                    if(fieldId == 14572238) // priorityPrecedence
                    {
                        switch(attributeName)
                        {
                            // priorityPrecedence answers XmlAttr, matching its declaration; asking
                            // it for List or XmlElem returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttr : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg : return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317275 };
                            case XmlManagedMsg.AttributeEnum.Proto : return new XmlManagedMsg.ProtoMember(14572238);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes of JobPrioritySettings; other kinds yield null
        /// without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(511722404);
                    
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // Must stay identical to the XmlRootAttribute on JobPrioritySettings.
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobPrioritySettings") {
                        Namespace = "",
                        IsNullable = false,
                    };

            } // switch 
            return null;
        }            

    }
}
