/*
 * Holds a message with four optional scalar fields, two ints (number, status) and two strings
 * (title, statusString), all serialized as XML attributes and each carrying a LocaleMsgAttribute
 * message id. Each setter raises a flag that getFieldValue returns. The reflective overrides map
 * names to numeric ids, read and write values by id, describe the fields and rebuild the declared
 * attributes. Unknown ids and names are deferred to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 505903852 and the root name App_Step are repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Step", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass((ulong) 505903852L)]
    [XmlManagedMsg.ProtoContract()]
    public class Step : ProcessingInfoBase
    {
        /// <summary>
        /// For the int fields the flag is what separates an unset 0 from an assigned 0. A new Step
        /// has number 0 with the flag false; assigning 0 keeps the value but sets the flag true.
        /// </summary>
        private int numberField;
        private bool numberFieldSpecified;
        /// <summary>
        /// For the strings the flag is raised even when null is assigned, so a set-but-null
        /// statusString reports true from getFieldValue with a null value.
        /// </summary>
        private string statusStringField;
        private bool statusStringFieldSpecified;
        private string titleField;
        private bool titleFieldSpecified;
        private int statusField;
        private bool statusFieldSpecified;
        /// <summary>
        /// Each member carries three attributes, and getFieldAttribute must return the same
        /// ProtoMember id and LocaleMsg messageId for it. For number these are 5823305 and
        /// 36308990.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 5823305L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308990)]
        public int number
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes assignment have no effect; the flag moves only through the number
        /// setter.
        /// </summary>
        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 13950627L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308992)]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }
        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 9708120L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308991)]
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
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// status is a plain int kept separate from statusString; each has its own id, flag and
        /// messageId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong) 13488114L)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308993)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Step", "AppMsg", (long)505903852);
        }
        /// <summary>
        /// Buckets by fieldId % 10: title 9708120 ends in 0, status 13488114 in 4, number 5823305
        /// in 5 and statusString 13950627 in 7, so each bucket holds one field. Unlike
        /// message-typed fields, no placeholder is built. The current value, including a null
        /// string or 0, is boxed and returned together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (0)):
                    if ((fieldId == 9708120))
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case ((int) (4)):
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 5823305))
                    {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 13950627))
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;
            }
            // Ids outside the four buckets, or not matching within one, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, which raises
        /// the flag. A boxed value of another type, for example a long for number, throws
        /// InvalidCastException. Null for status or number throws NullReferenceException on
        /// unboxing, while null for either string is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((int) (0)):
                    if ((fieldId == 9708120))
                    {
                        this.title = ((string) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (4)):
                    if ((fieldId == 13488114))
                    {
                        this.status = ((int) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 5823305))
                    {
                        this.number = ((int) (fieldValue));
                        return;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 13950627))
                    {
                        this.statusString = ((string) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without calling the base class; the next two methods behave
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping of the four property names; status and statusString are
        /// distinct keys. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "number":
                    return 5823305;
                case "statusString":
                    return 13950627;
                case "title":
                    return 9708120;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Descriptors use StringType for title and statusString and Int32Type for number and
        /// status. They must match the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((int) (0)):
                    if ((fieldId == 9708120))
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, ((uint) (9708120)), false, false);
                    }
                    break;
                case ((int) (4)):
                    if ((fieldId == 13488114))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32Type, ((uint) (13488114)), false, false);
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 5823305))
                    {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int32Type, ((uint) (5823305)), false, false);
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 13950627))
                    {
                        return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.StringType, ((uint) (13950627)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then the four fields in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.Int32Type, ((uint) (5823305)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.StringType, ((uint) (13950627)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.StringType, ((uint) (9708120)), false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32Type, ((uint) (13488114)), false, false));
            return fields;
        }
        /// <summary>
        /// Each known id answers LOCALEMSG with its messageId, PROTOMEMBER with its own id, and
        /// XMLATTRIBUTE with a plain XmlAttributeAttribute. XMLELEMENT or any other kind gives null
        /// for these ids, and only unknown ids reach the base class. The messageIds 36308990 to
        /// 36308993 must match the declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((int) (0)):
                    if ((fieldId == 9708120))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308991 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 9708120L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int) (4)):
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308993 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int) (5)):
                    if ((fieldId == 5823305))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308990 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 5823305L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case ((int) (7)):
                    if ((fieldId == 13950627))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LOCALEMSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36308992 };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember((ulong) 13950627L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration. Any other kind
        /// yields null without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass((ulong) 505903852L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Step") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
