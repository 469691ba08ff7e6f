/*
 * Defines SendEmailTemplateMailReq, a request message with three optional values, all written as
 * XML attributes: a string named sendMailRequestXml and two integers, userId and localeId. Each
 * value has a presence flag that its property setter raises. The overrides of ProcessingInfoBase
 * methods read, write and describe the values by numeric id or by name. Ids are sorted by last
 * digit and then compared exactly, and anything unknown goes to the base class, so base fields
 * stay reachable on this type.
 */
namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517557785)]
    [System.Xml.Serialization.XmlRootAttribute("App_SendEmailTemplateMailReq", Namespace = "", IsNullable = false)]
    public class SendEmailTemplateMailReq : ProcessingInfoBase
    {
        private string sendMailRequestXmlField;

        /// <summary>
        /// The presence flags are raised on assignment and never lowered, and the isXSet setters
        /// ignore their value, so the public members cannot return a field to unset.
        /// </summary>
        private bool sendMailRequestXmlFieldSpecified;

        private int userIdField;

        /// <summary>
        /// userId starts at 0; only this flag separates an explicit 0 from an absent value.
        /// </summary>
        private bool userIdFieldSpecified;

        private int localeIdField;

        private bool localeIdFieldSpecified;

        [XmlManagedMsg.ProtoMember(11230663)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sendMailRequestXml
        {
            get
            {
                return this.sendMailRequestXmlField;
            }
            set
            {
                this.sendMailRequestXmlField = value;
                // A null assignment still marks the string as present.
                this.sendMailRequestXmlFieldSpecified = true;
            }
        }

        public bool issendMailRequestXmlSet
        {
            get
            {
                return this.sendMailRequestXmlFieldSpecified;
            }
            // Assignments here are ignored; only the sendMailRequestXml setter changes the flag.
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(2829894)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            // Ignores its value, like every presence setter in this class.
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(4974869)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SendEmailTemplateMailReq", @"AppMsg", 517557785);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11230663 ends in 3, 2829894 in 4 and 4974869 in 9, so each bucket holds one id. For
            // example, 2829894 % 10 is 4, so it reaches case 4 and then matches exactly, while
            // 2829814 would reach case 4, fail and go to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663)
                    {
                        fieldValue = this.sendMailRequestXml;
                        return this.sendMailRequestXmlFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // An unset int comes back as a boxed 0 with a false return; the flag, not
                        // the value, tells absence.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663)
                    {
                        // null passes the cast and marks the field set; a non-string throws
                        // InvalidCastException.
                        this.sendMailRequestXml = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException, both before the field or flag
                        // changes.
                        this.userId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // Same unboxing rule as userId.
                        this.localeId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively; any other name goes to the base class.
                case @"sendMailRequestXml":
                    return 11230663;
                case @"userId":
                    return 2829894;
                case @"localeId":
                    return 4974869;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663)
                    {
                        // Type STRING and the same id as the ProtoMember attribute on
                        // sendMailRequestXml.
                        return new XmlManagedMsg.Fdef(@"sendMailRequestXml", XmlManagedMsg.PrimitiveType.STRING, 11230663);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.INT, 2829894);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new XmlManagedMsg.Fdef(@"localeId", XmlManagedMsg.PrimitiveType.INT, 4974869);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            // Appended after the base fields in declaration order, which differs from the
            // last-digit order of the switches.
            x.Add(new XmlManagedMsg.Fdef(@"sendMailRequestXml", XmlManagedMsg.PrimitiveType.STRING, 11230663));
            x.Add(new XmlManagedMsg.Fdef(@"userId", XmlManagedMsg.PrimitiveType.INT, 2829894));
            x.Add(new XmlManagedMsg.Fdef(@"localeId", XmlManagedMsg.PrimitiveType.INT, 4974869));
            return x;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11230663)
                    {
                        // For an owned id only ProtoMember and XmlAttribute are recognised; other
                        // kinds return null without falling back to the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11230663);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4974869);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517557785);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"App_SendEmailTemplateMailReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
