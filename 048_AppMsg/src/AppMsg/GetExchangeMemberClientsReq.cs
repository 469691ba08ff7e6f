/*
 * Defines a request message with a job id, a client id and an isCiMemberServers flag, all plain
 * value fields written as XML attributes. Each property setter also raises a Specified flag that
 * getFieldValue returns, because the value alone cannot show whether it was assigned: an unset
 * jobId reads as 0. The id-based methods switch on the id's last digit (0, 2 or 6 here), confirm
 * the full id, and defer other ids to ProcessingInfoBase. getClassAttribute also reports a
 * StoredProcedure attribute that is not declared on the class, so it can be reached only through
 * that method.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510439753L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchangeMemberClientsReq", Namespace = "", IsNullable = false)]
    public class GetExchangeMemberClientsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value pairs with a flag that only its property setter raises. Nothing in this class
        /// lowers the flags.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private bool isCiMemberServersField;
        private bool isCiMemberServersFieldSpecified;

        [LocaleMsg(messageId = 36316100L)]
        [ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId
        {
            get { return this.jobIdField; }
            // setFieldValue writes through these setters, so id-based assignments also raise the
            // flags.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag reflects only assignments to jobId.
        /// </summary>
        public bool isjobIdSet /*Do not use*/ { get { return this.jobIdFieldSpecified; } set { } }

        [LocaleMsg(messageId = 36316101L)]
        [ProtoMember(2438726L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet /*Do not use*/ { get { return this.clientIdFieldSpecified; } set { } }

        /// <summary>
        /// Unlike jobId and clientId, this property has no LocaleMsg attribute, which
        /// getFieldAttribute mirrors.
        /// </summary>
        [ProtoMember(5632070L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCiMemberServers
        {
            get { return this.isCiMemberServersField; }
            set { this.isCiMemberServersField = value; this.isCiMemberServersFieldSpecified = true; }
        }

        public bool isisCiMemberServersSet /*Do not use*/ { get { return this.isCiMemberServersFieldSpecified; } set { } }

        /// <summary>
        /// The id 510439753 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetExchangeMemberClientsReq", "AppMsg", 510439753); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits route the ids: 5632070 % 10 is 0, 633272 % 10 is 2 and 2438726 % 10 is
            // 6. Each case then checks the full id before answering.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        // A never-set flag reads as false with false returned, which callers can
                        // distinguish from an explicit false only through the return value.
                        fieldValue = isCiMemberServers;
                        return this.isCiMemberServersFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // An unassigned jobId comes back as 0 together with false.
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing null throws NullReferenceException, and a boxed non-bool throws
                    // InvalidCastException.
                    if (fieldId == 5632070) { this.isCiMemberServers = (bool)fieldValue; return; }
                    break;
                case 2:
                    // Unboxing needs an exact long: a boxed int 5 passed for jobId throws
                    // InvalidCastException rather than widening.
                    if (fieldId == 633272) { this.jobId = (long)fieldValue; return; }
                    break;
                case 6:
                    // Likewise, a boxed long passed for clientId throws InvalidCastException, even
                    // when its value fits in an int.
                    if (fieldId == 2438726) { this.clientId = (int)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every call goes to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // None of these fields is a list, so every id yields null without consulting base.
            switch (fieldId % 10)
            {
            }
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
                // Names match case-sensitively, and each returned id must equal the ProtoMember
                // value on its property.
                case "jobId": return 633272;
                case "clientId": return 2438726;
                case "isCiMemberServers": return 5632070;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // These Fdef values must stay identical to the ones added in getAllFields.
                    if (fieldId == 5632070) return new Fdef("isCiMemberServers", PrimitiveType.TypeBool, 5632070u, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.TypeInt64, 633272u, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.TypeInt32, 2438726u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Own fields are appended after the base list, in declaration order.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.TypeInt64, 633272u, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.TypeInt32, 2438726u, false, false));
            fields.Add(new Fdef("isCiMemberServers", PrimitiveType.TypeBool, 5632070u, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5632070)
                    {
                        // isCiMemberServers declares no LocaleMsg, so asking for it returns null
                        // here, as does any other undeclared kind.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5632070L);
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316100L };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2438726L);
                            case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() { messageId = 36316101L };
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class lookup does not fall back to base, and unlisted kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(510439753L);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetExchangeMemberClientsReq") { Namespace = "", IsNullable = false };
                // This attribute exists only in this method and is not declared on the class, so
                // reflection over the class does not find it.
                case AttributeEnum.StoredProcedure: return new StoredProcedureAttribute() { name = "AppGetExchangeMemberClients" };
            }
            return null;
        }
    }
}
