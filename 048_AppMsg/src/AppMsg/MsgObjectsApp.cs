/*
 * Defines three message types derived from ProcessingInfoBase: a rule holding condition groups,
 * triggers, actions and scalar settings, a container holding a list of those rules, and a form
 * rule with no fields of its own. Each type exposes its data twice: as ordinary properties
 * carrying XmlSerializer attributes, and through overridden lookup methods keyed by numeric field
 * ids, so callers can read, write and describe fields without knowing the concrete type. Every
 * property setter also raises a companion Specified flag that getFieldValue returns, which lets
 * callers tell an assigned value from a default. Field-id lookups switch first on the id modulo 10
 * and then compare the exact id, and ids not matched here mostly pass to the base class. Ids,
 * names, types and attributes are repeated literally across several methods and the member
 * attributes, so they must be edited together.
 */
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Holds one rule. The class id 514932476 in ProtoClass reappears in getClassDef and
    /// getClassAttribute, and all three copies must stay equal. Each field id likewise appears in
    /// its ProtoMember attribute and in every switch below.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514932476)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRule", Namespace="", IsNullable=false)]
    public class BusinessRule : ProcessingInfoBase
    {
        #region Private Variables
        /// <summary>
        /// Condition groups of the rule; null until a list is assigned, since nothing in this class
        /// creates one.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroupsField;
        /// <summary>
        /// Set to true by the conditionGroups setter, even when the assigned list is null; nothing
        /// in this class sets it back to false, so once true it stays true for the life of the
        /// object.
        /// </summary>
        private bool conditionGroupsFieldSpecified;
        private BusinessRuleLogicalOperator allOrAnyField;
        /// <summary>
        /// Like every FieldSpecified flag here, this separates an explicit assignment from the type
        /// default: allOrAny reads the enum's zero value both before and after an explicit
        /// assignment of that value, and only this flag differs.
        /// </summary>
        private bool allOrAnyFieldSpecified;
        private bool applyRuleToAllFormsField;
        private bool applyRuleToAllFormsFieldSpecified;
        private BusinessRuleTriggers ruleTriggersField;
        private bool ruleTriggersFieldSpecified;
        private ExecutionMode executionModeField;
        private bool executionModeFieldSpecified;
        /// <summary>
        /// Priority defaults to 0; priorityFieldSpecified tells an explicit 0 apart from an unset
        /// one.
        /// </summary>
        private int priorityField;
        private bool priorityFieldSpecified;
        /// <summary>
        /// Null until assigned; the title setter accepts null and still marks the field as set.
        /// </summary>
        private string titleField;
        private bool titleFieldSpecified;
        /// <summary>
        /// Like conditionGroupsField it is never created here, so code reading it directly must
        /// handle null.
        /// </summary>
        private System.Collections.Generic.List<BusinessRuleAction> actionsField;
        private bool actionsFieldSpecified;
        /// <summary>
        /// A rule whose isenabledSet is false still reads false here, the bool default.
        /// </summary>
        private bool enabledField;
        private bool enabledFieldSpecified;
        #endregion Private Variables
        
        #region Public Properties

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each group as its own
        /// conditionGroups element directly inside the rule, with no wrapping element. The name and
        /// id here are repeated in getFieldAttribute, getFieldDef and getNameToFieldId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("conditionGroups", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleConditionGroup")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318127)]
        [XmlManagedMsg.ProtoMember(963279)]
        public System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroups
        {
            get
            {
                return this.conditionGroupsField;
            }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show up in this rule.
                this.conditionGroupsField = value;
                // The flag is raised on every assignment, including null. For a null list,
                // getFieldValue still reports false, so for list and message fields the flag alone
                // does not decide what getFieldValue returns.
                this.conditionGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether conditionGroups was ever assigned. The setter body is empty, so writing
        /// this property has no effect; the same holds for every is...Set property in this file.
        /// </summary>
        public bool isconditionGroupsSet
        {
            get { return conditionGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute named allOrAny, since no name is given. getFieldDef passes
        /// true as the fifth Fdef argument here, as it does only for the two enum fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318130)]
        [XmlManagedMsg.ProtoMember(5011432)]
        public BusinessRuleLogicalOperator allOrAny
        {
            get
            {
                return this.allOrAnyField;
            }
            set
            {
                this.allOrAnyField = value;
                this.allOrAnyFieldSpecified = true;
            }
        }

        public bool isallOrAnySet
        {
            get { return allOrAnyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool reads false both when never set and when set to false; only
        /// isapplyRuleToAllFormsSet separates the two cases.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318135)]
        [XmlManagedMsg.ProtoMember(7824851)]
        public bool applyRuleToAllForms
        {
            get
            {
                return this.applyRuleToAllFormsField;
            }
            set
            {
                this.applyRuleToAllFormsField = value;
                this.applyRuleToAllFormsFieldSpecified = true;
            }
        }

        public bool isapplyRuleToAllFormsSet
        {
            get { return applyRuleToAllFormsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name ruleTriggers;
        /// getFieldAttribute rebuilds this attribute the same way, without a name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318131)]
        [XmlManagedMsg.ProtoMember(958679)]
        public BusinessRuleTriggers ruleTriggers
        {
            get
            {
                return this.ruleTriggersField;
            }
            set
            {
                // Storing null here still marks the field set, yet getFieldValue answers false and
                // hands back a fresh BusinessRuleTriggers for a null value.
                this.ruleTriggersField = value;
                this.ruleTriggersFieldSpecified = true;
            }
        }

        public bool isruleTriggersSet
        {
            get { return ruleTriggersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field written as an XML attribute; setFieldValue unboxes it directly with an
        /// ExecutionMode cast.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318132)]
        [XmlManagedMsg.ProtoMember(15887579)]
        public ExecutionMode executionMode
        {
            get
            {
                return this.executionModeField;
            }
            set
            {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }

        public bool isexecutionModeSet
        {
            get { return executionModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int attribute with no range check in the setter; any int, negative values
        /// included, is stored as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318133)]
        [XmlManagedMsg.ProtoMember(8944036)]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get { return priorityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute; when the value is null, XmlSerializer leaves the attribute out of the
        /// output.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318134)]
        [XmlManagedMsg.ProtoMember(9708120)]
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get { return titleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like conditionGroups, each action becomes its own actions element with no wrapper. The
        /// ListAttribute text names the element type that getElementInstance creates for field id
        /// 12601597.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("actions", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleAction")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318128)]
        [XmlManagedMsg.ProtoMember(12601597)]
        public System.Collections.Generic.List<BusinessRuleAction> actions
        {
            get
            {
                return this.actionsField;
            }
            set
            {
                this.actionsField = value;
                this.actionsFieldSpecified = true;
            }
        }

        public bool isactionsSet
        {
            get { return actionsFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318129)]
        [XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { }
        }
        #endregion Public Properties
        /// <summary>
        /// Returns a new Cdef on each call; the name, namespace string and id 514932476 must match
        /// the class declaration and its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("BusinessRule", "AppMsg", 514932476); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means assigned rather than merely found. The id is bucketed by its last decimal digit:
        /// for 1018689, 1018689 % 10 is 9, so case 9 runs and compares four ids, and the last test
        /// matches enabled. A negative id yields a negative remainder in C#, matches no case and
        /// goes to the base class, as does any id whose bucket holds no exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    // 9708120 % 10 is 0, so title is the only field in bucket 0.
                    if (fieldId==9708120)
                    {
                        fieldValue = title;
                        return titleFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                case 1:
                {
                    if (fieldId==7824851)
                    {
                        // Value types are boxed into fieldValue; changing the boxed copy does not
                        // change this object.
                        fieldValue = (object)(applyRuleToAllForms);
                        return applyRuleToAllFormsFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                case 2:
                {
                    if (fieldId==5011432)
                    {
                        fieldValue = (object)(allOrAny);
                        return allOrAnyFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                case 6:
                {
                    if (fieldId==8944036)
                    {
                        fieldValue = (object)(priority);
                        return priorityFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                case 7:
                {
                    if (fieldId==12601597)
                    {
                        // A null list is replaced by a new empty list that is not stored in the
                        // field, so adding items to it leaves this rule unchanged. The false
                        // result says nothing usable is assigned, even when the flag is true after
                        // an explicit null.
                        if (actions==null)
                        {
                            fieldValue = new System.Collections.Generic.List<BusinessRuleAction>();
                            return false;
                        }
                        
                        fieldValue = actions;
                        return actionsFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                case 9:
                {
                    // Bucket 9 holds four ids: 963279, 958679, 15887579 and 1018689 all end in 9,
                    // so they are tested in turn. Adding a field whose id ends in 9 means adding
                    // one more test here and in every other switch of this class.
                    if (fieldId==963279)
                    {
                        if (conditionGroups==null)
                        {
                            fieldValue = new System.Collections.Generic.List<BusinessRuleConditionGroup>();
                            return false;
                        }
                        
                        fieldValue = conditionGroups;
                        return conditionGroupsFieldSpecified;
                        
                    }
                    
                    if (fieldId==958679)
                    {
                        // Same rule as for lists: a null ruleTriggers yields a fresh
                        // BusinessRuleTriggers that is not kept, and the result is false.
                        if (ruleTriggers==null)
                        {
                            fieldValue = new BusinessRuleTriggers();
                            return false;
                        }
                        
                        fieldValue = ruleTriggers;
                        return ruleTriggersFieldSpecified;
                        
                    }
                    
                    if (fieldId==15887579)
                    {
                        fieldValue = (object)(executionMode);
                        return executionModeFieldSpecified;
                        
                    }
                    
                    if (fieldId==1018689)
                    {
                        fieldValue = (object)(enabled);
                        return enabledFieldSpecified;
                        
                    }
                    
                    break;                    
                }
                
            }
            
            // Reached for every id not matched above, including ids that share a bucket with a
            // field of this class, so inherited fields are still answered.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		
        /// <summary>
        /// Assigns through the properties, so each successful call also sets that field's Specified
        /// flag. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null given for a bool, int or enum field throws NullReferenceException on unboxing. Null
        /// for the string, list or triggers fields is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId==9708120)
                    {
                        this.title = (string)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                case 1:
                {
                    if (fieldId==7824851)
                    {
                        this.applyRuleToAllForms = (bool)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                case 2:
                {
                    if (fieldId==5011432)
                    {
                        // A string holding an enum member name is not converted; it fails the
                        // cast.
                        this.allOrAny = (BusinessRuleLogicalOperator)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                case 6:
                {
                    // 8944036 ends in 6, so priority is alone in bucket 6. Unboxing needs a boxed
                    // int: a boxed long or short fails the cast.
                    if (fieldId==8944036)
                    {
                        this.priority = (int)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                case 7:
                {
                    if (fieldId==12601597)
                    {
                        // The list is stored by reference; a caller that keeps using the list
                        // afterwards shares it with this rule.
                        this.actions = (System.Collections.Generic.List<BusinessRuleAction>)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                case 9:
                {
                    if (fieldId==963279)
                    {
                        this.conditionGroups = (System.Collections.Generic.List<BusinessRuleConditionGroup>)fieldValue;
                        return;                        
                        
                    }
                    
                    if (fieldId==958679)
                    {
                        this.ruleTriggers = (BusinessRuleTriggers)fieldValue;
                        return;                        
                        
                    }
                    
                    if (fieldId==15887579)
                    {
                        this.executionMode = (ExecutionMode)fieldValue;
                        return;                        
                        
                    }
                    
                    if (fieldId==1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                
                // Ids ending in 3, 4, 5 or 8 have no fields in this class and go straight to the
                // base class.
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            
            // An id whose bucket matched but whose exact value did not, such as 9708130 (also
            // ending in 0), lands here and is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// BusinessRule has no map fields, so every call, whatever the id, goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Creates an empty element object for a list field so a reader can fill it and add it to
        /// the list: BusinessRuleAction for actions and BusinessRuleConditionGroup for
        /// conditionGroups. Every other id returns null without calling the base class,
        /// ruleTriggers included, since it is a single message and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                {
                    if (fieldId==12601597)
                    {return new BusinessRuleAction();}
                    
                    // An id ending in 7 other than 12601597 returns null here.
                    return null;                    
                }
                case 9:
                {
                    if (fieldId==963279)
                    {return new BusinessRuleConditionGroup();}
                    
                    return null;                    
                }
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// No map fields exist in this class, so there is never a key object to create and the
        /// result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Likewise always null: no field here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Title" is
        /// not found. A null name matches no case and goes to the default branch, as does any
        /// unknown name, which the base class then resolves.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "conditionGroups":
                {
                    return 963279;
                    
                }
                case "allOrAny":
                {
                    return 5011432;
                    
                }
                case "applyRuleToAllForms":
                {
                    return 7824851;
                    
                }
                case "ruleTriggers":
                {
                    return 958679;
                    
                }
                case "executionMode":
                {
                    return 15887579;
                    
                }
                case "priority":
                {
                    return 8944036;
                    
                }
                case "title":
                {
                    return 9708120;
                    
                }
                case "actions":
                {
                    return 12601597;
                    
                }
                case "enabled":
                {
                    return 1018689;
                    
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
			}
		}		

        /// <summary>
        /// Builds a new Fdef from the same literals getAllFields uses, so a change to a field's
        /// name, type, id or flags has to be made in both places. The fourth argument is true only
        /// for the list fields actions and conditionGroups, the fifth only for the enum fields
        /// allOrAny and executionMode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId==9708120)
                    {return new Fdef("title", PrimitiveType.MsgString,9708120,false,false);}
                    
                    break;                    
                }
                case 1:
                {
                    if (fieldId==7824851)
                    {return new Fdef("applyRuleToAllForms", PrimitiveType.MsgBool,7824851,false,false);}
                    
                    break;                    
                }
                case 2:
                {
                    if (fieldId==5011432)
                    {return new Fdef("allOrAny", PrimitiveType.MsgEnum,5011432,false,true);}
                    
                    break;                    
                }
                case 6:
                {
                    if (fieldId==8944036)
                    {return new Fdef("priority", PrimitiveType.MsgInt32,8944036,false,false);}
                    
                    break;                    
                }
                case 7:
                {
                    if (fieldId==12601597)
                    {return new Fdef("actions", PrimitiveType.MsgMessage,12601597,true,false);}
                    
                    break;                    
                }
                case 9:
                {
                    if (fieldId==963279)
                    {return new Fdef("conditionGroups", PrimitiveType.MsgMessage,963279,true,false);}
                    
                    // ruleTriggers is a message field with the fourth argument false, unlike the
                    // two list-valued message fields.
                    if (fieldId==958679)
                    {return new Fdef("ruleTriggers", PrimitiveType.MsgMessage,958679,false,false);}
                    
                    if (fieldId==15887579)
                    {return new Fdef("executionMode", PrimitiveType.MsgEnum,15887579,false,true);}
                    
                    if (fieldId==1018689)
                    {return new Fdef("enabled", PrimitiveType.MsgBool,1018689,false,false);}
                    
                    break;                    
                }
                
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's nine fields, scalars first,
        /// then the three message fields. Position in the list does not follow the property order,
        /// so fields are best found by id or name.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("allOrAny", PrimitiveType.MsgEnum,5011432,false,true));
            allFields.Add(new Fdef("applyRuleToAllForms", PrimitiveType.MsgBool,7824851,false,false));
            allFields.Add(new Fdef("executionMode", PrimitiveType.MsgEnum,15887579,false,true));
            allFields.Add(new Fdef("priority", PrimitiveType.MsgInt32,8944036,false,false));
            allFields.Add(new Fdef("title", PrimitiveType.MsgString,9708120,false,false));
            allFields.Add(new Fdef("enabled", PrimitiveType.MsgBool,1018689,false,false));
            allFields.Add(new Fdef("conditionGroups", PrimitiveType.MsgMessage,963279,true,false));
            allFields.Add(new Fdef("ruleTriggers", PrimitiveType.MsgMessage,958679,false,false));
            allFields.Add(new Fdef("actions", PrimitiveType.MsgMessage,12601597,true,false));
            return allFields;
        }
		
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, as new instances on every
        /// call. For a known field, an attribute kind not declared on it returns null from the
        /// inner switch without reaching the base class: asking title for Msg_ListAttrib gives
        /// null. Only ids that match no field here fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId==9708120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318134};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(9708120);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                // title is an XML attribute, so it answers Xml_XmlAttribute and
                                // not Xml_XmlElement.
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                case 1:
                {
                    if (fieldId==7824851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318135};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(7824851);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                case 2:
                {
                    if (fieldId==5011432)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318130};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(5011432);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                case 6:
                {
                    if (fieldId==8944036)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318133};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(8944036);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                case 7:
                {
                    if (fieldId==12601597)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318128};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(12601597);
                            }
                            
                            // Only the list fields answer Msg_ListAttrib, with the element type
                            // name that matches their ListAttribute declaration.
                            case AttributeEnum.Msg_ListAttrib:
                            {
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.BusinessRuleAction");
                            }
                            
                            case AttributeEnum.Xml_XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("actions"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                case 9:
                {
                    if (fieldId==963279)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318127};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(963279);
                            }
                            
                            case AttributeEnum.Msg_ListAttrib:
                            {
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.BusinessRuleConditionGroup");
                            }
                            
                            case AttributeEnum.Xml_XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("conditionGroups"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId==958679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318131};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(958679);
                            }
                            
                            // Built without a name, matching the property declaration, so the
                            // element name falls back to the member name ruleTriggers.
                            case AttributeEnum.Xml_XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId==15887579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318132};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(15887579);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId==1018689)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318129};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(1018689);
                            }
                            
                            case AttributeEnum.Xml_XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; the ProtoClass id and the
        /// XmlRoot name App_BusinessRule must match the declaration above. Any other attribute kind
        /// yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_Contract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case AttributeEnum.Proto_Class:
                {
                    return new XmlManagedMsg.ProtoClass(514932476);
                }
                
                case AttributeEnum.Net_Serializable:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case AttributeEnum.Xml_XmlRoot:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRule"){Namespace="", IsNullable=false};
                }
                
                default:
                {
                    return null;
                }
            }
        }

    }
    
    /// <summary>
    /// Container for a list of BusinessRule objects under the XML root App_BusinessRules, with
    /// class id 511090935 repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511090935)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
    public class BusinessRules : ProcessingInfoBase
    {
        #region Private Variables
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when reading but never
        /// stores it.
        /// </summary>
        private System.Collections.Generic.List<BusinessRule> rulesField;
        private bool rulesFieldSpecified;
        #endregion Private Variables
        
        #region Public Properties

        [global::System.Xml.Serialization.XmlElementAttribute("rules", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.BusinessRule")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36318136)]
        [XmlManagedMsg.ProtoMember(8210679)]
        public System.Collections.Generic.List<BusinessRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                // Set on every assignment, null included, and never cleared.
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the rules setter.
        /// </summary>
        public bool isrulesSet
        {
            get { return rulesFieldSpecified; }
            set { }
        }
        #endregion Public Properties
        public override Cdef getClassDef()
        { return new Cdef("BusinessRules", "AppMsg", 511090935); }

        /// <summary>
        /// Only field id 8210679 belongs to this class; 8210679 % 10 is 9, so it lives in bucket 9
        /// and every other id goes to the base class. The result is the Specified flag, but false
        /// when rules is null even if null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId==8210679)
                    {
                        if (rules==null)
                        {
                            // The empty list is handed out but not kept, so filling it leaves this
                            // object unchanged.
                            fieldValue = new System.Collections.Generic.List<BusinessRule>();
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
        /// A wrong-typed value throws InvalidCastException from the cast; null is accepted and
        /// stored, which still marks rules as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId==8210679)
                    {
                        this.rules = (System.Collections.Generic.List<BusinessRule>)fieldValue;
                        return;                        
                        
                    }
                    
                    break;                    
                }
                
                // Ids not ending in 9 cannot belong to this class and go straight to the base
                // class.
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
            
            // Ids ending in 9 other than 8210679, such as 8210689, reach the base class through
            // this line.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here; every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        /// <summary>
        /// Supplies a blank BusinessRule for each list item a reader creates; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId==8210679)
                    {return new BusinessRule();}
                    
                    return null;                    
                }
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// No map fields, so no key objects: always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// No map fields, so no value objects: always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name rules is known here; null and every other name go to
        /// the base class.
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
        /// Must stay in step with getAllFields: same name, type, id and flags, with the fourth
        /// argument true as for the other list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId==8210679)
                    {return new Fdef("rules", PrimitiveType.MsgMessage,8210679,true,false);}
                    
                    break;                    
                }
                
            }
            
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the single rules entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("rules", PrimitiveType.MsgMessage,8210679,true,false));
            return allFields;
        }
		
        /// <summary>
        /// For the rules field, attribute kinds not declared on it, such as Xml_XmlAttribute, give
        /// null without consulting the base class; ids other than 8210679 go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                {
                    if (fieldId==8210679)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Msg_LocaleMsgAttrib:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318136};
                            }
                            
                            case AttributeEnum.Proto_Member:
                            {
                                return new XmlManagedMsg.ProtoMember(8210679);
                            }
                            
                            case AttributeEnum.Msg_ListAttrib:
                            {
                                return new XmlManagedMsg.ListAttribute(@"AppMsg.BusinessRule");
                            }
                            
                            case AttributeEnum.Xml_XmlElement:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("rules"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    
                    break;                    
                }
                
            }
            
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes rebuilt as new objects; they must match the declaration of
        /// BusinessRules. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_Contract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case AttributeEnum.Proto_Class:
                {
                    return new XmlManagedMsg.ProtoClass(511090935);
                }
                
                case AttributeEnum.Net_Serializable:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case AttributeEnum.Xml_XmlRoot:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_BusinessRules"){Namespace="", IsNullable=false};
                }
                
                default:
                {
                    return null;
                }
            }
        }

    }
    
    /// <summary>
    /// A rule type with no fields of its own: every field lookup is delegated to
    /// ProcessingInfoBase, and only the class identity, id 504723968 and XML root App_FormRule, is
    /// defined here.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504723968)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_FormRule", Namespace="", IsNullable=false)]
    public class FormRule : ProcessingInfoBase
    {
        #region Private Variables
        #endregion Private Variables
        
        #region Public Properties
        #endregion Public Properties
        /// <summary>
        /// The id must match the ProtoClass attribute on the class and the one getClassAttribute
        /// returns.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("FormRule", "AppMsg", 504723968); }

        /// <summary>
        /// The switch has only a default branch, so every id, whatever its last digit, is answered
        /// by the base class; a field added to this class needs a case for its id's last digit here
        /// and in the other switches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }
		
        /// <summary>
        /// Every write goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            }
        }
        
        /// <summary>
        /// No map fields; every call is delegated.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        /// <summary>
        /// No list fields here, so nothing is created: null for every id, without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Always null: this class has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Always null: this class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// All names, null included, are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
			}
		}		

        /// <summary>
        /// Every id is described by the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Adds nothing to the base class list, since FormRule declares no fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return base.getAllFields();
        }
		
        /// <summary>
        /// Field attributes all come from the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                default:
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Same four class attributes as the other types, with this class's own id and XML root;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Proto_Contract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                
                case AttributeEnum.Proto_Class:
                {
                    return new XmlManagedMsg.ProtoClass(504723968);
                }
                
                case AttributeEnum.Net_Serializable:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case AttributeEnum.Xml_XmlRoot:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_FormRule"){Namespace="", IsNullable=false};
                }
                
                default:
                {
                    return null;
                }
            }
        }

    }
    
}
