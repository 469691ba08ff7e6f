/*
 * Holds one audit record of seven optional values (a from/to pair, a count, a message id, a user
 * name and id, and an operation) and exposes them both as typed properties and through numeric
 * field ids. Each property setter stores its value and raises a paired Specified flag, and the
 * matching is...Set property reports that flag, so callers can tell an assigned 0 or null from a
 * value never given. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides
 * first branch on the id's last decimal digit, then compare the full id, and hand any id they do
 * not own to ProcessingInfoBase. getNameToFieldId maps a property name to the same id, so callers
 * that work by name reach the same branches.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; a change to any of them must be made in all
    /// three places or the id-based view will disagree with the attributes.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(513409764)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit", Namespace="", IsNullable=false)]
    public class AnomalousAudit : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for fromTime; it stays at the int default 0 until the property is
        /// assigned, which is why the Specified flag beside it is needed.
        /// </summary>
        private int fromTimeField;
        
        /// <summary>
        /// Set to true only by the fromTime setter and never cleared anywhere in this class, since
        /// the field is private and no member resets it; getFieldValue returns it as its result.
        /// </summary>
        private bool fromTimeFieldSpecified;
        
        private int countField;
        
        private bool countFieldSpecified;
        
        private int messageIdField;
        
        private bool messageIdFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private string operationField;
        
        private bool operationFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;

        private int toTimeField;

        private bool toTimeFieldSpecified;


        /// <summary>
        /// The ProtoMember number is the field id used by every dispatch method below, so
        /// renumbering means editing getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                // Any assignment counts as set, including 0, so a caller that writes the default
                // still makes the field report as present.
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether fromTime has been assigned; the setter discards its value, so this
        /// flag can change only through the fromTime setter.
        /// </summary>
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 10965263 ends in 3, the only id of this class in that branch of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 2827138 ends in 8, so it is the last branch tried by the digit checks in the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2827138)]
        public int messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        
        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String-typed, so unlike the int fields its unset value is null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Assigning null still raises the flag, so isuserNameSet can be true while
                // userName is null.
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1758567 shares its last digit 7 with fromTime, so both are tested in the same branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567)]
        public string operation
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
            {
            }
        }
        
        /// <summary>
        /// Id 2829894 shares its last digit 4 with userName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3547112 ends in 2, which makes toTime the first branch checked by the dispatch
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Identifies the message by class name, namespace name and the same number given in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnomalousAudit", "AppMsg", 513409764);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned; an
        /// unassigned int field still yields 0 and an unassigned string yields null, so callers
        /// must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare: for 2827138, 2827138
            // % 10 is 8, so only the messageId test runs. Negative ids give a negative remainder
            // in C#, match no branch here and go to the base class.
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 3547112))
                {
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
            }
            else
            {
                if (((fieldId % 10) == 3))
                {
                    if ((fieldId == 10965263))
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                }
                else
                {
                    // Remainder 4 holds two ids, userName 1768694 and userId 2829894, so both
                    // exact tests run in turn.
                    if (((fieldId % 10) == 4))
                    {
                        if ((fieldId == 1768694))
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        if ((fieldId == 2829894))
                        {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    else
                    {
                        // Remainder 7 holds fromTime 13629847 and operation 1758567.
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 13629847))
                            {
                                fieldValue = this.fromTime;
                                return this.fromTimeFieldSpecified;
                            }
                            if ((fieldId == 1758567))
                            {
                                fieldValue = this.operation;
                                return this.operationFieldSpecified;
                            }
                        }
                        else
                        {
                            if (((fieldId % 10) == 8))
                            {
                                if ((fieldId == 2827138))
                                {
                                    fieldValue = this.messageId;
                                    return this.messageIdFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached by ids owned elsewhere and by ids whose last digit matches but whose value
            // does not, such as 1234562, which ends in 2 but is not toTime.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each id-based
        /// write also raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 3547112))
                {
                    // This is an unboxing cast: a boxed value of any type other than int, even a
                    // long, throws InvalidCastException, and null throws NullReferenceException,
                    // leaving the field unchanged.
                    this.toTime = ((int)(fieldValue));
                    return;
                }
            }
            else
            {
                if (((fieldId % 10) == 3))
                {
                    if ((fieldId == 10965263))
                    {
                        this.count = ((int)(fieldValue));
                        return;
                    }
                }
                else
                {
                    if (((fieldId % 10) == 4))
                    {
                        if ((fieldId == 1768694))
                        {
                            // A string cast accepts null, which stores null and still marks
                            // userName as set; any other non-string object throws
                            // InvalidCastException.
                            this.userName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2829894))
                        {
                            this.userId = ((int)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 13629847))
                            {
                                this.fromTime = ((int)(fieldValue));
                                return;
                            }
                            if ((fieldId == 1758567))
                            {
                                this.operation = ((string)(fieldValue));
                                return;
                            }
                        }
                        else
                        {
                            if (((fieldId % 10) == 8))
                            {
                                if ((fieldId == 2827138))
                                {
                                    this.messageId = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Ids not owned by this class are handed to the base class, which decides what an
            // unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every map entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to build; null is returned for
        /// every id without asking the base class.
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
        /// Compares with string ==, an exact ordinal match, so "FromTime" or "fromtime" is not
        /// found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "fromTime"))
            {
                return 13629847;
            }
            else
            {
                if ((fieldName == "count"))
                {
                    return 10965263;
                }
                else
                {
                    if ((fieldName == "messageId"))
                    {
                        return 2827138;
                    }
                    else
                    {
                        if ((fieldName == "userName"))
                        {
                            return 1768694;
                        }
                        else
                        {
                            if ((fieldName == "operation"))
                            {
                                return 1758567;
                            }
                            else
                            {
                                if ((fieldName == "userId"))
                                {
                                    return 2829894;
                                }
                                else
                                {
                                    if ((fieldName == "toTime"))
                                    {
                                        return 3547112;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call; the PrimitiveType given matches the property's C#
        /// type, Int32 for the five ints and String for userName and operation.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 3547112))
                {
                    return new Fdef("toTime", PrimitiveType.Int32, 3547112, false, false);
                }
            }
            else
            {
                if (((fieldId % 10) == 3))
                {
                    if ((fieldId == 10965263))
                    {
                        return new Fdef("count", PrimitiveType.Int32, 10965263, false, false);
                    }
                }
                else
                {
                    if (((fieldId % 10) == 4))
                    {
                        if ((fieldId == 1768694))
                        {
                            return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                        }
                        if ((fieldId == 2829894))
                        {
                            return new Fdef("userId", PrimitiveType.Int32, 2829894, false, false);
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 13629847))
                            {
                                return new Fdef("fromTime", PrimitiveType.Int32, 13629847, false, false);
                            }
                            if ((fieldId == 1758567))
                            {
                                return new Fdef("operation", PrimitiveType.String, 1758567, false, false);
                            }
                        }
                        else
                        {
                            if (((fieldId % 10) == 8))
                            {
                                if ((fieldId == 2827138))
                                {
                                    return new Fdef("messageId", PrimitiveType.Int32, 2827138, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in property
        /// declaration order, not id order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> parent = base.getAllFields();
            parent.Add(new Fdef("fromTime", PrimitiveType.Int32, 13629847, false, false));
            parent.Add(new Fdef("count", PrimitiveType.Int32, 10965263, false, false));
            parent.Add(new Fdef("messageId", PrimitiveType.Int32, 2827138, false, false));
            parent.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));
            parent.Add(new Fdef("operation", PrimitiveType.String, 1758567, false, false));
            parent.Add(new Fdef("userId", PrimitiveType.Int32, 2829894, false, false));
            parent.Add(new Fdef("toTime", PrimitiveType.Int32, 3547112, false, false));
            return parent;
        }

        /// <summary>
        /// For an id owned here only ProtoMember and XmlAttribute are answered, mirroring the
        /// attributes on the property; any other attribute kind returns null without asking the
        /// base class, and only unknown ids reach it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 2))
            {
                if ((fieldId == 3547112))
                {
                    if ((attributeName == AttributeEnum.ProtoMember))
                    {
                        return new ProtoMember(3547112);
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else
                        {
                            // Fields of this class carry no XmlElement or List attribute, so those
                            // kinds end here as null.
                            return null;
                        }
                    }
                }
            }
            else
            {
                if (((fieldId % 10) == 3))
                {
                    if ((fieldId == 10965263))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10965263);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 4))
                    {
                        if ((fieldId == 1768694))
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(1768694);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                        if ((fieldId == 2829894))
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(2829894);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 13629847))
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(13629847);
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.XmlAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                            if ((fieldId == 1758567))
                            {
                                if ((attributeName == AttributeEnum.ProtoMember))
                                {
                                    return new ProtoMember(1758567);
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.XmlAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (((fieldId % 10) == 8))
                            {
                                if ((fieldId == 2827138))
                                {
                                    if ((attributeName == AttributeEnum.ProtoMember))
                                    {
                                        return new ProtoMember(2827138);
                                    }
                                    else
                                    {
                                        if ((attributeName == AttributeEnum.XmlAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        else
                                        {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when the id is not one of the seven above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes on demand; any other kind returns null, and the
        /// base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(513409764);
                }
                else
                {
                    if ((attributeName == AttributeEnum.XmlSerializable))
                    {
                        return new System.SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRoot))
                        {
                            // The root name and the Namespace and IsNullable settings repeat the
                            // class's XmlRoot attribute and must be kept equal to it.
                            System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AnomalousAudit");
                            xmlRoot.Namespace = "";
                            xmlRoot.IsNullable = false;
                            return xmlRoot;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
