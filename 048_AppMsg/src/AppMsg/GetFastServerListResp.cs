/*
 * Holds the reply to a server-list request: a list of FastServerInfo entries, an error message and
 * an error code, each with a flag that records whether it was assigned. Id-based access works as
 * in FastServerInfo, and the list field adds what a list needs. getElementInstance supplies a
 * blank FastServerInfo for it, getFieldDef marks it PrimitiveType.List, and getFieldAttribute
 * returns an XmlElementAttribute and a ListAttribute for it instead of an XmlAttributeAttribute.
 * getFieldValue reports a null list as an empty list with a false flag. Ids this class does not
 * own go to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(508503875)] //AppMsg.GetFastServerListResp
    [System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp", Namespace="", IsNullable=false)]
    public class GetFastServerListResp : ProcessingInfoBase
    {
        /// <summary>
        /// The setter stores the reference it is given, so later changes the caller makes to that
        /// list show up in this message.
        /// </summary>
        private List<FastServerInfo> fastServerListField;
        private bool fastServerListFieldSpecified;
        private string errorMessageField;
        private bool errorMessageFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        public GetFastServerListResp()
            : base()
        {
        }

        /// <summary>
        /// Because the attribute is XmlElementAttribute rather than XmlAttributeAttribute, the list
        /// is written as repeated fastServerList child elements. ListAttribute names the element
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fastServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FastServerInfo")]
        [LocaleMsgAttribute(messageId=36310276)]
        [ProtoMember(7007229)] //AppMsg.GetFastServerListResp.fastServerList
        public List<FastServerInfo> fastServerList {
            get {
                return this.fastServerListField;
            }
            // Assigning null still marks the list as set, but getFieldValue then reports an empty
            // list and false, because its null check comes first.
            set {
                this.fastServerListField = value;
                this.fastServerListFieldSpecified = true;
            }
        }

        public bool isfastServerListSet {
            get {
                return this.fastServerListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310275)]
        [ProtoMember(12053727)] //AppMsg.GetFastServerListResp.errorMessage
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads 0 until assigned; use iserrorCodeSet to tell an assigned 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36310274)]
        [ProtoMember(10268693)] //AppMsg.GetFastServerListResp.errorCode
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        //**********************Start of Type Specific Implementation's methods**********************

        public override Cdef getClassDef()

        {
            return new Cdef("GetFastServerListResp", "AppMsg", 508503875); //AppMsg.GetFastServerListResp
        }
        /// <summary>
        /// Ids are bucketed by their last digit: 10268693 ends in 3, 12053727 in 7 and 7007229 in
        /// 9. Each therefore lands in its own case before the exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (int)10268693: //AppMsg.GetFastServerListResp.errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case (int)12053727: //AppMsg.GetFastServerListResp.errorMessage
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)7007229: //AppMsg.GetFastServerListResp.fastServerList
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even when the flag is true because null was assigned. That new list is not
                    // stored, so items added to it do not reach this message.
                    if (this.fastServerList == null) {
                        fieldValue = new List<FastServerInfo>();
                        return false;
                    }
                    // Hands out the stored list itself, so a caller that adds to it changes this
                    // message.
                    fieldValue = this.fastServerList;
                    return this.fastServerListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast converts from object. A list of another element type throws
        /// InvalidCastException, while null is accepted and marks the list as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (int)10268693: //AppMsg.GetFastServerListResp.errorCode
                    this.errorCode = (int)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case (int)12053727: //AppMsg.GetFastServerListResp.errorMessage
                    this.errorMessage = (string)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)7007229: //AppMsg.GetFastServerListResp.fastServerList
                    this.fastServerList = (List<FastServerInfo>)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns a new FastServerInfo for the list field's id and null for every other id,
        /// without calling the base class. Each call gives a distinct blank entry.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                switch (fieldId) {
                case (int)7007229: //AppMsg.GetFastServerListResp.fastServerList
                    return new FastServerInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields here, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names, null included, go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "fastServerList":
                return 7007229;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// The list field is described as PrimitiveType.List with its fourth argument true, the
        /// only field in these classes built that way. errorCode and errorMessage are plain scalars
        /// with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (int)10268693:
                    return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case (int)12053727:
                    return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)7007229:
                    return new Fdef("fastServerList", PrimitiveType.List, 7007229, true, false);
                }
                break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends errorMessage, errorCode and then fastServerList after the base fields. This
        /// order differs from the property order, so callers that rely on position see the list
        /// last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = base.getAllFields();
            def.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            def.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            def.Add(new Fdef("fastServerList", PrimitiveType.List, 7007229, true, false));
            return def;
        }

        /// <summary>
        /// For the list field the supported attribute kinds are a3700 and a2500, not a3600 as for
        /// the scalar fields, so asking the list for a3600 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case (int)10268693:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310274;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(10268693);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case (int)12053727:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310275;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(12053727);
                        return m1300;
                    case AttributeEnum.a3600:
                        System.Xml.Serialization.XmlAttributeAttribute a2400 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return a2400;
                    default:
                        return (null);
                    }
                }
                break;
            case 9:
                switch (fieldId) {
                case (int)7007229:
                    switch (attributeName) {
                    case AttributeEnum.a1600:
                        LocaleMsgAttribute l1700 = new LocaleMsgAttribute();
                        l1700.messageId = 36310276;
                        return l1700;
                    case AttributeEnum.a1300:
                        ProtoMember m1300 = new ProtoMember(7007229);
                        return m1300;
                    case AttributeEnum.a3700:
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // fastServerList property.
                        System.Xml.Serialization.XmlElementAttribute x2500 = new System.Xml.Serialization.XmlElementAttribute("fastServerList");
                        x2500.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x2500;
                    case AttributeEnum.a2500:
                        ListAttribute l1800 = new ListAttribute("AppMsg.FastServerInfo");
                        return l1800;
                    default:
                        return (null);
                    }
                }
                break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Builds new attribute objects on each call; an unknown kind returns null without a base
        /// call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.a1500:
                ProtoContract m1500 = new ProtoContract();
                return m1500;
            case AttributeEnum.a1400:
                ProtoClass m1400 = new ProtoClass(508503875);
                return m1400;
            case AttributeEnum.a3400:
                System.SerializableAttribute a2300 = new System.SerializableAttribute();
                return a2300;
            case AttributeEnum.a3500:
                System.Xml.Serialization.XmlRootAttribute a2500 = new System.Xml.Serialization.XmlRootAttribute("App_GetFastServerListResp");
                a2500.Namespace = "";
                a2500.IsNullable = false;
                return a2500;
            default:
                return (null);
            }
        }
        //**********************END of Type Specific Implementation's methods**********************
    }
}
