/*
 * Carries three strings, redirectUrl, logoutUrl and entityId, as a response message that is
 * serialized with XML attributes and protobuf member numbers. Each setter stores its value and
 * raises a specified flag that getFieldValue returns, so callers can tell an unset string from one
 * explicitly set to null. Id-based access first branches on the last digit of the field id, which
 * is different for all three fields (11829342 gives 2, 3396485 gives 5, 7403507 gives 7), then
 * confirms the exact id; ids that do not match go to ProcessingInfoBase. Each field's id,
 * LocaleMsg id and display text appear on its property and again in getFieldAttribute, getFieldDef
 * and getAllFields.
 */
namespace CVModelsMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020964071)]
    public class SAMLIDPMetaDataResp : ProcessingInfoBase {
        
        private string redirectUrlField;
        
        /// <summary>
        /// Raised only by the redirectUrl setter and never reset here.
        /// </summary>
        private bool redirectUrlFieldSpecified;
        
        private string logoutUrlField;
        
        /// <summary>
        /// Raised only by the logoutUrl setter and never reset here.
        /// </summary>
        private bool logoutUrlFieldSpecified;
        
        private string entityIdField;
        
        /// <summary>
        /// Raised only by the entityId setter and never reset here.
        /// </summary>
        private bool entityIdFieldSpecified;
        
        /// <summary>
        /// LocaleMsg 39981354 and the text here are repeated in the branch of getFieldAttribute for
        /// last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981354)]
        [ProtoMember(7403507)]
        [TextAttribute(text="Identity provider redirect URL")]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                // Raised for every assignment, including null or an empty string.
                this.redirectUrlFieldSpecified = true;
            }
        }

        public bool isredirectUrlSet
        {
            get { return this.redirectUrlFieldSpecified; }
            // The incoming value is discarded, so only the redirectUrl setter can change this
            // flag.
            set { }
        }
        
        /// <summary>
        /// The LocaleMsg ids do not follow declaration order: entityId uses 39981353, redirectUrl
        /// 39981354 and logoutUrl 39981355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981355)]
        [ProtoMember(3396485)]
        [TextAttribute(text="Identity Provider logout URL")]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            set
            {
                this.logoutUrlField = value;
                // Same rule as redirectUrl: any assignment marks logoutUrl as set.
                this.logoutUrlFieldSpecified = true;
            }
        }

        public bool islogoutUrlSet
        {
            get { return this.logoutUrlFieldSpecified; }
            // Assignments are ignored; only the logoutUrl setter raises the flag.
            set { }
        }
        
        /// <summary>
        /// The last digit of 11829342 is 2, which puts this field in its own branch of each id
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39981353)]
        [ProtoMember(11829342)]
        [TextAttribute(text="Identity provider entity ID")]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                // Same rule as the other two: any assignment marks entityId as set.
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get { return this.entityIdFieldSpecified; }
            // Assignments are ignored; only the entityId setter raises the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            // 2020964071 also appears in the ProtoClass attribute and in getClassAttribute.
            return new Cdef("SAMLIDPMetaDataResp", "CVModelsMsg", 2020964071);
        }

        /// <summary>
        /// Example: fieldId 3396485 gives 3396485 % 10 = 5 and then matches logoutUrl, so a
        /// never-assigned logoutUrl yields null and false. An id such as 1234565 also enters branch
        /// 5, matches nothing, and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // There is no null substitution: the string is returned as is, even when
                        // it is null.
                        case 11829342: fieldValue = this.entityId; return entityIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485: fieldValue = this.logoutUrl; return logoutUrlFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507: fieldValue = this.redirectUrl; return redirectUrlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each value is cast to string. A non-string value throws InvalidCastException, while null
        /// is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342: this.entityId = (string)fieldValue; break;
                        // An id that ends in 2 but is not entityId's still reaches the base class.
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485: this.logoutUrl = (string)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507: this.redirectUrl = (string)fieldValue; break;
                        default: base.setFieldValue(fieldId, fieldValue); break;
                    }
                    break;
                // Ids ending in any other digit cannot belong here.
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return (null);
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // For example, "entityId" returns 11829342. Matching is case-sensitive, and misses go
            // to the base class.
            switch (fieldName)
            {
                case "redirectUrl": return 7403507;
                case "logoutUrl": return 3396485;
                case "entityId": return 11829342;
                default: return(base.getNameToFieldId(fieldName));
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // All three fields are described as STRING type, with the same flag values.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            return new Fdef("entityId", PrimitiveType.STRING, 11829342, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485:
                            return new Fdef("logoutUrl", PrimitiveType.STRING, 3396485, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507:
                            return new Fdef("redirectUrl", PrimitiveType.STRING, 7403507, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Fields are appended in declaration order, redirectUrl, logoutUrl, entityId, after
            // the base class's fields, not in id or branch order.
            List<Fdef> localList = base.getAllFields();
            localList.Add(new Fdef("redirectUrl", PrimitiveType.STRING, 7403507, false, false));
            localList.Add(new Fdef("logoutUrl", PrimitiveType.STRING, 3396485, false, false));
            localList.Add(new Fdef("entityId", PrimitiveType.STRING, 11829342, false, false));
            return localList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, any attribute kind other than the four listed yields null without
            // asking the base class; unknown ids do go to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(11829342);
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 39981353};
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "Identity provider entity ID" };
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(3396485);
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 39981355};
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "Identity Provider logout URL" };
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTO_MEMBER: return new ProtoMember(7403507);
                                case AttributeEnum.LOCALE_MSG: return new LocaleMsgAttribute() { messageId = 39981354};
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TEXT: return new TextAttribute() { text = "Identity provider redirect URL" };
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes; other kinds return null without
            // a base call.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT: return new ProtoContract();
                case AttributeEnum.PROTO_CLASS: return new ProtoClass(2020964071);
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
