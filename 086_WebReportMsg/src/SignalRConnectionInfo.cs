/*
 * Defines a message record for one connection: a connection id, an integer SOLRAZONodeId, a CSguid
 * string marked Sensitive and a SignalRConnectionStatus, all marked as XML attributes. Every
 * property setter stores its value and raises a private flag, and the isXSet properties read those
 * flags back. The overrides give the XmlManagedMsg framework access to the same four fields by
 * number. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute branch on that id's last decimal digit before testing the exact id,
 * passing unmatched ids to ProcessingInfoBase. SyncSingalRConnectionInfo carries lists of these
 * records.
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
    /// XmlRoot settings are repeated in getClassAttribute, so a change here has to be copied to
    /// those methods by hand.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1935362518L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SignalRConnectionInfo : ProcessingInfoBase
    {
        private string connectionIdField;
        
        private int SOLRAZONodeIdField;
        
        private string CSguidField;
        
        private SignalRConnectionStatus statusField;
        
        /// <summary>
        /// Each of these four flags starts false and is raised by its property's setter. Nothing in
        /// this class lowers a flag again, so once assigned, a field stays reported as set even if
        /// it is later given null or its default.
        /// </summary>
        private bool connectionIdFieldSpecified = false;
        
        private bool SOLRAZONodeIdFieldSpecified = false;
        
        private bool CSguidFieldSpecified = false;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// The id 10504345 reappears as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// SignalRRequestInfo uses the same id for its connectionId. All copies have to agree.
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
                // The flag is raised even when value is null, so an explicit null is reported as
                // set.
                this.connectionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned; the flag changes only through the connectionId
        /// setter.
        /// </summary>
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
        [XmlManagedMsg.ProtoMember(15237985L)]
        public int SOLRAZONodeId
        {
            get
            {
                return this.SOLRAZONodeIdField;
            }
            set
            {
                this.SOLRAZONodeIdField = value;
                // Raising the flag is what separates an explicit 0 from a field never assigned,
                // because SOLRAZONodeIdField holds 0 in both cases.
                this.SOLRAZONodeIdFieldSpecified = true;
            }
        }
        
        public bool isSOLRAZONodeIdSet
        {
            get
            {
                return this.SOLRAZONodeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// CSguid is the one field in this class with the Sensitive attribute, and
        /// getFieldAttribute returns a SensitiveAttribute only for its id, 1500921.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1500921L)]
        public string CSguid
        {
            get
            {
                return this.CSguidField;
            }
            set
            {
                this.CSguidField = value;
                this.CSguidFieldSpecified = true;
            }
        }
        
        public bool isCSguidSet
        {
            get
            {
                return this.CSguidFieldSpecified;
            }
            set
            {
            }
        }
        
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
                // As with the int field, an unset status holds the enum's default value, so only
                // statusFieldSpecified tells the two apart.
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
            return new XmlManagedMsg.Cdef("SignalRConnectionInfo", "WebReportMsg", 1935362518);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a case, and then the exact id is tested. 1500921 % 10
            // is 1 and 13488114 gives 4. Both 10504345 and 15237985 give 5, so case 5 tests them
            // in turn. A negative id gives a negative remainder, matches no case and goes to the
            // base class. A new field belongs under the case for its own last digit.
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        fieldValue = this.CSguid;
                        // The return value is the set flag, not a null test. For an unset CSguid,
                        // fieldValue still receives null and the method returns false.
                        return this.CSguidFieldSpecified;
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
                    if ((fieldId == 15237985))
                    {
                        fieldValue = this.SOLRAZONodeId;
                        // For an unset SOLRAZONodeId, fieldValue receives a boxed 0 and the method
                        // returns false.
                        return this.SOLRAZONodeIdFieldSpecified;
                    }
                    break;
            }
            // Any id that matches no branch falls through to ProcessingInfoBase, including one
            // whose last digit fits a case but whose value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the property setters, so every successful write also marks the field
        /// as set. The casts throw InvalidCastException if the object's type does not match the
        /// field; an unboxed int, for example, is required for SOLRAZONodeId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        this.CSguid = ((string)(fieldValue));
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
                    if ((fieldId == 15237985))
                    {
                        // Unboxing a null fieldValue to int throws NullReferenceException, whereas
                        // a null passed to a string branch is stored and marks that field set.
                        this.SOLRAZONodeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int msgId = (fieldId % 10);
            // None of the four fields is a map, so every call is forwarded unchanged to
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            // Returns null for every id without consulting ProcessingInfoBase, as none of these
            // fields is a list.
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as with getMapValueInstance below, since no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int msgId = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. "CSGuid", the spelling SignalRRequestInfo uses,
            // is therefore not found here and goes to the base class.
            switch (fieldName)
            {
                case "connectionId":
                    return 10504345;
                case "SOLRAZONodeId":
                    return 15237985;
                case "CSguid":
                    return 1500921;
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
                    if ((fieldId == 1500921))
                    {
                        return new Fdef("CSguid", PrimitiveType.String, 1500921, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // status is the one field here whose last Fdef argument is true. The same
                        // arguments are repeated in getAllFields.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 10504345))
                    {
                        return new Fdef("connectionId", PrimitiveType.String, 10504345, false, false);
                    }
                    if ((fieldId == 15237985))
                    {
                        return new Fdef("SOLRAZONodeId", PrimitiveType.Int, 15237985, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first, followed by these four in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("connectionId", XmlManagedMsg.PrimitiveType.String, 10504345, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SOLRAZONodeId", XmlManagedMsg.PrimitiveType.Int, 15237985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CSguid", XmlManagedMsg.PrimitiveType.String, 1500921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int msgId = (fieldId % 10);
            switch (msgId)
            {
                case 1:
                    if ((fieldId == 1500921))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Sensitive:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1500921L);
                            default:
                                // An attribute kind that the field does not carry yields null
                                // here, not a base-class lookup. Only unmatched ids reach the
                                // base.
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
                    if ((fieldId == 15237985))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15237985L);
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
            // Builds new attribute objects that mirror the four on the class declaration. Any
            // other kind returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1935362518L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SignalRConnectionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
