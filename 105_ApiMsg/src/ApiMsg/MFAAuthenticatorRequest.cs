/*
 * Holds one request record with two strings (requestId and challenge) and three integers (created,
 * id and userId); XmlSerializer writes all five as XML attributes. The same fields are reachable
 * by numeric id through the XmlManagedMsg methods. Each property setter stores the value and
 * records that the field was assigned, and getFieldValue returns that record together with the
 * value. Id-based lookups bucket on fieldId % 10, confirm the exact id, and pass unknown ids to
 * ProcessingInfoBase. No field is a list or a map, so the element and map hooks build nothing.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1989281668L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRequest", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands back null together with a false
        /// flag.
        /// </summary>
        private string requestIdField;
        private int createdField;
        private string challengeField;
        private int idField;
        private int userIdField;
        /// <summary>
        /// Each flag turns true on any assignment through its property, null strings included, and
        /// is never reset to false in this class.
        /// </summary>
        private bool requestIdFieldSpecified = false;
        private bool createdFieldSpecified = false;
        private bool challengeFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210L)]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty: writing to isrequestIdSet changes nothing, and neither do the
        /// matching setters below.
        /// </summary>
        public bool isrequestIdSet
        {
            get { return this.requestIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As an int value type, an unset created reads as 0; only iscreatedSet distinguishes that
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5144296L)]
        public int created
        {
            get
            {
                return this.createdField;
            }
            set
            {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        public bool iscreatedSet
        {
            get { return this.createdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The value is stored exactly as given; no encoding, trimming or length check happens on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10124387L)]
        public string challenge
        {
            get
            {
                return this.challengeField;
            }
            set
            {
                this.challengeField = value;
                this.challengeFieldSpecified = true;
            }
        }
        public bool ischallengeSet
        {
            get { return this.challengeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 3355 is much shorter than the others but is bucketed the same way, landing in
        /// case 5 because 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses field id 2829894, the same id that MFAAuthenticatorsLoginProp gives to its own
        /// userId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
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
            get { return this.userIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The numeric id here matches the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorRequest", "ApiMsg", 1989281668);
        }
        /// <summary>
        /// Ids map to buckets by last digit: 6067210 to 0, 2829894 to 4, 3355 to 5, 5144296 to 6
        /// and 10124387 to 7. Each bucket holds one id. For example, 5144296 % 10 is 6, the check
        /// matches, and created is returned with its flag. 5144306 also lands in case 6 but fails
        /// the check, breaks out, and is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        // For a string field that was never set, fieldValue becomes null and the
                        // return value is false.
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387))
                    {
                        fieldValue = this.challenge;
                        return this.challengeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so each Specified flag is set. The (int) unboxing throws
        /// for null or for boxed non-int values such as long or uint. The (string) casts accept
        /// null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        this.created = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387))
                    {
                        this.challenge = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the call always falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of these fields is a list, so no id yields an element instance, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because no field here has map keys; the same holds for map values below.
        /// </summary>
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
        /// Names have to match the property names exactly, including case: "userId" gives 2829894,
        /// while "UserId" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "created":
                    return 5144296;
                case "challenge":
                    return 10124387;
                case "id":
                    return 3355;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The string fields are declared as UTF8Bytes and the int fields as uint32, with false for
        /// the last two Fdef arguments on all five. Unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.UTF8Bytes, 6067210, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.uint32, 5144296, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387))
                    {
                        return new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.UTF8Bytes, 10124387, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list in property declaration order; each entry has to agree
        /// with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.UTF8Bytes, 6067210, false, false));
            ret.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.uint32, 5144296, false, false));
            ret.Add(new XmlManagedMsg.Fdef("challenge", XmlManagedMsg.PrimitiveType.UTF8Bytes, 10124387, false, false));
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint32, 3355, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false, false));
            return ret;
        }
        /// <summary>
        /// Each known field answers only for XmlAttributeAttribute and protoMember, using the same
        /// id as its ProtoMember attribute. Other attribute kinds give null, and unknown ids go to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6067210))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6067210L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(5144296L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10124387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(10124387L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers for the four attributes declared on the class and does not consult the base
        /// class; any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1989281668);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name has an Api_ prefix, unlike the plain class name used in
                    // getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorRequest") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
