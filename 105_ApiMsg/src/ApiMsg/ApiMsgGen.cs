/*
 * Three message types derived from ProcessingInfoBase each hold a few fields, pair every field
 * with a Specified flag, and expose them through a field API keyed by numeric field IDs instead of
 * reflection. A caller can turn a property name into an ID with getNameToFieldId, then read or
 * write by ID with getFieldValue and setFieldValue, or ask for schema data through getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute, which rebuild the XML and Proto
 * attributes declared on the classes and properties. Each ID-keyed method switches on the last
 * decimal digit of the ID and then compares the full ID, and most of them hand unmatched IDs to
 * the base class so inherited fields still resolve. The same ID appears in a ProtoMember
 * attribute, several switches and the Fdef entries, so all of them must change together.
 */
# pragma warning disable

using System;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Holds an integer and a nested PlanInfo. The ProtoClass number on this declaration is the
    /// same ID that getClassDef and getClassAttribute return.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1986089090), System.Xml.Serialization.XmlRoot("Api_UserPlanInfo", Namespace="", IsNullable=false)]
    public class UserPlanInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for isUserCentric; it reads 0 until assigned, and getFieldValue pairs it
        /// with the Specified flag so a stored 0 can be told apart from a field that was never set.
        /// </summary>
        private int isUserCentricField;

        private PlanInfo planDetailsField;

        /// <summary>
        /// Turns true on the first assignment through the isUserCentric property, including an
        /// assignment of 0, and nothing in this class resets it.
        /// </summary>
        private bool isUserCentricFieldSpecified = false;

        /// <summary>
        /// Turns true on any assignment to planDetails, even an assignment of null.
        /// </summary>
        private bool planDetailsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=39715314)]
        [ProtoMember(10316943)]
        public int isUserCentric
        {
            get { return  this.isUserCentricField; }
            set { this.isUserCentricField = value; this.isUserCentricFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards writes, so this flag changes only when isUserCentric is
        /// assigned.
        /// </summary>
        public bool isisUserCentricSet { get { return this.isUserCentricFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715313)]
        [ProtoMember(13291225)]
        public PlanInfo planDetails
        {
            get { return  this.planDetailsField; }
            set { this.planDetailsField = value; this.planDetailsFieldSpecified = true; }
        }
        /// <summary>
        /// Like isisUserCentricSet, writes to this property are ignored.
        /// </summary>
        public bool isplanDetailsSet { get { return this.planDetailsFieldSpecified; } set { } }


        /// <summary>
        /// The numeric ID matches the ProtoClass attribute on the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserPlanInfo", "ApiMsg", 1986089090);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it was set. The modulo narrows
        /// the candidates before the exact match: 10316943 % 10 is 3 and 13291225 % 10 is 5. Any ID
        /// that misses both checks, inherited ones included, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10316943)
                    {
                        fieldValue = this.isUserCentric;
                        // An int that was never assigned comes back as 0 together with false.
                        return this.isUserCentricFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 13291225)
                    {
                        // For a null planDetails the caller gets a new empty PlanInfo instead of
                        // null, together with false. That object is not stored, so changing it
                        // does not affect this instance.
                        if(this.planDetails == null)
                        {
                            fieldValue = new PlanInfo();
                            return false;
                        }
                        fieldValue = this.planDetails;
                        // The backing field is written only through the property setter, so a
                        // non-null value here comes with the flag already true.
                        return this.planDetailsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by ID through the properties, which raises the matching Specified flag as a side
        /// effect. fieldValue must already hold the field's exact type. For isUserCentric a boxed
        /// int is unboxed, and null or a different boxed type throws. IDs not matched here go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10316943)
                    {
                        this.isUserCentric = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13291225)
                    {
                        // Casting null to PlanInfo succeeds, so null can be stored here. That
                        // marks the field as set, while getFieldValue still reports false for it
                        // because of its null branch.
                        this.planDetails = (PlanInfo)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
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
        /// Neither field is a list, so there is no element type to create. Every ID, inherited ones
        /// too, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so every ID returns null here and in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Turns a property name into its field ID. The match is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isUserCentric":
                    return 10316943;
                case "planDetails":
                    return 13291225;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by its name, primitive kind and unsigned ID. Both trailing flags are
        /// false for these two fields, unlike the list and enum fields of
        /// AssociateSubclientToPlanReq.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 10316943)
                    {
                        return new Fdef("isUserCentric", PrimitiveType.Integer, 10316943U, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 13291225)
                    {
                        return new Fdef("planDetails", PrimitiveType.Message, 13291225U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends this class's
        /// fields in declaration order. Each entry must equal what getFieldDef returns for the same
        /// ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isUserCentric", PrimitiveType.Integer, 10316943U, false, false));
            fields.Add(new Fdef("planDetails", PrimitiveType.Message, 13291225U, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. An attribute
        /// kind that the field does not carry returns null without asking the base class; only an
        /// unknown field ID falls through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10316943)
                    {
                        switch (attributeName)
                        {
                            // isUserCentric carries XmlAttribute rather than XmlElement, so asking
                            // for SystemXmlSerializationXmlElement on this ID returns null.
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715314 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10316943);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13291225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715313 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13291225);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the attributes on the class declaration. Any other attribute
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986089090);
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    // Mirrors the XmlRoot on the class: the root element name, an empty namespace
                    // and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UserPlanInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Request type with four fields: an enum, two lists and a PlanEntity. Its two list fields make
    /// it the only class here whose getElementInstance creates objects.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1989112717), System.Xml.Serialization.XmlRoot("Api_AssociateSubclientToPlanReq", Namespace="", IsNullable=false)]
    public class AssociateSubclientToPlanReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's zero value until it is assigned.
        /// </summary>
        private DraveMex.ListOperationType subclientsOperationTypeField;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as a new empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;

        private System.Collections.Generic.List<OperationTask> additonalTasksField;

        private CvEntitiesMsg.PlanEntity planField;

        /// <summary>
        /// Each of these four flags turns true on any assignment through its property, null
        /// included, and none is ever reset.
        /// </summary>
        private bool subclientsOperationTypeFieldSpecified = false;

        private bool subclientsFieldSpecified = false;

        private bool additonalTasksFieldSpecified = false;

        private bool planFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId=39715316)]
        [ProtoMember(1811033)]
        public DraveMex.ListOperationType subclientsOperationType
        {
            get { return  this.subclientsOperationTypeField; }
            set { this.subclientsOperationTypeField = value; this.subclientsOperationTypeFieldSpecified = true; }
        }
        public bool issubclientsOperationTypeSet { get { return this.subclientsOperationTypeFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own subclients element
        /// with no wrapping element. The List attribute names the element type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=39715315)]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients
        {
            get { return  this.subclientsField; }
            set { this.subclientsField = value; this.subclientsFieldSpecified = true; }
        }
        public bool issubclientsSet { get { return this.subclientsFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same repeated-element layout as subclients. The string in the List attribute
        /// names the same type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additonalTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.OperationTask")]
        [LocaleMsg(messageId=39715318)]
        [ProtoMember(7595864)]
        public System.Collections.Generic.List<OperationTask> additonalTasks
        {
            get { return  this.additonalTasksField; }
            set { this.additonalTasksField = value; this.additonalTasksFieldSpecified = true; }
        }
        public bool isadditonalTasksSet { get { return this.additonalTasksFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715317)]
        [ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan
        {
            get { return  this.planField; }
            set { this.planField = value; this.planFieldSpecified = true; }
        }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("AssociateSubclientToPlanReq", "ApiMsg", 1989112717);
        }

        /// <summary>
        /// Same lookup as in UserPlanInfo over four IDs: 1811033 % 10 is 3, 7595864 % 10 is 4,
        /// 3443497 % 10 is 7 and 12795848 % 10 is 8. The full comparison in each case rejects other
        /// IDs that share the last digit, such as 7595854.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1811033)
                    {
                        // The enum is returned boxed as DraveMex.ListOperationType. When the field
                        // was never assigned it holds the enum's zero value and the method returns
                        // false.
                        fieldValue = this.subclientsOperationType;
                        return this.subclientsOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 7595864)
                    {
                        // A null list is reported as a new empty list with false. That list is not
                        // stored, so adding items to it leaves this instance unchanged.
                        if(this.additonalTasks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        fieldValue = this.additonalTasks;
                        return this.additonalTasksFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        // A null plan yields a new, unstored PlanEntity with false.
                        if(this.plan == null)
                        {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 12795848)
                    {
                        // Handled the same way as additonalTasks.
                        if(this.subclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by ID through the properties, which raises the Specified flags. The lists are
        /// cast, not copied, so this instance keeps the caller's list object and sees later changes
        /// to it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1811033)
                    {
                        // fieldValue must be a boxed DraveMex.ListOperationType. A boxed int of
                        // another type fails the unbox cast.
                        this.subclientsOperationType = (DraveMex.ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 7595864)
                    {
                        this.additonalTasks = (System.Collections.Generic.List<OperationTask>)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        this.plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 12795848)
                    {
                        this.subclients = (System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields in this class either, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new, empty element for a list field: an OperationTask for 7595864 and a
        /// SubClientEntity for 12795848, the same types named in the List attributes. Any other ID
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7595864)
                    {
                        return new OperationTask();
                    }
                    break;
                case 8:
                    if(fieldId == 12795848)
                    {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The names must match the property names exactly. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientsOperationType":
                    return 1811033;
                case "subclients":
                    return 12795848;
                case "additonalTasks":
                    return 7595864;
                case "plan":
                    return 3443497;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two List fields, and the fifth only for
        /// the enum field subclientsOperationType. The plan field has both set to false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1811033)
                    {
                        return new Fdef("subclientsOperationType", PrimitiveType.Enum, 1811033U, false, true);
                    }
                    break;
                case 4:
                    if(fieldId == 7595864)
                    {
                        return new Fdef("additonalTasks", PrimitiveType.Message, 7595864U, true, false);
                    }
                    break;
                case 7:
                    if(fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Message, 3443497U, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 12795848)
                    {
                        return new Fdef("subclients", PrimitiveType.Message, 12795848U, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these four in declaration order. Each entry is identical to
        /// what getFieldDef returns for its ID.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclientsOperationType", PrimitiveType.Enum, 1811033U, false, true));
            fields.Add(new Fdef("subclients", PrimitiveType.Message, 12795848U, true, false));
            fields.Add(new Fdef("additonalTasks", PrimitiveType.Message, 7595864U, true, false));
            fields.Add(new Fdef("plan", PrimitiveType.Message, 3443497U, false, false));
            return fields;
        }

        /// <summary>
        /// Besides LocaleMsg and ProtoMember, the two list fields also answer ListOfType with their
        /// element type name. The enum field answers XmlAttribute where the message fields answer
        /// XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1811033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715316 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1811033);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7595864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                // This element name matches the one in the property's XmlElement.
                                // The attribute for plan has no name, so XmlSerializer uses the
                                // property name for that field.
                                return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListOfType:
                                return new ListAttribute("ApiMsg.OperationTask");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715318 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7595864);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715317 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListOfType:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715315 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the other classes, with this class's ID
        /// and root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989112717);
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateSubclientToPlanReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Response type holding a single GenericResp status. It has no list or map fields.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(1994169749), System.Xml.Serialization.XmlRoot("Api_AssociateEntityToPlanResp", Namespace="", IsNullable=false)]
    public class AssociateEntityToPlanResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned through operationStatus, which also sets the flag below.
        /// </summary>
        private GenericResp operationStatusField;

        private bool operationStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715319)]
        [ProtoMember(12298297)]
        public GenericResp operationStatus
        {
            get { return  this.operationStatusField; }
            set { this.operationStatusField = value; this.operationStatusFieldSpecified = true; }
        }
        public bool isoperationStatusSet { get { return this.operationStatusFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("AssociateEntityToPlanResp", "ApiMsg", 1994169749);
        }

        /// <summary>
        /// 12298297 % 10 is 7, the only case here. A null status comes back as a new empty
        /// GenericResp with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12298297)
                    {
                        if(this.operationStatus == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.operationStatus;
                        return this.operationStatusFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the cast GenericResp through the property, which marks it as set. Other IDs go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12298297)
                    {
                        this.operationStatus = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There is no map field, so calls pass straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// There are no map fields, so every ID returns null here and in getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only operationStatus is known here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationStatus":
                    return 12298297;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both trailing flags are false, as for the other message fields that are not lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if(fieldId == 12298297)
                    {
                        return new Fdef("operationStatus", PrimitiveType.Message, 12298297U, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then operationStatus.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operationStatus", PrimitiveType.Message, 12298297U, false, false));
            return fields;
        }

        /// <summary>
        /// Offers XmlElement, LocaleMsg and ProtoMember for operationStatus. Other attribute kinds
        /// return null, and unknown IDs go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12298297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SystemXmlSerializationXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute { messageId = 39715319 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12298297);
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes from the declaration. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994169749);
                case AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateEntityToPlanResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
#pragma warning restore
