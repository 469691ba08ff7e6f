/*
 * Defines a message record for a request: a CSGuid string marked Sensitive, troubleshooting
 * request and response strings, a connection id, an integer user id and a SignalRConnectionStatus,
 * all marked as XML attributes. As in SignalRConnectionInfo, every setter stores its value and
 * raises a private flag, which the isXSet properties read back. The overrides expose the six
 * fields by numeric id to the XmlManagedMsg framework, branching on the id's last decimal digit
 * and passing unmatched ids to ProcessingInfoBase. connectionId and status use the same ids as in
 * SignalRConnectionInfo, while CSGuid has its own id and spelling.
 */
namespace WebReportMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id is repeated as a literal in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. A change here has to be copied there.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1931016947L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRRequestInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SignalRRequestInfo : ProcessingInfoBase
    {
        private string CSGuidField;
        
        private string troubleshootingReqMsgField;
        
        private string troubleshootingRespMsgField;
        
        private string connectionIdField;
        
        private int useridField;
        
        private SignalRConnectionStatus statusField;
        
        /// <summary>
        /// Each of these six flags starts false and is raised only by its property's setter.
        /// Nothing in this class lowers a flag again.
        /// </summary>
        private bool CSGuidFieldSpecified = false;
        
        private bool troubleshootingReqMsgFieldSpecified = false;
        
        private bool troubleshootingRespMsgFieldSpecified = false;
        
        private bool connectionIdFieldSpecified = false;
        
        private bool useridFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// CSGuid has id 547609, unlike CSguid (1500921) in SignalRConnectionInfo. Both the ids and
        /// the case-sensitive names differ, so the two are separate fields to the framework.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(547609L)]
        public string CSGuid
        {
            get
            {
                return this.CSGuidField;
            }
            set
            {
                this.CSGuidField = value;
                // Assigning null still raises the flag, so an explicit null reads as set.
                this.CSGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only the CSGuid setter changes this flag.
        /// </summary>
        public bool isCSGuidSet
        {
            get
            {
                return this.CSGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 8944893 ends in 3, the only id in this class handled by case 3 of the switches
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8944893L)]
        public string troubleshootingReqMsg
        {
            get
            {
                return this.troubleshootingReqMsgField;
            }
            set
            {
                this.troubleshootingReqMsgField = value;
                this.troubleshootingReqMsgFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingReqMsgSet
        {
            get
            {
                return this.troubleshootingReqMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 11709911 ends in 1 and is the only id under case 1 in this class. In
        /// SignalRConnectionInfo, that case holds CSguid instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11709911L)]
        public string troubleshootingRespMsg
        {
            get
            {
                return this.troubleshootingRespMsgField;
            }
            set
            {
                this.troubleshootingRespMsgField = value;
                this.troubleshootingRespMsgFieldSpecified = true;
            }
        }
        
        public bool istroubleshootingRespMsgSet
        {
            get
            {
                return this.troubleshootingRespMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 10504345 and the name match SignalRConnectionInfo.connectionId, so a lookup by
        /// either gives the same key in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10504345L)]
        public string connectionId
        {
            get
            {
                return this.connectionIdField;
            }
            set
            {
                this.connectionIdField = value;
                this.connectionIdFieldSpecified = true;
            }
        }
        
        public bool isconnectionIdSet
        {
            get
            {
                return this.connectionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2830886L)]
        public int userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                // The flag separates an explicit userid of 0 from one never assigned, as
                // useridField is 0 in both cases.
                this.useridFieldSpecified = true;
            }
        }
        
        public bool isuseridSet
        {
            get
            {
                return this.useridFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id 13488114 matches status in SignalRConnectionInfo. Here too, an unset status holds
        /// the enum default and only the flag marks the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public SignalRConnectionStatus status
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and id here match the class declaration and its ProtoClass
            // attribute.
            return new XmlManagedMsg.Cdef("SignalRRequestInfo", "WebReportMsg", 1931016947);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits of the six ids are 1 (11709911), 3 (8944893), 4 (13488114), 5
            // (10504345), 6 (2830886) and 9 (547609). Each case therefore tests one id, and a new
            // field ending in one of these digits adds a second test to an existing case. Ids
            // ending in 0, 2, 7 or 8 go straight to the base class.
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 11709911))
                    {
                        fieldValue = this.troubleshootingRespMsg;
                        // The set flag is returned, not a null test. For an unset
                        // troubleshootingRespMsg, fieldValue receives null and the result is
                        // false.
                        return this.troubleshootingRespMsgFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8944893))
                    {
                        fieldValue = this.troubleshootingReqMsg;
                        return this.troubleshootingReqMsgFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        fieldValue = this.connectionId;
                        return this.connectionIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2830886))
                    {
                        fieldValue = this.userid;
                        // For an unset userid, fieldValue receives a boxed 0 and the result is
                        // false.
                        return this.useridFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 547609))
                    {
                        fieldValue = this.CSGuid;
                        return this.CSGuidFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including a right last digit with a different value, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so a successful write also raises the
            // field's flag. A string branch accepts null and marks the field set. A fieldValue of
            // the wrong runtime type throws InvalidCastException from the cast.
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 11709911))
                    {
                        this.troubleshootingRespMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8944893))
                    {
                        this.troubleshootingReqMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        this.status = ((SignalRConnectionStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        this.connectionId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2830886))
                    {
                        // A null fieldValue throws NullReferenceException on unboxing. A box of
                        // another numeric type, such as a long, throws InvalidCastException even
                        // if its value fits in an int.
                        this.userid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 547609))
                    {
                        this.CSGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgId = (fieldId % 10);
            // No field here is a map, so every call is forwarded unchanged to ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            // Returns null for every id without consulting ProcessingInfoBase, as none of the six
            // fields is a list.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            // Returns null for every id, as getMapValueInstance also does, since no field here is
            // a map.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so "CSguid" from SignalRConnectionInfo is not recognized
            // here and goes to the base class.
            switch (fieldName)
            {
                case "CSGuid":
                    return 547609;
                case "troubleshootingReqMsg":
                    return 8944893;
                case "troubleshootingRespMsg":
                    return 11709911;
                case "connectionId":
                    return 10504345;
                case "userid":
                    return 2830886;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 11709911))
                    {
                        return new Fdef("troubleshootingRespMsg", PrimitiveType.String, 11709911, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8944893))
                    {
                        return new Fdef("troubleshootingReqMsg", PrimitiveType.String, 8944893, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // status is the one field here whose last Fdef argument is true, as in
                        // SignalRConnectionInfo. getAllFields repeats the same arguments.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        return new Fdef("connectionId", PrimitiveType.String, 10504345, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2830886))
                    {
                        return new Fdef("userid", PrimitiveType.Int, 2830886, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 547609))
                    {
                        return new Fdef("CSGuid", PrimitiveType.String, 547609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, followed by these six in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("CSGuid", XmlManagedMsg.PrimitiveType.String, 547609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("troubleshootingReqMsg", XmlManagedMsg.PrimitiveType.String, 8944893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("troubleshootingRespMsg", XmlManagedMsg.PrimitiveType.String, 11709911, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userid", XmlManagedMsg.PrimitiveType.Int, 2830886, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 11709911))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11709911L);
                            default:
                                // An attribute kind the field does not carry returns null; the
                                // base class is asked only about unmatched ids.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8944893))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944893L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10504345L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2830886))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2830886L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 547609))
                    {
                        switch (attributeName)
                        {
                            // CSGuid is the one field in this class for which a SensitiveAttribute
                            // is returned.
                            case AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(547609L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attributes mirroring the class declaration. Unlisted kinds return null
            // without a base-class lookup.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1931016947L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRRequestInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
