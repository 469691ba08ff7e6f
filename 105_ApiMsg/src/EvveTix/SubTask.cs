/*
 * Holds one sub-task message with eight optional fields and exposes them two ways: as ordinary
 * properties, and through the numeric field-id interface defined by the base ProcessingInfoBase
 * type. Every property setter stores its value and raises a matching private flag, so callers can
 * tell an assigned value from an initial default; the is…Set properties report that flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact match, and pass any id they do not own to the base
 * implementation. getNameToFieldId turns a field name into the id those methods expect.
 * getAllFields and the attribute getters restate the metadata that is also written as attributes
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{
    
    
    /// <summary>
    /// The ProtoClass number 215539653 is the same one that getClassDef and getClassAttribute
    /// return, and the XML root name is repeated in getClassAttribute, so a change here must be
    /// made in those methods as well.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(215539653L)]
    public  class SubTask : EvveTix.ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a paired Specified flag that starts false. Only the matching public
        /// property setter turns it true, and nothing in this class turns it back, so the flag
        /// records whether a value was ever assigned, not whether it differs from the default.
        /// </summary>
        private int subTaskOrderField = 0;
        
        private bool subTaskOrderFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned, so for an untouched name getFieldValue hands back null
        /// together with false.
        /// </summary>
        private string subTaskNameField;
        
        private bool subTaskNameFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null here as unset even when the
        /// specified flag is true.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskField;
        
        private bool subTaskFieldSpecified = false;
        
        private EvveTix.SubOperations subOperationsField;
        
        private bool subOperationsFieldSpecified = false;
        
        private EvveTix.SubTaskType subTaskTypeField;
        
        private bool subTaskTypeFieldSpecified = false;
        
        private int flagsField = 0;
        
        private bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Starts at NONE, the same value that the property's DefaultValueAttribute and
        /// getFieldAttribute report.
        /// </summary>
        private EvveTix.TaskOperationType operationTypeField = EvveTix.TaskOperationType.NONE;
        
        private bool operationTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, not 0, to match DefaultValueAttribute(defaultValue=1). A new SubTask
        /// therefore reads subTaskId as 1 while issubTaskIdSet is still false.
        /// </summary>
        private int subTaskIdField = 1;
        
        private bool subTaskIdFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute and carried under proto id 13137513, which is the same id
        /// the field-id methods below use for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832479L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(13137513L)]
        public int subTaskOrder
        {
            get
            {
                return this.subTaskOrderField;
            }
            // Any assignment marks the field as specified, including the value 0, which equals the
            // default.
            set
            {
                this.subTaskOrderField = value;
                this.subTaskOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing; the flag
        /// changes only through the subTaskOrder setter. The other is…Set properties below behave
        /// the same way.
        /// </summary>
        public  bool issubTaskOrderSet
        {
            get
            {
                return this.subTaskOrderFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832474L)]
        [global::XmlManagedMsg.TextAttribute(text="Schedule Name")]
        [global::XmlManagedMsg.ProtoMember(14990352L)]
        public string subTaskName
        {
            get
            {
                return this.subTaskNameField;
            }
            // Assigning null still sets the specified flag, so issubTaskNameSet can be true while
            // subTaskName is null.
            set
            {
                this.subTaskNameField = value;
                this.subTaskNameFieldSpecified = true;
            }
        }
        
        public  bool issubTaskNameSet
        {
            get
            {
                return this.subTaskNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child XML element rather than an XML attribute, because it
        /// holds a nested message object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835157L)]
        [global::XmlManagedMsg.ProtoMember(10504165L)]
        public CvEntitiesMsg.SubtaskEntity subTask
        {
            get
            {
                return this.subTaskField;
            }
            // Assigning null marks the field specified, yet getFieldValue still reports it as
            // unset, because it checks for null before reading the flag.
            set
            {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public  bool issubTaskSet
        {
            get
            {
                return this.subTaskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested message like subTask; when this is null, getFieldValue substitutes a new empty
        /// SubOperations and returns false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832480L)]
        [global::XmlManagedMsg.ProtoMember(11182668L)]
        public SubOperations subOperations
        {
            get
            {
                return this.subOperationsField;
            }
            set
            {
                this.subOperationsField = value;
                this.subOperationsFieldSpecified = true;
            }
        }

        public  bool issubOperationsSet
        {
            get
            {
                return this.subOperationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The CommandParam name "st" and the display text "Schedule Type" are repeated in
        /// getFieldAttribute under id 15192255.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParamAttribute(name="st")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832476L)]
        [global::XmlManagedMsg.TextAttribute(text="Schedule Type")]
        [global::XmlManagedMsg.ProtoMember(15192255L)]
        public EvveTix.SubTaskType subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            set
            {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        
        public  bool issubTaskTypeSet
        {
            get
            {
                return this.subTaskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Carries the Suppress1 and DoNotAudit attributes; getFieldAttribute returns new instances
        /// of both for id 13627015.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress1Attribute()]
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832478L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public  bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The CommandParam name "op" and the default NONE are repeated in getFieldAttribute under
        /// id 8113473.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.CommandParamAttribute(name="op")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832477L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=EvveTix.TaskOperationType.NONE)]
        [global::XmlManagedMsg.ProtoMember(8113473L)]
        public EvveTix.TaskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public  bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Has the same Suppress1 and DoNotAudit attributes as flags, but its declared default is
        /// 1, which matches the field's initial value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Suppress1Attribute()]
        [global::XmlManagedMsg.DoNotAuditAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744832475L)]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(11398112L)]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public  bool issubTaskIdSet
        {
            get
            {
                return this.subTaskIdFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number in the class attributes.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("SubTask",
                                           "EvveTix",
                                           215539653);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For an unset scalar, fieldValue still receives the initial value, for
        /// example 1 for subTaskId. Ids this class does not own go to base.getFieldValue, which
        /// decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(
            int fieldId, 
            ref object fieldValue) {
           
           // Buckets by the last decimal digit before comparing exact ids. For example, 14990352 %
           // 10 is 2, so it is tested only in case 2, next to 11398112. A new field must go under
           // the case for its own last digit, or lookups for it fall through to the base class.
           switch (fieldId%10) {
               case 2:
                if (fieldId == 14990352) {
                    fieldValue = subTaskName;
                    return this.subTaskNameFieldSpecified;
                }
                if (fieldId == 11398112) {
                    fieldValue = subTaskId;
                    return this.subTaskIdFieldSpecified;
                }
                break;
               case 3:
                if (fieldId == 13137513) {
                    fieldValue = subTaskOrder;
                    return this.subTaskOrderFieldSpecified;
                }
                if (fieldId == 8113473) {
                    fieldValue = operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
               case 5:
                if (fieldId == 10504165) {
                    // A null nested object yields a new empty SubtaskEntity and false, whatever
                    // the specified flag holds, so callers receive a non-null instance for this
                    // id.
                    if (this.subTask == null)  
                    {
                      fieldValue = new CvEntitiesMsg.SubtaskEntity();
                      return false;
                    }
                    fieldValue = subTask;
                    return this.subTaskFieldSpecified;
                }
                if (fieldId == 15192255) {
                    fieldValue = subTaskType;
                    return this.subTaskTypeFieldSpecified;
                }
                if (fieldId == 13627015) {
                    fieldValue = flags;
                    return this.flagsFieldSpecified;
                }
                break;
               case 8:
                if (fieldId == 11182668) {
                    // Same null handling as subTask: a new empty SubOperations is returned
                    // together with false.
                    if (this.subOperations == null)  
                    {
                      fieldValue = new SubOperations();
                      return false;
                    }
                    fieldValue = subOperations;
                    return this.subOperationsFieldSpecified;
                }
                break;
           }
           
           // Reached for every id not matched above, including ids whose last digit has no case in
           // this switch.
           return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks that field as
        /// specified. The casts unbox or convert fieldValue directly: a boxed value of a type the
        /// cast does not accept throws InvalidCastException, and null passed for an int or enum
        /// field throws NullReferenceException. Null is accepted for the string and nested-message
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId             
                              , Object fieldValue)                          {
           switch (fieldId%10) {
               case 2:
                if (fieldId == 14990352) {
                    subTaskName = (string) fieldValue;
                    return;
                }
                if (fieldId == 11398112) {
                    subTaskId = (int) fieldValue;
                    return;
                }
                break;
               case 3:
                if (fieldId == 13137513) {
                    subTaskOrder = (int) fieldValue;
                    return;
                }
                if (fieldId == 8113473) {
                    operationType = (EvveTix.TaskOperationType) fieldValue;
                    return;
                }
                break;
               case 5:
                if (fieldId == 10504165) {
                    subTask = (CvEntitiesMsg.SubtaskEntity) fieldValue;
                    return;
                }
                if (fieldId == 15192255) {
                    subTaskType = (EvveTix.SubTaskType) fieldValue;
                    return;
                }
                if (fieldId == 13627015) {
                    flags = (int) fieldValue;
                    return;
                }
                break;
               case 8:
                if (fieldId == 11182668) {
                    subOperations = (EvveTix.SubOperations) fieldValue;
                    return;
                }
                break;
           }
           
           // Ids not handled above are passed on, so base-class fields can still be set by id
           // through this object.
           base.setFieldValue(fieldId, fieldValue);
        }            
      
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,      
                                       Object  fieldKeyContent,
                                       Object  fieldValueContent){
           switch (fieldId%10) {
           }
           
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue and setFieldValue, never consults
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without reaching the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }
        
        /// <summary>
        /// Returns null for every id; the base class is not asked.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
           }
           
           return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "subTaskId" gives
        /// 11398112, while "SubTaskId" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
              case "subTaskOrder" : return 13137513;
              case "subTaskName" : return 14990352;
              case "subTask" : return 10504165;
              case "subOperations" : return 11182668;
              case "subTaskType" : return 15192255;
              case "flags" : return 13627015;
              case "operationType" : return 8113473;
              case "subTaskId" : return 11398112;
           }
           return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for the id using the same last-digit bucketing as getFieldValue. The
        /// string maps to PT_OBJECT, ints to PT_INT, enums to PT_ENUM and nested messages to
        /// PT_PROTO, and the final flag is true only for the two enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
               case 2:
                if (fieldId == 14990352) {
                   return new Fdef("subTaskName",
                                   PrimitiveType.PT_OBJECT,
                                   14990352u,
                                   false,
                                   false);
                }
                if (fieldId == 11398112) {
                   return new Fdef("subTaskId",
                                   PrimitiveType.PT_INT,
                                   11398112u,
                                   false,
                                   false);
                }
                break;
               case 3:
                if (fieldId == 13137513) {
                   return new Fdef("subTaskOrder",
                                   PrimitiveType.PT_INT,
                                   13137513u,
                                   false,
                                   false);
                }
                if (fieldId == 8113473) {
                   return new Fdef("operationType",
                                   PrimitiveType.PT_ENUM,
                                   8113473u,
                                   false,
                                   true);
                }
                break;
               case 5:
                if (fieldId == 10504165) {
                   return new Fdef("subTask",
                                   PrimitiveType.PT_PROTO,
                                   10504165u,
                                   false,
                                   false);
                }
                if (fieldId == 15192255) {
                   return new Fdef("subTaskType",
                                   PrimitiveType.PT_ENUM,
                                   15192255u,
                                   false,
                                   true);
                }
                if (fieldId == 13627015) {
                   return new Fdef("flags",
                                   PrimitiveType.PT_INT,
                                   13627015u,
                                   false,
                                   false);
                }
                break;
               case 8:
                if (fieldId == 11182668) {
                   return new Fdef("subOperations",
                                   PrimitiveType.PT_PROTO,
                                   11182668u,
                                   false,
                                   false);
                }
                break;
           }
           return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after whatever the base list holds, creating new
        /// Fdef objects whose values equal those from getFieldDef. The order differs from the
        /// property order: the two nested-message fields, subTask and subOperations, come last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("subTaskOrder",
                               PrimitiveType.PT_INT,
                               13137513u,
                               false,
                               false));
            fdefs.Add(new Fdef("subTaskName",
                               PrimitiveType.PT_OBJECT,
                               14990352u,
                               false,
                               false));
            fdefs.Add(new Fdef("subTaskType",
                               PrimitiveType.PT_ENUM,
                               15192255u,
                               false,
                               true));
            fdefs.Add(new Fdef("flags",
                               PrimitiveType.PT_INT,
                               13627015u,
                               false,
                               false));
            fdefs.Add(new Fdef("operationType",
                               PrimitiveType.PT_ENUM,
                               8113473u,
                               false,
                               true));
            fdefs.Add(new Fdef("subTaskId",
                               PrimitiveType.PT_INT,
                               11398112u,
                               false,
                               false));
            fdefs.Add(new Fdef("subTask",
                               PrimitiveType.PT_PROTO,
                               10504165u,
                               false,
                               false));
            fdefs.Add(new Fdef("subOperations",
                               PrimitiveType.PT_PROTO,
                               11182668u,
                               false,
                               false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as it is declared on the matching
        /// property, or null when that property does not carry it. For example, id 14990352 with
        /// AttributeEnum.DefaultValue returns null because subTaskName declares no default. These
        /// literals repeat the property attributes and have to be kept equal to them by hand.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 14990352) {
                        switch (attributeName) {
                            case AttributeEnum.Text: return new TextAttribute(){text = "Schedule Name"}; 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832474L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(14990352L); 
                            default: return null;
                        }
                    }
                    if (fieldId == 11398112) {
                        switch (attributeName) {
                            // AttributeEnum.Suppress is answered with a Suppress1Attribute, both
                            // for this field and for flags.
                            case AttributeEnum.Suppress: return new Suppress1Attribute(); 
                            case AttributeEnum.DoNotAudit: return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = 1}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832475L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(11398112L); 
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13137513) {
                        switch (attributeName) {
                            case AttributeEnum.DoNotAudit: return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = 0}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832479L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13137513L); 
                            default: return null;
                        }
                    }
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParam: return new CommandParamAttribute(){name = "op"}; 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = EvveTix.TaskOperationType.NONE}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832477L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(8113473L); 
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10504165) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744835157L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(10504165L); 
                            default: return null;
                        }
                    }
                    if (fieldId == 15192255) {
                        switch (attributeName) {
                            case AttributeEnum.CommandParam: return new CommandParamAttribute(){name = "st"}; 
                            case AttributeEnum.Text: return new TextAttribute(){text = "Schedule Type"}; 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832476L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(15192255L); 
                            default: return null;
                        }
                    }
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.Suppress: return new Suppress1Attribute(); 
                            case AttributeEnum.DoNotAudit: return new DoNotAuditAttribute(); 
                            case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue = 0}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832478L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L); 
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11182668) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId = 1744832480L}; 
                            case AttributeEnum.ProtoMember: return new ProtoMember(11182668L); 
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including unknown ids that land in a matching digit
            // bucket, go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attribute kinds listed; any other kind returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(
            AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(215539653L);
                case AttributeEnum.Serializable: 
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTask"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
