/*
 * Defines a response message with nine optional values: lastAccessTime, lastLocation, errorCode,
 * guid, userName, userGuid, userId, timeout and clientHostName. Each value has a backing field and
 * a presence flag that its setter turns on. Each property is an XML attribute with a ProtoMember
 * id and a LocaleMsg message id. The overridden methods let ProcessingInfoBase read, write,
 * describe and enumerate the values by id or name. Each lookup branches first on the id's last
 * decimal digit and then on the exact id. Unrecognized ids and names are passed to the base class,
 * so inherited fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// 1982916135 appears here, in getClassDef and in getClassAttribute, and the XmlRoot name is
    /// repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982916135)]
    [XmlRootAttribute("Api_QSDKGetSessionInfoResp", Namespace="", IsNullable=false)]
    public class QSDKGetSessionInfoResp : XmlManagedMsg.ProcessingInfoBase {
        
        /// <summary>
        /// Int fields default to 0 and string fields to null, so the values alone cannot show
        /// whether anything was supplied; each one has a companion flag below for that.
        /// </summary>
        private int lastAccessTimeField;
        
        private string lastLocationField;
        
        private int errorCodeField;
        
        private string guidField;
        
        private string userNameField;
        
        private string userGuidField;
        
        private int userIdField;
        
        private int timeoutField;
        
        private string clientHostNameField;

        /// <summary>
        /// All nine flags start false, and only the matching setter turns one on. None is ever
        /// reset, so once a value is assigned it stays reported as present for the life of the
        /// object.
        /// </summary>
        private bool lastAccessTimeFieldSpecified = false;

        private bool lastLocationFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        private bool guidFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool userGuidFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool timeoutFieldSpecified = false;

        private bool clientHostNameFieldSpecified = false;
        
        /// <summary>
        /// Each property carries two numbers that must stay aligned with the reflection methods.
        /// The ProtoMember number 6608263 doubles as the field id in every switch. The LocaleMsg
        /// messageId 39716589 is returned again by getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(6608263)]
        [LocaleMsgAttribute(messageId=39716589)]
        public int lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                // Assigning 0 still marks lastAccessTime as set, so an explicit zero is distinct
                // from an absent value.
                lastAccessTimeFieldSpecified = true;
            }
        }
        public bool islastAccessTimeSet {
            get {
                return lastAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12820587)]
        [LocaleMsgAttribute(messageId=39716591)]
        public string lastLocation {
            get {
                return this.lastLocationField;
            }
            set {
                this.lastLocationField = value;
                // A null assignment marks lastLocation present with a null value, which
                // getFieldValue then reports as set.
                lastLocationFieldSpecified = true;
            }
        }
        public bool islastLocationSet {
            get {
                return lastLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorCode shares last-digit bucket 3 with lastAccessTime, since 10268693 % 10 and
        /// 6608263 % 10 are both 3, so both appear under case 3 in each switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        [LocaleMsgAttribute(messageId=39716584)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3184265)]
        [LocaleMsgAttribute(messageId=39716592)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        [LocaleMsgAttribute(messageId=39716586)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1579252)]
        [LocaleMsgAttribute(messageId=39716587)]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        [LocaleMsgAttribute(messageId=39716585)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 11488609 is the only id here ending in 9, so timeout fills case 9 alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11488609)]
        [LocaleMsgAttribute(messageId=39716590)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10562878)]
        [LocaleMsgAttribute(messageId=39716588)]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                this.clientHostNameField = value;
                clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet {
            get {
                return clientHostNameFieldSpecified;
            }
            set {
            }
        }

        #region Reflection methods

        /// <summary>
        /// Name, namespace and class id must match the class name, its namespace and the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSDKGetSessionInfoResp", "ApiMsg", 1982916135);
        }

        /// <summary>
        /// Returns whether the field was assigned and, through fieldValue, its current value; when
        /// it was never assigned, that value is the default 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Buckets by last digit: 1579252 ends in 2; 6608263 and 10268693 in 3; 1768694 and
            // 2829894 in 4; 3184265 in 5; 12820587 in 7; 10562878 in 8; and 11488609 in 9. Digits
            // 0, 1 and 6 have no case, so ids ending in them go straight to the base class, as
            // does a negative id, whose remainder is negative. A new field must be placed under
            // the case for its own last digit.
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                case 1579252:
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                // An id ending in 2 other than 1579252 breaks out here to the base lookup; every
                // inner switch below ends the same way.
                break;
                case 3:
                switch (fieldId)
                {
                case 6608263:
                    // The int is boxed into fieldValue and the flag is returned separately, so an
                    // unset 0 is not taken for a supplied one.
                    fieldValue = lastAccessTime;
                    return lastAccessTimeFieldSpecified;
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 1768694:
                    fieldValue = userName;
                    return userNameFieldSpecified;
                case 2829894:
                    fieldValue = userId;
                    return userIdFieldSpecified;
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 3184265:
                    fieldValue = guid;
                    return guidFieldSpecified;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 12820587:
                    fieldValue = lastLocation;
                    return lastLocationFieldSpecified;
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 10562878:
                    fieldValue = clientHostName;
                    return clientHostNameFieldSpecified;
                }
                break;
                case 9:
                switch (fieldId)
                {
                case 11488609:
                    fieldValue = timeout;
                    return timeoutFieldSpecified;
                }
                break;
            }
            // Reached for ids that match no field here, including those defined by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, so a write through this method
        /// sets the presence flag just as direct assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                case 1579252:
                    // The string casts accept null and then mark the field set with a null value;
                    // a non-string object throws InvalidCastException.
                    this.userGuid = ((string)(fieldValue));
                    return;
                }
                break;
                case 3:
                switch (fieldId)
                {
                case 6608263:
                    // Unboxing to int throws InvalidCastException when fieldValue is null or holds
                    // another numeric type such as long or short; the same holds for errorCode,
                    // userId and timeout.
                    this.lastAccessTime = ((int)(fieldValue));
                    return;
                case 10268693:
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 1768694:
                    this.userName = ((string)(fieldValue));
                    return;
                case 2829894:
                    this.userId = ((int)(fieldValue));
                    return;
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 3184265:
                    this.guid = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 12820587:
                    this.lastLocation = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 10562878:
                    this.clientHostName = ((string)(fieldValue));
                    return;
                }
                break;
                case 9:
                switch (fieldId)
                {
                case 11488609:
                    this.timeout = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not handled above, inherited ones included, are written by the base class; the
            // bucket layout mirrors getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // None of the nine fields is a map, so map entries are always handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// All nine fields are scalars. This returns null for any id, inherited ones included,
        /// without calling the base class. The two map-instance methods below behave the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            return(null);
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return(null);
        }

        /// <summary>
        /// Names must match the property names exactly, including case; for example "userId" gives
        /// 2829894, but "UserId" is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastAccessTime":
                return 6608263;
                case "lastLocation":
                return 12820587;
                case "errorCode":
                return 10268693;
                case "guid":
                return 3184265;
                case "userName":
                return 1768694;
                case "userGuid":
                return 1579252;
                case "userId":
                return 2829894;
                case "timeout":
                return 11488609;
                case "clientHostName":
                return 10562878;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. lastAccessTime,
        /// errorCode, userId and timeout use XMFT_INT, and the rest use XMFT_STRING. The bucket
        /// layout is the same as in getFieldValue, and unmatched ids go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                case 1579252:
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.XMFT_STRING, 1579252, false, false);
                }
                break;
                case 3:
                switch (fieldId)
                {
                case 6608263:
                    return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.XMFT_INT, 6608263, false, false);
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMFT_INT, 10268693, false, false);
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMFT_STRING, 1768694, false, false);
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMFT_INT, 2829894, false, false);
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 3184265:
                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.XMFT_STRING, 3184265, false, false);
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 12820587:
                    return new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.XMFT_STRING, 12820587, false, false);
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 10562878:
                    return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.XMFT_STRING, 10562878, false, false);
                }
                break;
                case 9:
                switch (fieldId)
                {
                case 11488609:
                    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XMFT_INT, 11488609, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the inherited definitions and appends all nine in declaration order,
            // which differs from the bucket order used by the switches. Each entry must match what
            // getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.XMFT_INT, 6608263, false, false));
            retList.Add(new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.XMFT_STRING, 12820587, false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMFT_INT, 10268693, false, false));
            retList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.XMFT_STRING, 3184265, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.XMFT_STRING, 1768694, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.XMFT_STRING, 1579252, false, false));
            retList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMFT_INT, 2829894, false, false));
            retList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.XMFT_INT, 11488609, false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.XMFT_STRING, 10562878, false, false));
            return retList;
        }

        /// <summary>
        /// For each known field, this answers LocaleMsg with that field's messageId, ProtoMember
        /// with its id, and XmlAttribute. Any other attribute kind returns null for that field and
        /// is not passed to the base. For example, id 1579252 with LocaleMsg gives messageId
        /// 39716587, the value on the userGuid property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                case 1579252:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716587 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1579252);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                switch (fieldId)
                {
                case 6608263:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716589 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6608263);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 10268693:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716584 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                switch (fieldId)
                {
                case 1768694:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716586 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1768694);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 2829894:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716585 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2829894);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                switch (fieldId)
                {
                case 3184265:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716592 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3184265);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                switch (fieldId)
                {
                case 12820587:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716591 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12820587);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                switch (fieldId)
                {
                case 10562878:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716588 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10562878);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                switch (fieldId)
                {
                case 11488609:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.LocaleMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39716590 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11488609);
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Only ids matching none of the nine fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four attribute kinds placed on the class, with the same ProtoClass id and
        /// root name; any other kind returns null without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1982916135);
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        #endregion
    }
}
