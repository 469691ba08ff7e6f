/*
 * Holds six boolean flags for a message object, and pairs each one with a Specified field that
 * records whether it was ever assigned. The values can be reached through typed properties or
 * through integer field ids. getNameToFieldId turns a name into an id. getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return new attribute objects for a field or for the
 * class. Each id-keyed method first narrows by fieldId % 10, then compares the exact id, and
 * passes ids it does not own to ProcessingInfoBase. Each id is repeated as a separate literal in
 * every method and in its ProtoMember attribute, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(238657544)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AttributeFlag", Namespace="", IsNullable=false)]
    public partial class AttributeFlag : ProcessingInfoBase
    {
        /// <summary>
        /// The backing fields hold only the values. A bool alone cannot tell an untouched false
        /// from an assigned false, so that is tracked by the matching Specified field below.
        /// </summary>
        private bool allField;

        private bool hideEndUserField;

        private bool systemField;

        private bool hiddenField;

        private bool disabledField;

        private bool defaultAttrField;

        /// <summary>
        /// Each Specified field starts false and becomes true only when the matching property
        /// setter runs, even if the value assigned is false. No shown code resets it, although it
        /// is public and can be written directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool allFieldSpecified = false;

        public bool hideEndUserFieldSpecified = false;

        public bool systemFieldSpecified = false;

        public bool hiddenFieldSpecified = false;

        public bool disabledFieldSpecified = false;

        public bool defaultAttrFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 96673 must equal the id used for all in every id-keyed method
        /// below. If one copy changed alone, getNameToFieldId would return an id that the other
        /// methods do not match, and they would pass it to the base class instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266174)]
        [XmlManagedMsg.ProtoMember(96673)]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Assigning marks the field as set whatever the value. For example, all = false on
                // a new object leaves allField false but makes isallSet true.
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports allFieldSpecified and the setter discards what is assigned. The set
        /// state therefore changes only through the all setter or by writing allFieldSpecified, and
        /// the same holds for each is...Set property in this class.
        /// </summary>
        public bool isallSet
        {
            get
            {
                return this.allFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013267960)]
        [XmlManagedMsg.ProtoMember(438180)]
        public bool hideEndUser
        {
            get
            {
                return this.hideEndUserField;
            }
            set
            {
                this.hideEndUserField = value;
                this.hideEndUserFieldSpecified = true;
            }
        }

        public bool ishideEndUserSet
        {
            get
            {
                return this.hideEndUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266176)]
        [XmlManagedMsg.ProtoMember(1864239)]
        public bool system
        {
            get
            {
                return this.systemField;
            }
            set
            {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }

        public bool issystemSet
        {
            get
            {
                return this.systemFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266178)]
        [XmlManagedMsg.ProtoMember(7249322)]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet
        {
            get
            {
                return this.hiddenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266177)]
        [XmlManagedMsg.ProtoMember(2505340)]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only this flag carries a TextAttribute. getFieldAttribute matches this by answering
        /// TextAttribute and LocaleMsgAttribute for this field's id alone.
        /// </summary>
        [TextAttribute(text="Default Attribute")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=2013266175)]
        [XmlManagedMsg.ProtoMember(15473618)]
        public bool defaultAttr
        {
            get
            {
                return this.defaultAttrField;
            }
            set
            {
                this.defaultAttrField = value;
                this.defaultAttrFieldSpecified = true;
            }
        }

        public bool isdefaultAttrSet
        {
            get
            {
                return this.defaultAttrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace, plus the same number given to ProtoClass on
        /// the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AttributeFlag", "DM2ContentIndexingMsg", 238657544);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an assigned false from an untouched one. fieldId % 10 selects a small
        /// bucket of candidate ids, and the equality tests then pick the field. For example, 96673
        /// % 10 is 3, so only the all test runs. An id such as 13 also lands in bucket 3 but fails
        /// the test, breaks out, and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        // fieldValue is filled even when the flag is unset, in which case it holds
                        // the default false. Only the return value says whether that false was
                        // assigned.
                        fieldValue = all;
                        return allFieldSpecified;
                    }
                    break;
                // Bucket 0 holds two ids, 438180 and 2505340, so they are tested in turn. Adding
                // another id ending in 0 means adding a third test here and in every other
                // bucketed switch.
                case 0:
                    if (fieldId == 438180)
                    {
                        fieldValue = hideEndUser;
                        return hideEndUserFieldSpecified;
                    }
                    if (fieldId == 2505340)
                    {
                        fieldValue = disabled;
                        return disabledFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        fieldValue = system;
                        return systemFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        fieldValue = hidden;
                        return hiddenFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        fieldValue = defaultAttr;
                        return defaultAttrFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above. This includes negative ids, because C# gives
            // them a negative remainder that matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a boxed value to the property setter for that id, so each match also marks the
        /// field as specified. (bool)fieldValue unboxes, so a null or any value that is not a boxed
        /// bool throws instead of being ignored. For example, a boxed int 1 raises
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        // Assigning through the property is what sets allFieldSpecified. Writing
                        // allField directly would leave the field reporting unset.
                        all = (bool)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 438180)
                    {
                        hideEndUser = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2505340)
                    {
                        disabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        system = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        hidden = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        defaultAttr = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no branch matches, including ones in a listed bucket, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the six fields is a map, so every call goes straight to the base class with its
        /// arguments untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int i = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches the name exactly, and case counts. For example, "hidden" gives 7249322, while
        /// "Hidden" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "all":
                    return 96673;
                case "hideEndUser":
                    return 438180;
                case "system":
                    return 1864239;
                case "hidden":
                    return 7249322;
                case "disabled":
                    return 2505340;
                case "defaultAttr":
                    return 15473618;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucketing as getFieldValue and builds a new Fdef on each call, every one
        /// typed BOOL. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                        return new Fdef("all", PrimitiveType.BOOL, 96673);
                    break;
                case 0:
                    if (fieldId == 438180)
                        return new Fdef("hideEndUser", PrimitiveType.BOOL, 438180);
                    if (fieldId == 2505340)
                        return new Fdef("disabled", PrimitiveType.BOOL, 2505340);
                    break;
                case 9:
                    if (fieldId == 1864239)
                        return new Fdef("system", PrimitiveType.BOOL, 1864239);
                    break;
                case 2:
                    if (fieldId == 7249322)
                        return new Fdef("hidden", PrimitiveType.BOOL, 7249322);
                    break;
                case 8:
                    if (fieldId == 15473618)
                        return new Fdef("defaultAttr", PrimitiveType.BOOL, 15473618);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six definitions, in declaration order, to the list the base class returns.
        /// Base fields therefore come first, and the arguments repeat those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("all", PrimitiveType.BOOL, 96673));
            f.Add(new Fdef("hideEndUser", PrimitiveType.BOOL, 438180));
            f.Add(new Fdef("system", PrimitiveType.BOOL, 1864239));
            f.Add(new Fdef("hidden", PrimitiveType.BOOL, 7249322));
            f.Add(new Fdef("disabled", PrimitiveType.BOOL, 2505340));
            f.Add(new Fdef("defaultAttr", PrimitiveType.BOOL, 15473618));
            return f;
        }

        /// <summary>
        /// For a known id, returns a new attribute object only if the requested kind is listed
        /// under that id. Any other kind returns null for that field without asking the base, and
        /// only unknown ids reach the base. For example, all answers XmlAttributeAttribute and
        /// ProtoMember but returns null for LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(96673);
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 438180)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(438180);
                        }
                        return null;
                    }
                    if (fieldId == 2505340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2505340);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1864239);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7249322)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7249322);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15473618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text="Default Attribute"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 2013266175u };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15473618);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level kinds declared on the type and returns null for any other
        /// kind. Unlike the field methods, it never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(238657544);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "DM2ContentIndexing_AttributeFlag", Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
