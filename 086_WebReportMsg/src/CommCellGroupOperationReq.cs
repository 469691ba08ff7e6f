/*
 * Holds the fields of one request message and exposes them to a generic message layer through
 * numeric field IDs as well as through XML and ProtoMember attributes. The fields are a group
 * name, description and ID, an operation enum value, three parameter values, an enableProfile
 * value, and lists of CommCell, user group, user and external group entities. Each field has a
 * Specified flag, which its property setter sets. The message layer looks up an ID by name with
 * getNameToFieldId and then reads or writes through getFieldValue and setFieldValue. All ID-keyed
 * methods first branch on the ID's last decimal digit and then on the exact ID, and they pass
 * unknown IDs to ProcessingInfoBase.
 */
namespace WebReportMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using ClientAction;  // global::ClientAction
    using Request;  // global::Request
    using Response;  // global::Response
    using System.Xml.Serialization;

    #region Request Objects.
    /// <summary>
    /// The root element name and the ProtoClass ID 1929849032 are repeated in getClassDef and
    /// getClassAttribute. Those three places must be changed together, or attribute-driven and
    /// method-driven serialization will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationReq", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(1929849032L)]
    public class CommCellGroupOperationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing storage for the twelve message fields; each one pairs with a Specified flag
        /// declared further down.
        /// </summary>
        private string groupNameField;
        
        private string groupDescriptionField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcellsField;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroupsField;
        
        private int groupIdField;
        
        private WebReportMsg.CommCellGroupOperationType operationField;
        
        private bool parameter3Field;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        private int enableProfileField;
        
        private string parameter2Field;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalgroupsField;
        
        private int parameter1Field;

        /// <summary>
        /// Every flag starts false and becomes true only when the matching property setter runs,
        /// even if the assigned value is null or the type's default. No code in this class sets a
        /// flag back to false.
        /// </summary>
        private bool groupNameFieldSpecified=false;

        private bool groupDescriptionFieldSpecified=false;

        private bool commcellsFieldSpecified=false;

        private bool usergroupsFieldSpecified=false;

        private bool groupIdFieldSpecified=false;

        private bool operationFieldSpecified=false;

        private bool parameter3FieldSpecified=false;

        private bool usersFieldSpecified=false;

        private bool enableProfileFieldSpecified=false;

        private bool parameter2FieldSpecified=false;

        private bool externalgroupsFieldSpecified=false;

        private bool parameter1FieldSpecified=false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember ID must match the ID used for groupName
        /// in every ID-keyed method below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9997738L)]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                // Setting the flag here is what lets getFieldValue report the field as present,
                // including an empty or null string.
                this.groupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag can only be raised by
        /// assigning groupName itself.
        /// </summary>
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {}
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13205501L)]
        public string groupDescription
        {
            get
            {
                return this.groupDescriptionField;
            }
            set
            {
                this.groupDescriptionField = value;
                this.groupDescriptionFieldSpecified = true;
            }
        }
        
        public bool isgroupDescriptionSet
        {
            get
            {
                return this.groupDescriptionFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Each list item becomes its own unqualified "commcells" element. ListAttribute records
        /// the item type, matching what getElementInstance creates for ID 12811205.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12811205L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.CommCellEntity> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                this.commcellsField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports a
                // null list as absent regardless of this flag.
                this.commcellsFieldSpecified = true;
            }
        }
        
        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("usergroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15303007L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> usergroups
        {
            get
            {
                return this.usergroupsField;
            }
            set
            {
                this.usergroupsField = value;
                this.usergroupsFieldSpecified = true;
            }
        }
        
        public bool isusergroupsSet
        {
            get
            {
                return this.usergroupsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Because int defaults to 0, isgroupIdSet is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8215546L)]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The only enum field; getFieldDef describes it as OBJ_ENUM and is the only entry whose
        /// last Fdef argument is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1758567L)]
        public WebReportMsg.CommCellGroupOperationType operation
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
                return this.operationFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The IDs of parameter3, parameter2 and parameter1 differ by one (5751210, 5751209,
        /// 5751208). Their last digits therefore differ, which puts them in switch buckets 0, 9 and
        /// 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5751210L)]
        public bool parameter3
        {
            get
            {
                return this.parameter3Field;
            }
            set
            {
                this.parameter3Field = value;
                this.parameter3FieldSpecified = true;
            }
        }
        
        public bool isparameter3Set
        {
            get
            {
                return this.parameter3FieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "users" elements; the item type is recorded by
        /// ListAttribute and created by getElementInstance for ID 10915336.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10915336L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet
        {
            get
            {
                return this.usersFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// getFieldDef and getAllFields describe this int field as UINT32, the same as groupId and
        /// parameter1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4739750L)]
        public int enableProfile
        {
            get
            {
                return this.enableProfileField;
            }
            set
            {
                this.enableProfileField = value;
                this.enableProfileFieldSpecified = true;
            }
        }
        
        public bool isenableProfileSet
        {
            get
            {
                return this.enableProfileFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// A string attribute. A null value still raises isparameter2Set when it is assigned
        /// through this setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5751209L)]
        public string parameter2
        {
            get
            {
                return this.parameter2Field;
            }
            set
            {
                this.parameter2Field = value;
                this.parameter2FieldSpecified = true;
            }
        }
        
        public bool isparameter2Set
        {
            get
            {
                return this.parameter2FieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Serialized as repeated unqualified "externalgroups" elements; the item type is created
        /// by getElementInstance for ID 7469407.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalgroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7469407L)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity")]
        public System.Collections.Generic.List<CvEntitiesMsg.ExternalGroupEntity> externalgroups
        {
            get
            {
                return this.externalgroupsField;
            }
            set
            {
                this.externalgroupsField = value;
                this.externalgroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalgroupsSet
        {
            get
            {
                return this.externalgroupsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// ID 5751208 ends in 8, so every ID switch places it beside groupName (9997738) in bucket
        /// 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5751208L)]
        public int parameter1
        {
            get
            {
                return this.parameter1Field;
            }
            set
            {
                this.parameter1Field = value;
                this.parameter1FieldSpecified = true;
            }
        }
        
        public bool isparameter1Set
        {
            get
            {
                return this.parameter1FieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns the class name, namespace and the same ID as the ProtoClass attribute; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CommCellGroupOperationReq", "WebReportMsg", 1929849032); }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present. For scalars the result is just the Specified flag. For lists, a null value
        /// gives an empty list and false. IDs this class does not own go to the base
        /// implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets by last decimal digit, e.g. 13205501 % 10 = 1 selects case 1. A negative ID
            // gives a negative remainder, matches no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    // Inside a bucket the exact ID must match. An ID that shares the digit but is
                    // not listed, such as 5751200, leaves through break to the base call.
                    switch (fieldId)
                    {
                        case 5751210: fieldValue = this.parameter3; return this.parameter3FieldSpecified;
                        case 4739750: fieldValue = this.enableProfile; return this.enableProfileFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501: fieldValue = this.groupDescription; return this.groupDescriptionFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:

                            // Callers always receive a non-null list. A null list returns false
                            // even if commcellsFieldSpecified is true because null was assigned.
                            if (commcells == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.CommCellEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commcells;
                                return this.commcellsFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546: fieldValue = this.groupId; return this.groupIdFieldSpecified;
                        // 10915336 % 10 = 6, so users shares bucket 6 with groupId (8215546).
                        case 10915336:

                            if (users == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.users;
                                return this.usersFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Three fields end in 7: usergroups 15303007, operation 1758567 and
                        // externalgroups 7469407. All three are resolved in this bucket.
                        case 15303007:

                            if (usergroups == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.usergroups;
                                return this.usergroupsFieldSpecified;
                            }
                        case 1758567: fieldValue = this.operation; return this.operationFieldSpecified;
                        case 7469407:

                            if (externalgroups == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ExternalGroupEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.externalgroups;
                                return this.externalgroupsFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738: fieldValue = this.groupName; return this.groupNameFieldSpecified;
                        case 5751208: fieldValue = this.parameter1; return this.parameter1FieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209: fieldValue = this.parameter2; return this.parameter2FieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above; the base class decides both the value and the
            // presence result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. A null passed for
        /// a bool, int or enum field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210: this.parameter3 = (bool)fieldValue; return;
                        case 4739750: this.enableProfile = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501: this.groupDescription = (string)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        // The cast keeps the caller's list object itself, so later changes to that
                        // list are visible through commcells.
                        case 12811205: this.commcells = (List<CvEntitiesMsg.CommCellEntity>)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546: this.groupId = (int)fieldValue; return;
                        case 10915336: this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007: this.usergroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue; return;
                        // The boxed value must unbox to CommCellGroupOperationType, or the cast
                        // throws.
                        case 1758567: this.operation = (CommCellGroupOperationType)fieldValue; return;
                        case 7469407: this.externalgroups = (List<CvEntitiesMsg.ExternalGroupEntity>)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738: this.groupName = (string)fieldValue; return;
                        case 5751208: this.parameter1 = (int)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209: this.parameter2 = (string)fieldValue; return;
                    }
                    break;
            }
            // IDs not owned by this class are written by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call, whatever the ID, goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Gives the message layer a new empty item for a list field, one per ID: 12811205,
        /// 10915336, 15303007 and 7469407. Scalar IDs and unknown IDs return null and are not
        /// passed to the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 12811205: return new CvEntitiesMsg.CommCellEntity();
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007: return new CvEntitiesMsg.UserGroupEntity();
                        case 7469407: return new CvEntitiesMsg.ExternalGroupEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every ID.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every ID because the class has no map
        /// fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, since the string switch is case-sensitive.
        /// Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "groupName": return 9997738;
                case "groupDescription": return 13205501;
                case "commcells": return 12811205;
                case "usergroups": return 15303007;
                case "groupId": return 8215546;
                case "operation": return 1758567;
                case "parameter3": return 5751210;
                case "users": return 10915336;
                case "enableProfile": return 4739750;
                case "parameter2": return 5751209;
                case "externalgroups": return 7469407;
                case "parameter1": return 5751208;
                default: return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. The fourth Fdef argument is true only
        /// for the four list fields, and the fifth only for operation. A new Fdef is built on each
        /// call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210: return new Fdef("parameter3", PrimitiveType.BOOL, 5751210, false, false);
                        case 4739750: return new Fdef("enableProfile", PrimitiveType.UINT32, 4739750, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501: return new Fdef("groupDescription", PrimitiveType.STRING, 13205501, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12811205: return new Fdef("commcells", PrimitiveType.OBJECT, 12811205, true, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546: return new Fdef("groupId", PrimitiveType.UINT32, 8215546, false, false);
                        case 10915336: return new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007: return new Fdef("usergroups", PrimitiveType.OBJECT, 15303007, true, false);
                        case 1758567: return new Fdef("operation", PrimitiveType.OBJ_ENUM, 1758567, false, true);
                        case 7469407: return new Fdef("externalgroups", PrimitiveType.OBJECT, 7469407, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738: return new Fdef("groupName", PrimitiveType.STRING, 9997738, false, false);
                        case 5751208: return new Fdef("parameter1", PrimitiveType.UINT32, 5751208, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209: return new Fdef("parameter2", PrimitiveType.STRING, 5751209, false, false);
                    }
                    break;
            }
            // IDs not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends twelve descriptors, scalars first and then lists, to the list returned by the
        /// base class. The descriptors here must stay equal to what getFieldDef returns for the
        /// same IDs.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _xmgmFields = base.getAllFields();
            _xmgmFields.Add(new Fdef("groupName", PrimitiveType.STRING, 9997738, false, false));
            _xmgmFields.Add(new Fdef("groupDescription", PrimitiveType.STRING, 13205501, false, false));
            _xmgmFields.Add(new Fdef("groupId", PrimitiveType.UINT32, 8215546, false, false));
            _xmgmFields.Add(new Fdef("operation", PrimitiveType.OBJ_ENUM, 1758567, false, true));
            _xmgmFields.Add(new Fdef("parameter3", PrimitiveType.BOOL, 5751210, false, false));
            _xmgmFields.Add(new Fdef("enableProfile", PrimitiveType.UINT32, 4739750, false, false));
            _xmgmFields.Add(new Fdef("parameter2", PrimitiveType.STRING, 5751209, false, false));
            _xmgmFields.Add(new Fdef("parameter1", PrimitiveType.UINT32, 5751208, false, false));
            _xmgmFields.Add(new Fdef("commcells", PrimitiveType.OBJECT, 12811205, true, false));
            _xmgmFields.Add(new Fdef("usergroups", PrimitiveType.OBJECT, 15303007, true, false));
            _xmgmFields.Add(new Fdef("users", PrimitiveType.OBJECT, 10915336, true, false));
            _xmgmFields.Add(new Fdef("externalgroups", PrimitiveType.OBJECT, 7469407, true, false));
            return _xmgmFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer XmlAttribute and
        /// ProtoMember, and list fields answer XmlElement, List and ProtoMember. Any other
        /// attribute kind on a known field returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5751210:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5751210L);
                                default: return null;
                            }
                        case 4739750:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(4739750L);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13205501:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(13205501L);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12811205:
                            switch (attributeName)
                            {
                                // Rebuilt with the same element name and unqualified form as the
                                // attribute on commcells, so both paths serialize identically.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(12811205L);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(8215546L);
                                default: return null;
                            }
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(10915336L);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15303007:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("usergroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15303007L);
                                default: return null;
                            }
                        case 1758567:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(1758567L);
                                default: return null;
                            }
                        case 7469407:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("externalgroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(7469407L);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9997738:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(9997738L);
                                default: return null;
                            }
                        case 5751208:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5751208L);
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5751209:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5751209L);
                                default: return null;
                            }
                    }
                    break;
            }
            // Reached only for IDs this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes declared on the type. Any other kind returns
        /// null and is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(1929849032L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGroupOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    #endregion
}
