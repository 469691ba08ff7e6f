/*
 * Defines a message record whose four optional values (an impersonation flag, a process id, a user
 * name and a client IP string) are each paired with a public flag that records whether the value
 * was ever assigned. The values are exposed both as XML attributes and as proto members under
 * fixed numeric ids. A set of overrides lets generic code read, write and describe fields by id or
 * name: each one first narrows on the id's last digit (fieldId % 10), then checks the exact id,
 * and hands anything else to ProcessingInfoBase. No field is a list or map, so the element and map
 * hooks have nothing of their own to offer.
 */
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384963201)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo", Namespace="", IsNullable=false)]
    public class FSDMRecallReqOriginatorInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (false, 0, null), and the matching Specified
        /// flags stay false until a setter runs.
        /// </summary>
        private bool doImpersonateField;
        
        private ulong processIdField;
        
        private string strUserNameField;
        
        private string strClientIpField;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9176302)]
        public bool doImpersonate {
            get {
                return this.doImpersonateField;
            }
            // Any assignment marks the value as present, even assigning false, so callers can tell
            // "explicitly false" apart from "never set"; the same holds for the other three
            // setters, including assigning a null string.
            set {
                this.doImpersonateField = value;
                this.doImpersonateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; its setter has an empty body, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdoImpersonateSet {
            get {
                return this.doImpersonateFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public and writable, so code can clear it directly without touching the stored value;
        /// getFieldValue returns this flag as its result.
        /// </summary>
        public bool doImpersonateFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535786)]
        public ulong processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }

        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set { }
        }

        public bool processIdFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7495239)]
        public string strUserName {
            get {
                return this.strUserNameField;
            }
            set {
                this.strUserNameField = value;
                this.strUserNameFieldSpecified = true;
            }
        }

        public bool isstrUserNameSet {
            get {
                return this.strUserNameFieldSpecified;
            }
            set { }
        }

        public bool strUserNameFieldSpecified = false;

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8165283)]
        public string strClientIp {
            get {
                return this.strClientIpField;
            }
            set {
                this.strClientIpField = value;
                this.strClientIpFieldSpecified = true;
            }
        }

        public bool isstrClientIpSet {
            get {
                return this.strClientIpFieldSpecified;
            }
            set { }
        }

        public bool strClientIpFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call from the class name, namespace and class id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FSDMRecallReqOriginatorInfo", "IdaMsg", 384963201);
        }

        /// <summary>
        /// Stores the current value in fieldValue even when it was never set, so an unset field
        /// yields its default, while the return value is the Specified flag. Example: 12535786 % 10
        /// is 6, the exact id matches, so fieldValue becomes processId and the result is
        /// processIdFieldSpecified. An id whose last digit matches but whose full value does not,
        /// any other digit (4 and 5 included), or a negative id (C# % keeps the sign, so no case
        /// matches) goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9176302)) {
                        fieldValue = doImpersonate;
                        return this.doImpersonateFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8165283)) {
                        fieldValue = strClientIp;
                        return this.strClientIpFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        fieldValue = processId;
                        return this.processIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7495239)) {
                        fieldValue = strUserName;
                        return this.strUserNameFieldSpecified;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so a successful set always marks the field as specified.
        /// The casts unbox exactly: processId needs a boxed ulong, and a boxed int throws
        /// InvalidCastException; a null for doImpersonate or processId throws, while a null string
        /// is stored and marked as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9176302)) {
                        doImpersonate = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8165283)) {
                        strClientIp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        processId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7495239)) {
                        strUserName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed on to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int field_id_mod = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not ask the base class, unlike the value and
        /// definition lookups.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            int field_id_mod = (fieldId % 10);
            return null;
        }

        override public object getMapKeyInstance(int fieldId) {
            int field_id_mod = (fieldId % 10);
            return null;
        }

        override public object getMapValueInstance(int fieldId) {
            int field_id_mod = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names; any other name, including null, falls to
        /// the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "doImpersonate":
                    return 9176302;
                case "processId":
                    return 12535786;
                case "strUserName":
                    return 7495239;
                case "strClientIp":
                    return 8165283;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id; the two trailing
        /// arguments are false for all four fields. Unmatched ids go to the base class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9176302)) {
                        return new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.BOOL, 9176302, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8165283)) {
                        return new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.STRING, 8165283, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UINT64, 12535786, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7495239)) {
                        return new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.STRING, 7495239, false, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Needs base.getAllFields to return a non-null, mutable list, because this class's four
        /// fields are appended to it in declaration order after whatever the base contributes.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("doImpersonate", XmlManagedMsg.PrimitiveType.BOOL, 9176302, false, false));
            res.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UINT64, 12535786, false, false));
            res.Add(new XmlManagedMsg.Fdef("strUserName", XmlManagedMsg.PrimitiveType.STRING, 7495239, false, false));
            res.Add(new XmlManagedMsg.Fdef("strClientIp", XmlManagedMsg.PrimitiveType.STRING, 8165283, false, false));
            return res;
        }

        /// <summary>
        /// For a known id, XML_ATTRIBUTE yields a new XmlAttributeAttribute and PROTO_MEMBER yields
        /// a ProtoMember carrying the same id. Any other attribute kind returns null without asking
        /// the base class; only unknown ids reach the base.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 9176302)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(9176302);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8165283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(8165283);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(12535786);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7495239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                return new XmlManagedMsg.ProtoMember(7495239);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null, and the
        /// base class is not consulted.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(384963201);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Matches the class's XmlRoot declaration: same element name, empty namespace,
                    // not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FSDMRecallReqOriginatorInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
