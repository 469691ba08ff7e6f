/*
 * Carries three string values describing a mailbox: mbxGUID, displayName and smtpAddress. Each has
 * a private field and a flag set by its property setter. The ids 16693900, 2872941 and 5740734 end
 * in 0, 1 and 4, so each id-based override has one fieldId%10 branch per field before an inner
 * switch checks the full id; unmatched ids go to the base class. getNameToFieldId, getFieldDef and
 * getAllFields describe the fields as STRING, and getFieldAttribute mirrors the property
 * attributes. getFieldValue and setFieldValue go through the properties so the set flags track
 * assignments.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(507423968)]
    public class PSTMbxInfo : ProcessingInfoBase
    {

        /// <summary>
        /// All three strings start null with their flags false. A flag becomes true on any
        /// assignment through its property, null included.
        /// </summary>
        private string mbxGUIDField;

        private bool mbxGUIDFieldSpecified;

        private string displayNameField;

        private bool displayNameFieldSpecified;

        private string smtpAddressField;

        private bool smtpAddressFieldSpecified;

        /// <summary>
        /// XmlAttribute places the value as an XML attribute of the App_PSTMbxInfo element rather
        /// than as a child element. The ProtoMember number doubles as the field id in every switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318142)]
        [ProtoMember(16693900)]
        public string mbxGUID
        {
            get
            {
                return this.mbxGUIDField;
            }
            set
            {
                this.mbxGUIDField = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mbxGUID has been assigned. The setter body is empty, so writing to this
        /// property changes nothing; the same holds for the other two flags.
        /// </summary>
        public bool ismbxGUIDSet
        {
            get
            {
                return this.mbxGUIDFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318143)]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {

            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36318144)]
        [ProtoMember(5740734)]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PSTMbxInfo", "AppMsg", 507423968);
        }

        /// <summary>
        /// Unlike message-typed fields, strings get no placeholder: a null value is returned as
        /// null alongside the set flag. Example: 2872941%10 is 1, so case 1 runs and matches
        /// displayName. An unassigned displayName yields null and false, while one assigned null
        /// yields null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16693900 /* mbxGUID */:
                            {
                                fieldValue = mbxGUID;
                                return this.mbxGUIDFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941 /* displayName */:
                            {
                                fieldValue = displayName;
                                return this.displayNameFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734 /* smtpAddress */:
                            {
                                fieldValue = smtpAddress;
                                return this.smtpAddressFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting to System.String throws InvalidCastException for a non-string object. Null
        /// passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16693900 /* mbxGUID */:
                            {
                                mbxGUID = (System.String)fieldValue;
                                return;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941 /* displayName */:
                            {
                                displayName = (System.String)fieldValue;
                                return;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734 /* smtpAddress */:
                            {
                                smtpAddress = (System.String)fieldValue;
                                return;
                            }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// There are no map fields here, so every id is passed to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// No list or map fields exist here, so these instance factories return null for every id
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, including inherited fields, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mbxGUID":
                    return 16693900;
                case "displayName":
                    return 2872941;
                case "smtpAddress":
                    return 5740734;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// An id whose last digit matches but whose full value does not leaves the inner switch and
        /// reaches the base class. For example, 10 gives 10%10 = 0 and enters case 0, but it is not
        /// 16693900.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16693900 /* mbxGUID */:
                            {
                                // The two trailing booleans are false for all three strings,
                                // matching the entries in getAllFields.
                                return new Fdef("mbxGUID", PrimitiveType.STRING, 16693900, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941 /* displayName */:
                            {
                                return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734 /* smtpAddress */:
                            {
                                return new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false);
                            }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then mbxGUID, displayName and smtpAddress. These Fdefs must
        /// match those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("mbxGUID", PrimitiveType.STRING, 16693900, false, false));
            allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new Fdef("smtpAddress", PrimitiveType.STRING, 5740734, false, false));
            return allFields;
        }

        /// <summary>
        /// Each string field carries an XmlAttribute rather than an XmlElement. Asking a matched
        /// field for any other attribute kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16693900 /* mbxGUID */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318142};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(16693900);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Reached when mbxGUID is matched but the requested attribute kind
                                // is none of the three handled above.
                                return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941 /* displayName */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318143};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(2872941);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734 /* smtpAddress */:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new XmlManagedMsg.LocaleMsgAttribute{messageId=36318144};
                                    case AttributeEnum.ProtoMemberAttribute:
                                        return new ProtoMember(5740734);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new attribute object per call. 507423968 must equal the id in getClassDef and
        /// on the ProtoClass attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClassAttribute:
                    return new XmlManagedMsg.ProtoClass(507423968);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTMbxInfo"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
