/*
 * Defines two message types built on ProcessingInfoBase. OperationTask is a key/value pair that
 * can hold nested OperationTask children. AssociateClientToPlanReq carries a job id, an install
 * setting, lists of client and plan entities, a list of OperationTask items, a single plan and an
 * operation type. Each property setter stores the value and raises a private Specified flag, so
 * code can tell an assigned value from a default. Besides the XML and proto attributes on the
 * properties, each class exposes its data through numeric field ids: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write by id, and getElementInstance creates new list entries. The id methods switch on the
 * id's last decimal digit and then compare the full id, and most of them pass ids they do not own
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


    
namespace ApiMsg
{

    

    /// ApiMsg:OperationTask----------------------------------------------
    /// <summary>
    /// Operation task
    /// </summary>	
    [System.Xml.Serialization.XmlRootAttribute("Api_OperationTask", Namespace="", IsNullable=false)]
    [ProtoClass(1981457260)]
    [ProtoContract]
    [Serializable]
    public class OperationTask : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for key; the field-access methods go through the key property, so reads
        /// and writes by id see the same value and flag as direct property use.
        /// </summary>
        private string keyField;

        /// <summary>
        /// Child tasks of the same OperationTask type, so tasks can nest to any depth; the field
        /// stays null until a list is assigned.
        /// </summary>
        private List<OperationTask> parametersField;

        /// <summary>
        /// Backing store for value; the XmlAttribute on its property makes it an attribute of the
        /// task element rather than a child element.
        /// </summary>
        private string valueField;

        
        /// <summary>
        /// key of operation
        /// </summary>
        [XmlAttribute()]

        
        [ProtoMember(106079)]
        
        [LocaleMsg(messageId=39715303)]
		/// <com:description> key of operation</com:description>		
        public string key
        {
		    get
		    {
		        return this.keyField;
		    }
		    // Every assignment raises keyFieldSpecified, including an assignment of null. Nothing
		    // in this class lowers the flag again, so once key has been assigned it counts as
		    // specified for the life of the object.
		    set
		    {
		        this.keyField = value;
		        this.keyFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the key property is set
        /// </summary>
        public bool iskeySet
        {
		    get
		    {
		        return keyFieldSpecified;
		    }
		    // Writes are ignored, so assigning iskeySet = false does not clear the flag; only an
		    // assignment to key changes it.
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// A list of Associated Values for the operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.OperationTask")]

        
        [ProtoMember(5751274)]
        
        [LocaleMsg(messageId=39715305)]
		/// <com:description> A list of Associated Values for the operation</com:description>		
        public List<OperationTask> parameters
        {
		    get
		    {
		        return this.parametersField;
		    }
		    // Assigning marks parameters as specified even when the list is null or empty;
		    // getFieldValue still reports false for a null list, whatever the flag says.
		    set
		    {
		        this.parametersField = value;
		        this.parametersFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the parameters property is set
        /// </summary>
        public bool isparametersSet
        {
		    get
		    {
		        return parametersFieldSpecified;
		    }
		    // Ignores writes in the same way as iskeySet; the flag follows assignments to
		    // parameters only.
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// Value to be associated with the callid
        /// </summary>
        [XmlAttribute()]

        
        [ProtoMember(11309425)]
        
        [LocaleMsg(messageId=39715304)]
		/// <com:description> Value to be associated with the callid</com:description>		
        public string value
        {
		    get
		    {
		        return this.valueField;
		    }
		    // Same pattern as key: the string is stored as given, possibly null, and
		    // valueFieldSpecified becomes true.
		    set
		    {
		        this.valueField = value;
		        this.valueFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the value property is set
        /// </summary>
        public bool isvalueSet
        {
		    get
		    {
		        return valueFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}


        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and the id
        /// 1981457260, which is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OperationTask", "ApiMsg", 1981457260);
        }    
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The last digit of the id picks the case before the exact compare:
        /// 5751274 % 10 = 4 selects parameters, 11309425 % 10 = 5 selects value and 106079 % 10 = 9
        /// selects key. An id whose digit matches but whose full value differs, such as 14, leaves
        /// the switch and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274) 
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a usable list. The empty list is not stored back, so the
                        // task itself keeps null.
                        if (this.parameters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this task's parameters.
                        fieldValue = this.parameters;
                        return parametersFieldSpecified;
                    }
                    
                    break;
                    
                case 5:
                    if (fieldId == 11309425) 
                    {
                        // The string may be null; the bool result, not the value, tells whether
                        // value was ever assigned.
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 106079) 
                    {
                        fieldValue = this.key;
                        return keyFieldSpecified;
                    }
                    
                    break;
                    
            }
            // Ids not handled above, such as those of fields declared on ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the property setters, so every successful write also raises the
        /// matching Specified flag. The casts need fieldValue to be null or of the field's exact
        /// type; any other object throws InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274) 
                    {
                        // The given list reference is stored as is, so later changes to that list
                        // show up in this task.
                        this.parameters = (System.Collections.Generic.List<OperationTask>)fieldValue;
                        
                        return;
                    }
                    
                    break;
                    
                case 5:
                    if (fieldId == 11309425) 
                    {
                        this.value = (System.String)fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 106079) 
                    {
                        this.key = (System.String)fieldValue;
                        return;
                    }
                    
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// OperationTask has no dictionary fields, so the switch has only a default case and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank entry for a list field so a reader can fill it and append it; for
        /// parameters (5751274, last digit 4) that is a new OperationTask.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274) 
                    {
                        return new OperationTask();
                    }
                    
                    break;
                    
            }
            // Any other id yields null, including ids of base-class fields, because the base class
            // is not consulted here.
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, there are no map values to create, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string match is exact and case-sensitive, so
        /// "Key" does not find 106079 and is passed on to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "value":
                    return 11309425;
                    
                case "parameters":
                    return 5751274;
                    
                case "key":
                    return 106079;
                    
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, primitive wire type, id and two flags. The fourth argument
        /// is true only for the list field parameters, and both string fields use
        /// TTLV_SHORT_STRING_ASCII.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274) 
                    {
                        return new Fdef("parameters", PrimitiveType.TTLV_COMPOSED, 5751274, true, false);
                    }
                    
                    break;
                    
                case 5:
                    if (fieldId == 11309425) 
                    {
                        return new Fdef("value", PrimitiveType.TTLV_SHORT_STRING_ASCII, 11309425, false, false);
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 106079) 
                    {
                        return new Fdef("key", PrimitiveType.TTLV_SHORT_STRING_ASCII, 106079, false, false);
                    }
                    
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields, the two string
        /// fields first and the list field last. The entries are new Fdef objects with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("value", PrimitiveType.TTLV_SHORT_STRING_ASCII, 11309425, false, false));
            allFields.Add(new Fdef("key", PrimitiveType.TTLV_SHORT_STRING_ASCII, 106079, false, false));
            allFields.Add(new Fdef("parameters", PrimitiveType.TTLV_COMPOSED, 5751274, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute that the property declares for the requested kind.
        /// A kind the field does not carry returns null directly rather than going to the base. For
        /// example, xmlAttributeAttribute gives null for parameters but an instance for value and
        /// key, which are XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 5751274) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // Unqualified form writes each parameters element without
                                // namespace qualification, the same as the attribute on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("parameters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("ApiMsg.OperationTask");
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715305, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5751274);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 5:
                    if (fieldId == 11309425) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715304, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11309425);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 9:
                    if (fieldId == 106079) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715303, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(106079);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class-level attributes declared on OperationTask; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1981457260);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OperationTask") {Namespace="", IsNullable=false, };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three Specified flags start false and are raised only by the property setters;
        /// getFieldValue returns them as its result.
        /// </summary>
        private bool keyFieldSpecified = false;

        private bool parametersFieldSpecified = false;

        private bool valueFieldSpecified = false;
    }

    /// ApiMsg:AssociateClientToPlanReq----------------------------------------------
    /// <summary>
    /// Request to associate an given client to a plan
    /// </summary>	
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateClientToPlanReq", Namespace="", IsNullable=false)]
    [ProtoClass(1989345105)]
    [ProtoContract]
    [Serializable]
    public class AssociateClientToPlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// jobId is a value type, so an unassigned request still reads 0; only jobIdFieldSpecified
        /// tells an explicit 0 from no assignment.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// List of client entities; it stays null until assigned, and getFieldValue then reports an
        /// empty list.
        /// </summary>
        private List<DorreTo.ClientEntity> clientsField;

        /// <summary>
        /// Reads 0 until assigned, the same value callers pass when the setting is not propagated,
        /// so isinstallOpTypeSet is the only way to tell the two apart.
        /// </summary>
        private int installOpTypeField;

        private List<DorreTo.PlanEntity> additionalDefaultPlansField;

        /// <summary>
        /// Holds the OperationTask type defined above, so each entry may carry its own nested
        /// parameters.
        /// </summary>
        private List<OperationTask> additonalTasksField;

        /// <summary>
        /// A single composed entity rather than a list, so getElementInstance never creates one for
        /// it.
        /// </summary>
        private DorreTo.PlanEntity planField;

        /// <summary>
        /// An enum, so it holds the enum's zero value until assigned;
        /// clientOperationTypeFieldSpecified records whether it was set.
        /// </summary>
        private DraveMex.ListOperationType clientOperationTypeField;

        /// <summary>
        /// Client associated Job ID, Pass '0' if not linked to any Job ID
        /// </summary>
        [XmlAttribute()]

        
        [ProtoMember(633272)]
        
        [LocaleMsg(messageId=39715312)]
		/// <com:description> Client associated Job ID, Pass '0' if not linked to any Job ID</com:description>		
        public long jobId
        {
		    get
		    {
		        return this.jobIdField;
		    }
		    set
		    {
		        // As in OperationTask, every assignment raises the flag, so assigning 0 still
		        // counts as specified.
		        this.jobIdField = value;
		        this.jobIdFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the jobId property is set
        /// </summary>
        public bool isjobIdSet
        {
		    get
		    {
		        return jobIdFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// A list of ClientEntites
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DorreTo.ClientEntity")]

        
        [ProtoMember(4949512)]
        
        [LocaleMsg(messageId=39715306)]
		/// <com:description> A list of ClientEntites</com:description>		
        public List<DorreTo.ClientEntity> clients
        {
		    get
		    {
		        return this.clientsField;
		    }
		    set
		    {
		        // Assigning null still marks clients as specified; getFieldValue then reports an
		        // empty list with false.
		        this.clientsField = value;
		        this.clientsFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the clients property is set
        /// </summary>
        public bool isclientsSet
        {
		    get
		    {
		        return clientsFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// OPTIONAL. Will be processed only for Install client association cases. Pass '0' if not propagating this setting 
        /// </summary>
        [XmlAttribute()]

        
        [ProtoMember(4549174)]
        
        [LocaleMsg(messageId=39715311)]
		/// <com:description> OPTIONAL. Will be processed only for Install client association cases. Pass '0' if not propagating this setting</com:description>		
        public int installOpType
        {
		    get
		    {
		        return this.installOpTypeField;
		    }
		    set
		    {
		        // Any int is accepted and the flag is raised; the value range is not checked here.
		        this.installOpTypeField = value;
		        this.installOpTypeFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the installOpType property is set
        /// </summary>
        public bool isinstallOpTypeSet
        {
		    get
		    {
		        return installOpTypeFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// A list of additional default plans for whom client association needs to be performed along with associated with the Plan. Currently not in use
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DorreTo.PlanEntity")]

        
        [ProtoMember(5578352)]
        
        [LocaleMsg(messageId=39715309)]
		/// <com:description> A list of additional default plans for whom client association needs to be performed along with associated with the Plan. Currently not in use</com:description>		
        public List<DorreTo.PlanEntity> additionalDefaultPlans
        {
		    get
		    {
		        return this.additionalDefaultPlansField;
		    }
		    set
		    {
		        // Stores the list reference and raises additionalDefaultPlansFieldSpecified, even
		        // for null.
		        this.additionalDefaultPlansField = value;
		        this.additionalDefaultPlansFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the additionalDefaultPlans property is set
        /// </summary>
        public bool isadditionalDefaultPlansSet
        {
		    get
		    {
		        return additionalDefaultPlansFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// A list of additional operation tasks processed along with Plan Association/Disassociation. Currently not in use
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.OperationTask")]

        
        [ProtoMember(7595864)]
        
        [LocaleMsg(messageId=39715310)]
		/// <com:description> A list of additional operation tasks processed along with Plan Association/Disassociation. Currently not in use</com:description>		
        public List<OperationTask> additonalTasks
        {
		    get
		    {
		        return this.additonalTasksField;
		    }
		    set
		    {
		        // Stores the list reference and raises additonalTasksFieldSpecified, even for
		        // null.
		        this.additonalTasksField = value;
		        this.additonalTasksFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the additonalTasks property is set
        /// </summary>
        public bool isadditonalTasksSet
        {
		    get
		    {
		        return additonalTasksFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}
        /// <summary>
        /// Plan to to which associed or disassociated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        
        [ProtoMember(3443497)]
        
        [LocaleMsg(messageId=39715308)]
		/// <com:description> Plan to to which associed or disassociated</com:description>		
        public DorreTo.PlanEntity plan
        {
		    get
		    {
		        return this.planField;
		    }
		    set
		    {
		        // Assigning a plan, even null, raises planFieldSpecified; for a null plan
		        // getFieldValue hands out a new empty PlanEntity with false.
		        this.planField = value;
		        this.planFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the plan property is set
        /// </summary>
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
        /// <summary>
        /// To identify whether the one Plan/Client/ANY to be associated/disassociated for ClienEntity's action type. Refer to DraveMex.ListOperationType
        /// </summary>
        [XmlAttribute()]

        
        [ProtoMember(9030454)]
        
        [LocaleMsg(messageId=39715307)]
		/// <com:description> To identify whether the one Plan/Client/ANY to be associated/disassociated for ClienEntity's action type. Refer to DraveMex.ListOperationType</com:description>		
        public DraveMex.ListOperationType clientOperationType
        {
		    get
		    {
		        return this.clientOperationTypeField;
		    }
		    set
		    {
		        // The enum value is stored without a range check and the flag is raised.
		        this.clientOperationTypeField = value;
		        this.clientOperationTypeFieldSpecified = true;
		    }
		}
        /// <summary>
        /// Gets whether the clientOperationType property is set
        /// </summary>
        public bool isclientOperationTypeSet
        {
		    get
		    {
		        return clientOperationTypeFieldSpecified;
		    }
		    set
		    {
		       
		    }
		}


        /// <summary>
        /// Builds a new descriptor on each call; the id 1989345105 is the same number as the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AssociateClientToPlanReq", "ApiMsg", 1989345105);
        }    
        
        /// <summary>
        /// Three ids end in 2 (633272, 4949512, 5578352), three end in 4 (4549174, 7595864,
        /// 9030454) and one ends in 7 (3443497), so each case tests its ids in turn. For example,
        /// 7595864 % 10 = 4: the compare with 4549174 fails, the next one matches, and
        /// additonalTasks is returned. An id that matches no compare in its case falls through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        // The long is boxed into fieldValue; an unset jobId still yields 0,
                        // together with a false result.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    
                    if (fieldId == 4949512) 
                    {
                        // As in OperationTask, a null list is reported as a new empty list with
                        // false, and the request keeps null. The same handling applies to
                        // additionalDefaultPlans and additonalTasks below.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DorreTo.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.clients;
                        return clientsFieldSpecified;
                    }
                    
                    if (fieldId == 5578352) 
                    {
                        if (this.additionalDefaultPlans == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DorreTo.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.additionalDefaultPlans;
                        return additionalDefaultPlansFieldSpecified;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 4549174) 
                    {
                        // The int is boxed; 0 with a false result means installOpType was never
                        // assigned.
                        fieldValue = this.installOpType;
                        return installOpTypeFieldSpecified;
                    }
                    
                    if (fieldId == 7595864) 
                    {
                        if (this.additonalTasks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.additonalTasks;
                        return additonalTasksFieldSpecified;
                    }
                    
                    if (fieldId == 9030454) 
                    {
                        // The enum is boxed as its own enum type, not as an integer.
                        fieldValue = this.clientOperationType;
                        return clientOperationTypeFieldSpecified;
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 3443497) 
                    {
                        // A null plan is replaced only in fieldValue, by a new empty PlanEntity;
                        // the request itself keeps null.
                        if (this.plan == null)
                        {
                            fieldValue = new DorreTo.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    
                    break;
                    
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the field type exactly. jobId unboxes only a boxed long, so a boxed
        /// int such as 5 throws InvalidCastException. Passing null for jobId or installOpType
        /// throws NullReferenceException when it is unboxed. Successful writes go through the
        /// setters and raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        this.jobId = (System.Int64)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 4949512) 
                    {
                        // List references are stored as given and are not copied, as in
                        // OperationTask.
                        this.clients = (System.Collections.Generic.List<DorreTo.ClientEntity>)fieldValue;
                        
                        return;
                    }
                    
                    if (fieldId == 5578352) 
                    {
                        this.additionalDefaultPlans = (System.Collections.Generic.List<DorreTo.PlanEntity>)fieldValue;
                        
                        return;
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 4549174) 
                    {
                        this.installOpType = (System.Int32)fieldValue;
                        return;
                    }
                    
                    if (fieldId == 7595864) 
                    {
                        this.additonalTasks = (System.Collections.Generic.List<OperationTask>)fieldValue;
                        
                        return;
                    }
                    
                    if (fieldId == 9030454) 
                    {
                        // Casts back to the enum type and stores it through the property, which
                        // raises clientOperationTypeFieldSpecified.
                        this.clientOperationType = (global::DraveMex.ListOperationType)fieldValue;
                        return;
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 3443497) 
                    {
                        // A null or PlanEntity object is accepted; the plan setter marks the field
                        // as specified in both cases.
                        this.plan = (DorreTo.PlanEntity)fieldValue;
                        
                        return;
                    }
                    
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This request has no dictionary fields either, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates blank entries for the three list fields by element type: ClientEntity for
        /// clients, PlanEntity for additionalDefaultPlans and OperationTask for additonalTasks. The
        /// single plan field ends in 7, has no case here and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 4949512) 
                    {
                        return new DorreTo.ClientEntity();
                    }
                    
                    if (fieldId == 5578352) 
                    {
                        return new DorreTo.PlanEntity();
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 7595864) 
                    {
                        return new OperationTask();
                    }
                    
                    break;
                    
            }
            // Ids not listed above, including base-class ids, yield null without consulting the
            // base class.
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map values to create, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names character for character, for example
        /// "additonalTasks", and case matters; any other name goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                    
                case "clients":
                    return 4949512;
                    
                case "installOpType":
                    return 4549174;
                    
                case "additionalDefaultPlans":
                    return 5578352;
                    
                case "additonalTasks":
                    return 7595864;
                    
                case "plan":
                    return 3443497;
                    
                case "clientOperationType":
                    return 9030454;
                    
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobId is TTLV_INT64, installOpType is TTLV_INT32, clientOperationType is TTLV_ENUM and
        /// the four entity fields are TTLV_COMPOSED. The fourth argument is true for the three list
        /// fields and false for plan, which is composed but single. The fifth argument is true only
        /// for clientOperationType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        return new Fdef("jobId", PrimitiveType.TTLV_INT64, 633272, false, false);
                    }
                    
                    if (fieldId == 4949512) 
                    {
                        return new Fdef("clients", PrimitiveType.TTLV_COMPOSED, 4949512, true, false);
                    }
                    
                    if (fieldId == 5578352) 
                    {
                        return new Fdef("additionalDefaultPlans", PrimitiveType.TTLV_COMPOSED, 5578352, true, false);
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 4549174) 
                    {
                        return new Fdef("installOpType", PrimitiveType.TTLV_INT32, 4549174, false, false);
                    }
                    
                    if (fieldId == 7595864) 
                    {
                        return new Fdef("additonalTasks", PrimitiveType.TTLV_COMPOSED, 7595864, true, false);
                    }
                    
                    if (fieldId == 9030454) 
                    {
                        return new Fdef("clientOperationType", PrimitiveType.TTLV_ENUM, 9030454, false, true);
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 3443497) 
                    {
                        return new Fdef("plan", PrimitiveType.TTLV_COMPOSED, 3443497, false, false);
                    }
                    
                    break;
                    
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after the base class's list: the three scalar fields first,
        /// then the four composed ones, with plan last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.TTLV_INT64, 633272, false, false));
            allFields.Add(new Fdef("installOpType", PrimitiveType.TTLV_INT32, 4549174, false, false));
            allFields.Add(new Fdef("clientOperationType", PrimitiveType.TTLV_ENUM, 9030454, false, true));
            allFields.Add(new Fdef("clients", PrimitiveType.TTLV_COMPOSED, 4949512, true, false));
            allFields.Add(new Fdef("additionalDefaultPlans", PrimitiveType.TTLV_COMPOSED, 5578352, true, false));
            allFields.Add(new Fdef("additonalTasks", PrimitiveType.TTLV_COMPOSED, 7595864, true, false));
            allFields.Add(new Fdef("plan", PrimitiveType.TTLV_COMPOSED, 3443497, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Same scheme as OperationTask: the attribute is rebuilt from the property's declaration
        /// on each call, and a kind the field does not carry returns null rather than going to the
        /// base. jobId, installOpType and clientOperationType answer xmlAttributeAttribute; the
        /// list fields and plan answer xmlElementAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 633272) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715312, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(633272);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4949512) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // The list fields pass their property name explicitly as the
                                // element name, with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("DorreTo.ClientEntity");
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715306, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4949512);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 5578352) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalDefaultPlans") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("DorreTo.PlanEntity");
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715309, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(5578352);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 4:
                    if (fieldId == 4549174) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715311, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4549174);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 7595864) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("ApiMsg.OperationTask");
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715310, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(7595864);
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 9030454) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715307, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(9030454);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 3443497) 
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                // No element name is passed here, the same as the plain
                                // XmlElementAttribute on the plan property, unlike the named list
                                // fields.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case AttributeEnum.localeMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39715308, };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class-level attributes declared on AssociateClientToPlanReq; any other
        /// kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(1989345105);
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateClientToPlanReq") {Namespace="", IsNullable=false, };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All seven flags start false and are raised only by the property setters, directly or
        /// through setFieldValue; getFieldValue returns them as its result.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool clientsFieldSpecified = false;

        private bool installOpTypeFieldSpecified = false;

        private bool additionalDefaultPlansFieldSpecified = false;

        private bool additonalTasksFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool clientOperationTypeFieldSpecified = false;
    }
}
