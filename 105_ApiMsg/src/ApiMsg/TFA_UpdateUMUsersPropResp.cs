/*
 * Carries a reply with an integer result and an error text, as a message type derived from
 * ProcessingInfoBase. Both fields are XML attributes with protobuf-style member ids and LocaleMsg
 * message ids. Each property setter raises a private Specified flag, so a reader can tell a retVal
 * of 0 that was sent from one that was never assigned. The overrides below give id-based access:
 * an id is bucketed by its last digit, confirmed exactly, then read, written, described or turned
 * back into attributes. Unknown ids and names are handed to the base class.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1989827594)]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp", Namespace="", IsNullable=false)]
    public partial class TFA_UpdateUMUsersPropResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; a null assignment still marks it as set.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Defaults to 0, so isretValSet separates an explicit 0 from no value.
        /// </summary>
        private int retValField;
        
        /// <summary>
        /// Both flags below are raised only by their property setters and are never lowered here.
        /// </summary>
        private bool errorStringFieldSpecified = false;
        
        private bool retValFieldSpecified = false;
        
        /// <summary>
        /// Id 13334585 ends in 5 and is handled under case 5 in every switch. Its LocaleMsg id
        /// 39716599 is repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716599)]
        [ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value; only the errorString setter raises the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 5097152 ends in 2 and is handled under case 2. LocaleMsg id 39716598 is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39716598)]
        [ProtoMember(5097152)]
        public int retVal
        {
            get
            {
                return this.retValField;
            }
            set
            {
                this.retValField = value;
                this.retValFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing here has no effect; assign retVal to raise the flag.
        /// </summary>
        public bool isretValSet
        {
            get
            {
                return this.retValFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 1989827594 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TFA_UpdateUMUsersPropResp", "ApiMsg", 1989827594);
        }
        
        /// <summary>
        /// Example: 5097152 % 10 = 2 selects case 2 and returns retVal boxed as int, with
        /// retValFieldSpecified as the result. The value is written even when unset, so a false
        /// result arrives with 0 or null. An id whose last digit matches a case but which is not
        /// equal to that field's id breaks out to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        fieldValue = ((int)(this.retVal));
                        return retValFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. A null or non-int value for
        /// retVal throws on the cast, while a null errorString is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        this.retVal = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for any id without asking the base; the map key and value methods below do
        /// the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return default(object);
        }
        
        /// <summary>
        /// Maps names to ids exactly and case-sensitively; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "retVal":
                    return 5097152;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call, using the same lookup as getFieldValue. Both fields are
        /// scalar, so the fourth argument is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        return new Fdef("retVal", PrimitiveType.INT, 5097152, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Base definitions come first, then errorString and retVal in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false));
            allFields.Add(new Fdef("retVal", PrimitiveType.INT, 5097152, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Recreates each property's XmlAttribute, LocaleMsg and ProtoMember. Message ids 39716598
        /// for retVal and 39716599 for errorString must match the declarations. Other kinds for an
        /// owned id return null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5097152))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716598 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5097152);
                            default:
                                return null ;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() { messageId=39716599 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);;
        }
        
        /// <summary>
        /// Returns the class-level attributes with XmlRoot name Api_TFA_UpdateUMUsersPropResp; any
        /// other kind gives null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TFA_UpdateUMUsersPropResp") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989827594);
                default:
                    return null ;
            }
        }
    }
}
