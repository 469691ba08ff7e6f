/*
 * Defines the entry type stored in GetMFAAuthenticatorsLoginPropResp.webAuthenticators. It has
 * three integers (lastCounterUpdate, userId and webAuthenticatorId) and two strings (counter and
 * credId), all written by XmlSerializer as XML attributes. Each property setter stores the value
 * and marks the field as assigned, and getFieldValue returns that mark along with the value. Id
 * lookups bucket on fieldId % 10; bucket 4 holds two ids, userId and webAuthenticatorId, which are
 * tested one after the other. credId alone carries SensitiveAttribute, both on the property and
 * through getFieldAttribute.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1988495876L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsLoginProp", Namespace="", IsNullable=false)]
    public class MFAAuthenticatorsLoginProp : ProcessingInfoBase
    {
        /// <summary>
        /// An int, while counter below is a string; neither setter checks one value against the
        /// other.
        /// </summary>
        private int lastCounterUpdateField;
        /// <summary>
        /// Held as text rather than a number, so it is carried through getFieldValue and
        /// setFieldValue as a string.
        /// </summary>
        private string counterField;
        private string credIdField;
        private int userIdField;
        private int webAuthenticatorIdField;
        /// <summary>
        /// Each flag turns true on any assignment through its property, null strings included, and
        /// this class never clears it.
        /// </summary>
        private bool lastCounterUpdateFieldSpecified = false;
        private bool counterFieldSpecified = false;
        private bool credIdFieldSpecified = false;
        private bool userIdFieldSpecified = false;
        private bool webAuthenticatorIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2690799L)]
        public int lastCounterUpdate
        {
            get
            {
                return this.lastCounterUpdateField;
            }
            set
            {
                this.lastCounterUpdateField = value;
                this.lastCounterUpdateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property, or to any of the is...Set properties
        /// below, has no effect.
        /// </summary>
        public bool islastCounterUpdateSet
        {
            get { return this.lastCounterUpdateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; a null value is left out of the XML, while a set string
        /// appears as the attribute's text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1529340L)]
        public string counter
        {
            get
            {
                return this.counterField;
            }
            set
            {
                this.counterField = value;
                this.counterFieldSpecified = true;
            }
        }
        public bool iscounterSet
        {
            get { return this.counterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// SensitiveAttribute here and the sensitiveAttribute case in getFieldAttribute describe
        /// the same marking. Changing one without the other makes reflection over the property and
        /// the id-based lookup disagree.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6661897L)]
        public string credId
        {
            get
            {
                return this.credIdField;
            }
            set
            {
                this.credIdField = value;
                this.credIdFieldSpecified = true;
            }
        }
        public bool iscredIdSet
        {
            get { return this.credIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Shares field id 2829894 with MFAAuthenticatorRequest.userId.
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
        /// Its id 9799674 ends in 4, like userId's, so both sit in case 4 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9799674L)]
        public int webAuthenticatorId
        {
            get
            {
                return this.webAuthenticatorIdField;
            }
            set
            {
                this.webAuthenticatorIdField = value;
                this.webAuthenticatorIdFieldSpecified = true;
            }
        }
        public bool iswebAuthenticatorIdSet
        {
            get { return this.webAuthenticatorIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The numeric id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MFAAuthenticatorsLoginProp", "ApiMsg", 1988495876);
        }
        /// <summary>
        /// Ids map to buckets as follows: 1529340 to 0, 2829894 and 9799674 to 4, 6661897 to 7, and
        /// 2690799 to 9. For 9799674, % 10 is 4; the userId test fails and the second test in the
        /// same case matches. Ids ending in 1, 2, 3, 5, 6 or 8 match no case and go straight to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529340))
                    {
                        fieldValue = this.counter;
                        return this.counterFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    // This is the second id in bucket 4. Both tests are exact equality checks, so
                    // their order does not change which field is returned.
                    if ((fieldId == 9799674))
                    {
                        fieldValue = this.webAuthenticatorId;
                        return this.webAuthenticatorIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        fieldValue = this.credId;
                        return this.credIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2690799))
                    {
                        fieldValue = this.lastCounterUpdate;
                        return this.lastCounterUpdateFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each Specified flag is set too. The (int) unboxing
        /// throws for null or for boxed non-int values. The (string) casts for counter and credId
        /// accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529340))
                    {
                        this.counter = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    // Reached only when the userId test above fails; an id ending in 4 that
                    // matches neither test breaks out to the base class.
                    if ((fieldId == 9799674))
                    {
                        this.webAuthenticatorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        this.credId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2690799))
                    {
                        this.lastCounterUpdate = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so no id produces an element instance, and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, because there are no map fields; the same is true of map values below.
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
        /// Property names map to ids case-sensitively; unknown names, including differently cased
        /// ones, are passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastCounterUpdate":
                    return 2690799;
                case "counter":
                    return 1529340;
                case "credId":
                    return 6661897;
                case "userId":
                    return 2829894;
                case "webAuthenticatorId":
                    return 9799674;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Case 4 returns different definitions for its two ids. The string fields are declared as
        /// UTF8Bytes and the int fields as uint32, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529340))
                    {
                        return new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.UTF8Bytes, 1529340, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false, false);
                    }
                    if ((fieldId == 9799674))
                    {
                        return new XmlManagedMsg.Fdef("webAuthenticatorId", XmlManagedMsg.PrimitiveType.uint32, 9799674, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        return new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.UTF8Bytes, 6661897, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2690799))
                    {
                        return new XmlManagedMsg.Fdef("lastCounterUpdate", XmlManagedMsg.PrimitiveType.uint32, 2690799, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends to the base class's list in property declaration order, repeating the same Fdef
        /// values that getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("lastCounterUpdate", XmlManagedMsg.PrimitiveType.uint32, 2690799, false, false));
            ret.Add(new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.UTF8Bytes, 1529340, false, false));
            ret.Add(new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.UTF8Bytes, 6661897, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint32, 2829894, false, false));
            ret.Add(new XmlManagedMsg.Fdef("webAuthenticatorId", XmlManagedMsg.PrimitiveType.uint32, 9799674, false, false));
            return ret;
        }
        /// <summary>
        /// Each known field answers for XmlAttributeAttribute and protoMember with its own
        /// ProtoMember id. An attribute kind the field lacks gives null, and unknown ids go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 1529340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(1529340L);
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
                    if ((fieldId == 9799674))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(9799674L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6661897))
                    {
                        switch (attributeName)
                        {
                            // credId is the only field that answers for sensitiveAttribute; asking
                            // any other field here for it returns null.
                            case XmlManagedMsg.AttributeEnum.sensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(6661897L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2690799))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoMember:
                                return new XmlManagedMsg.ProtoMember(2690799L);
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
        /// class; other attribute kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(1988495876);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries an Api_ prefix, unlike the class name reported by
                    // getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorsLoginProp") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
