/*
 * Defines a request message with ten fields whose values can be read and written either through
 * typed properties or through numeric field ids. Each property setter also raises a private flag,
 * so getFieldValue can tell a value that was assigned from a default that was never set. The
 * id-keyed methods first branch on the last decimal digit of the id and then on the full id, and
 * they pass any id they do not know to the ProcessingInfoBase implementation. The metadata methods
 * rebuild the same names, ids, types and attributes that the declarations carry, so each field id
 * has to stay identical in every one of these places.
 */
namespace WebReportMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 1939581666 given here is repeated in getClassDef and getClassAttribute. The
    /// root element name is repeated in getClassAttribute. A change to either value has to be made
    /// in all three places.
    /// </summary>
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(1939581666)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionReq", Namespace = "", IsNullable = false)]
    public class CommCellCARActionReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for Status. Its default of 0 cannot be told apart from an assigned 0
        /// except through StatusFieldSpecified.
        /// </summary>
        private int StatusField;

        /// <summary>
        /// Status is written as an XML attribute. Its proto member id 3324946 ends in 6, so the
        /// id-keyed methods look for it in the "case 6" branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3324946)]
        public int Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                // The value is stored before the flag is raised. The flag stays true for the life
                // of the object, because nothing in this class sets it back to false.
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether Status has ever been assigned, either through the property or through
        /// setFieldValue.
        /// </summary>
        public bool isStatusSet
        {
            get
            {
                return StatusFieldSpecified;
            }
            // The setter is empty, so assigning to isStatusSet changes nothing. The flag can only
            // become true by assigning Status itself.
            set
            {
            }
        }


        /// <summary>
        /// Starts false, so a newly constructed message reports every field as unset.
        /// </summary>
        private bool StatusFieldSpecified = ((bool)(false));


        /// <summary>
        /// Reference to the submitting user. It stays at its default until it is assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity submittedByField;

        /// <summary>
        /// Written as an unqualified child element, not as an attribute. Its id 5381810 ends in 0,
        /// which is the same bucket as ParameterID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(5381810)]
        public CvEntitiesMsg.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                // Assigning null still raises the flag. However, getFieldValue reports the field
                // as unset whenever the stored value equals the type's default, so a null
                // submitter reads back as false.
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        public bool issubmittedBySet
        {
            get
            {
                return submittedByFieldSpecified;
            }
            set
            {
            }
        }


        private bool submittedByFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for ActionID. The default is 0 until it is assigned.
        /// </summary>
        private int ActionIDField;

        /// <summary>
        /// Id 2307569 ends in 9. It is the only field of this class in the "case 9" branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2307569)]
        public int ActionID
        {
            get
            {
                return this.ActionIDField;
            }
            set
            {
                this.ActionIDField = value;
                this.ActionIDFieldSpecified = true;
            }
        }

        public bool isActionIDSet
        {
            get
            {
                return ActionIDFieldSpecified;
            }
            set
            {
            }
        }


        private bool ActionIDFieldSpecified = ((bool)(false));


        /// <summary>
        /// Holds the action's detail text. It may be null, and assigning null still raises the
        /// flag.
        /// </summary>
        private string ActionDetailField;

        /// <summary>
        /// Id 4445767 ends in 7, so it shares a bucket with operation (1758567).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(4445767)]
        public string ActionDetail
        {
            get
            {
                return this.ActionDetailField;
            }
            set
            {
                this.ActionDetailField = value;
                this.ActionDetailFieldSpecified = true;
            }
        }

        public bool isActionDetailSet
        {
            get
            {
                return ActionDetailFieldSpecified;
            }
            set
            {
            }
        }


        private bool ActionDetailFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for AssessmentID. The default is 0.
        /// </summary>
        private int AssessmentIDField;

        /// <summary>
        /// Id 2878333 ends in 3. It is the only field of this class in the "case 3" branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(2878333)]
        public int AssessmentID
        {
            get
            {
                return this.AssessmentIDField;
            }
            set
            {
                this.AssessmentIDField = value;
                this.AssessmentIDFieldSpecified = true;
            }
        }

        public bool isAssessmentIDSet
        {
            get
            {
                return AssessmentIDFieldSpecified;
            }
            set
            {
            }
        }


        private bool AssessmentIDFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for CommServUniqueID. The same id, 15251502, is used for this field in
        /// UpdateCommCellAssessmentReq.
        /// </summary>
        private int CommServUniqueIDField;

        /// <summary>
        /// XmlAttribute() is C# shorthand for the same XmlAttributeAttribute type used on the other
        /// fields. Id 15251502 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(15251502)]
        public int CommServUniqueID
        {
            get
            {
                return this.CommServUniqueIDField;
            }
            set
            {
                this.CommServUniqueIDField = value;
                this.CommServUniqueIDFieldSpecified = true;
            }
        }

        public bool isCommServUniqueIDSet
        {
            get
            {
                return CommServUniqueIDFieldSpecified;
            }
            set
            {
            }
        }


        private bool CommServUniqueIDFieldSpecified = ((bool)(false));


        /// <summary>
        /// Due date of the action. Like submittedBy, it is treated as unset by getFieldValue
        /// whenever it equals its type's default.
        /// </summary>
        private CvEntitiesMsg.CVDate DueDateField;

        /// <summary>
        /// Written as an unqualified child element. Id 8284066 ends in 6, so it shares a bucket
        /// with Status (3324946).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMemberAttribute(8284066)]
        public CvEntitiesMsg.CVDate DueDate
        {
            get
            {
                return this.DueDateField;
            }
            set
            {
                this.DueDateField = value;
                this.DueDateFieldSpecified = true;
            }
        }

        public bool isDueDateSet
        {
            get
            {
                return DueDateFieldSpecified;
            }
            set
            {
            }
        }


        private bool DueDateFieldSpecified = ((bool)(false));


        /// <summary>
        /// Holds the action's title text. It may be null.
        /// </summary>
        private string ActionTitleField;

        /// <summary>
        /// Id 3132834 ends in 4. It is the only field of this class in the "case 4" branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(3132834)]
        public string ActionTitle
        {
            get
            {
                return this.ActionTitleField;
            }
            set
            {
                this.ActionTitleField = value;
                this.ActionTitleFieldSpecified = true;
            }
        }

        public bool isActionTitleSet
        {
            get
            {
                return ActionTitleFieldSpecified;
            }
            set
            {
            }
        }


        private bool ActionTitleFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for operation. The default is 0.
        /// </summary>
        private int operationField;

        /// <summary>
        /// Id 1758567 ends in 7, the same bucket as ActionDetail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(1758567)]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }


        private bool operationFieldSpecified = ((bool)(false));


        /// <summary>
        /// Backing store for ParameterID. The default is 0.
        /// </summary>
        private int ParameterIDField;

        /// <summary>
        /// Id 663140 ends in 0, so it is matched in the same branch as submittedBy (5381810).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMemberAttribute(663140)]
        public int ParameterID
        {
            get
            {
                return this.ParameterIDField;
            }
            set
            {
                this.ParameterIDField = value;
                this.ParameterIDFieldSpecified = true;
            }
        }

        public bool isParameterIDSet
        {
            get
            {
                return ParameterIDFieldSpecified;
            }
            set
            {
            }
        }


        private bool ParameterIDFieldSpecified = ((bool)(false));

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// class id given in ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aRet = new XmlManagedMsg.Cdef("CommCellCARActionReq", "WebReportMsg", 1939581666);
            return aRet;
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue. It returns true only
        /// when that field has been assigned. For integer and string fields the stored value is
        /// copied even when unset, so an unset ActionID yields 0 together with false. Ids not
        /// listed here go to the base implementation, which decides both the value and the result
        /// for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact id is compared. For
            // example, 8284066 % 10 = 6, which leads to the "case 6" branch, and there it matches
            // DueDate rather than Status. A new field must be added in the branch that matches its
            // own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            // When submittedBy equals its default, the caller gets a freshly
                            // constructed UserEntity instead of the stored value, and the result
                            // is false whatever the flag says.
                            if ((this.submittedBy == default(CvEntitiesMsg.UserEntity)))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                // Passes back the stored object itself, so changes made through
                                // fieldValue affect this message.
                                fieldValue = this.submittedBy;
                                return submittedByFieldSpecified;
                            }

                        case 663140:
                            // Boxes the current int. The flag, not the value, tells the caller
                            // whether 0 was assigned or is only the default.
                            fieldValue = ParameterID;
                            return ParameterIDFieldSpecified;

                        default:
                            // An id whose last digit matches a bucket but which is not listed here
                            // leaves the inner switch. It then falls through to the base call at
                            // the end of the method.
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            fieldValue = CommServUniqueID;
                            return CommServUniqueIDFieldSpecified;

                        default:
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2878333:
                            fieldValue = AssessmentID;
                            return AssessmentIDFieldSpecified;

                        default:
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3132834:
                            fieldValue = ActionTitle;
                            return ActionTitleFieldSpecified;

                        default:
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            fieldValue = Status;
                            return StatusFieldSpecified;
                        case 8284066:
                            // This is the same default test as for submittedBy: a DueDate that
                            // equals its default yields a new CVDate and false.
                            if ((this.DueDate == default(CvEntitiesMsg.CVDate)))
                            {
                                fieldValue = new CvEntitiesMsg.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.DueDate;
                                return DueDateFieldSpecified;
                            }

                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4445767:
                            fieldValue = ActionDetail;
                            return ActionDetailFieldSpecified;
                        // ActionDetail and operation both end in 7, so both sit under this inner
                        // switch.
                        case 1758567:
                            fieldValue = operation;
                            return operationFieldSpecified;

                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2307569:
                            fieldValue = ActionID;
                            return ActionIDFieldSpecified;

                        default:
                            break;

                    }
                    break;

            }
            // Reached for every id this class does not declare, including ids whose last digit has
            // no branch here at all, such as 1 or 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by going through the typed property,
        /// so the field's flag is raised just as it is for a direct assignment. Ids not declared
        /// here go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            // A reference cast: null is accepted and still marks submittedBy as
                            // set. An object of any other type throws InvalidCastException.
                            this.submittedBy = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        case 663140:
                            // Unboxing to int requires a boxed Int32. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, in each case before anything is stored.
                            this.ParameterID = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            this.CommServUniqueID = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2878333:
                            this.AssessmentID = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3132834:
                            // A null fieldValue is accepted and stored, and ActionTitle is then
                            // reported as set by isActionTitleSet.
                            this.ActionTitle = ((string)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            this.Status = ((int)(fieldValue));
                            return;
                        case 8284066:
                            // Any CVDate object is stored as given, and DueDate is marked as set.
                            this.DueDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4445767:
                            this.ActionDetail = ((string)(fieldValue));
                            return;
                        case 1758567:
                            this.operation = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2307569:
                            this.ActionID = ((int)(fieldValue));
                            return;

                        default:
                            break;

                    }
                    break;

            }
            // Reached only when no case above returned, so ids declared in this class never reach
            // the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class declares no map fields, so every id, whatever its last digit, is handed to
        /// the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, including ids declared by the base class, because the base
        /// implementation is not consulted. None of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            System.Int32 aKey;
            aKey = (int)fieldId % 10;

            switch (aKey)
            {
                default:
                    return null;

            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string comparison.
        /// For example, "status" does not match "Status" and is passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Status":
                    return 3324946;
                case "submittedBy":
                    return 5381810;
                case "ActionID":
                    return 2307569;
                case "ActionDetail":
                    return 4445767;
                case "AssessmentID":
                    return 2878333;
                case "CommServUniqueID":
                    return 15251502;
                case "DueDate":
                    return 8284066;
                case "ActionTitle":
                    return 3132834;
                case "operation":
                    return 1758567;
                case "ParameterID":
                    return 663140;

                default:
                    // Names not declared in this class, including those of base fields, are
                    // resolved by the base implementation.
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, the primitive type and the id.
        /// Nested message types (submittedBy, DueDate) are described as t_DATA, integers as t_INT32
        /// and text as t_STRING. Every field here passes false in both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            // The name, the type and the id must agree with the property
                            // declaration, getNameToFieldId and getAllFields.
                            return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.t_DATA, 5381810, false, false);
                        case 663140:
                            return new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.t_INT32, 663140, false, false);

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            return new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.t_INT32, 15251502, false, false);

                        default:
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2878333:
                            return new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.t_INT32, 2878333, false, false);

                        default:
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3132834:
                            return new XmlManagedMsg.Fdef("ActionTitle", XmlManagedMsg.PrimitiveType.t_STRING, 3132834, false, false);

                        default:
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.t_INT32, 3324946, false, false);
                        case 8284066:
                            return new XmlManagedMsg.Fdef("DueDate", XmlManagedMsg.PrimitiveType.t_DATA, 8284066, false, false);

                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4445767:
                            return new XmlManagedMsg.Fdef("ActionDetail", XmlManagedMsg.PrimitiveType.t_STRING, 4445767, false, false);
                        case 1758567:
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.t_INT32, 1758567, false, false);

                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2307569:
                            return new XmlManagedMsg.Fdef("ActionID", XmlManagedMsg.PrimitiveType.t_INT32, 2307569, false, false);

                        default:
                            break;

                    }
                    break;

            }
            // Ids not described in this class are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's ten descriptors to it. The scalar
        /// fields come first and the two t_DATA fields last, which differs from the order in which
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = base.getAllFields();
            aFields.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.t_INT32, 3324946, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("ActionID", XmlManagedMsg.PrimitiveType.t_INT32, 2307569, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("ActionDetail", XmlManagedMsg.PrimitiveType.t_STRING, 4445767, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("AssessmentID", XmlManagedMsg.PrimitiveType.t_INT32, 2878333, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("CommServUniqueID", XmlManagedMsg.PrimitiveType.t_INT32, 15251502, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("ActionTitle", XmlManagedMsg.PrimitiveType.t_STRING, 3132834, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.t_INT32, 1758567, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("ParameterID", XmlManagedMsg.PrimitiveType.t_INT32, 663140, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.t_DATA, 5381810, false, false));
            aFields.Add(new XmlManagedMsg.Fdef("DueDate", XmlManagedMsg.PrimitiveType.t_DATA, 8284066, false, false));
            return aFields;
        }

        /// <summary>
        /// Recreates one attribute of one field's declaration on request. Asking a known field for
        /// an attribute kind it does not carry returns null directly rather than asking the base
        /// class. Unknown ids are passed to the base implementation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5381810:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlElementAttribute:
                                    // This matches the unqualified XmlElement declared on
                                    // submittedBy. Attribute-style fields answer
                                    // k_xmlAttributeAttribute instead and return null for
                                    // k_xmlElementAttribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(5381810);
                                default:
                                    // For example, asking submittedBy for k_xmlAttributeAttribute
                                    // returns null here, because that field is declared as an
                                    // element.
                                    return null;

                            }
                        case 663140:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(663140);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15251502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(15251502);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2878333:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(2878333);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3132834:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(3132834);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3324946:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(3324946);
                                default:
                                    return null;

                            }
                        case 8284066:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlElementAttribute:
                                    // DueDate, like submittedBy, is an element field, so it
                                    // answers k_xmlElementAttribute and not
                                    // k_xmlAttributeAttribute.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(8284066);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4445767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(4445767);
                                default:
                                    return null;

                            }
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(1758567);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2307569:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.k_xmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.k_protoMemberAttribute:
                                    return new XmlManagedMsg.ProtoMemberAttribute(2307569);
                                default:
                                    return null;

                            }

                        default:
                            break;

                    }
                    break;

            }
            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes declared above the class. Any other attribute kind
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.k_tProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContractAttribute();
                case XmlManagedMsg.AttributeEnum.k_tProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClassAttribute(1939581666);
                case XmlManagedMsg.AttributeEnum.k_tSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.k_tXmlRootAttribute:
                    // Namespace and IsNullable are set through an object initializer to match the
                    // declaration, so the root element keeps its name and empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellCARActionReq") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }
    }
}
