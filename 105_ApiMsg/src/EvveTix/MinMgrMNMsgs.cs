/*
 * Defines a request and response message pair, each with one optional int field, and lets generic
 * code read and write those fields by numeric id instead of by property. Every property setter
 * also sets a private "specified" flag, so a field that was assigned can be told apart from one
 * still at its default. Each lookup method picks a case by fieldId % 10, confirms the exact id
 * inside the case, and hands any id it does not recognise to the ProcessingInfoBase
 * implementation. Because each field id is repeated in the attributes and in every lookup method,
 * changing one means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix {
    /// <summary>
    /// Request message with one optional clientId; both message classes here have the same
    /// structure and differ only in field name, ids and XML root name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(213285295)]
    [XmlRootAttribute("TMMsg_GetNextRunTimeReq", Namespace = "", IsNullable = false)]
    public class GetNextRunTimeReq : ProcessingInfoBase {
        /// <summary>
        /// An unset int reads as 0, so clientIdFieldSpecified, not this value, records whether
        /// clientId was ever assigned.
        /// </summary>
        private int clientIdField;

        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833237)]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, marks the field as specified; nothing in this class
            // clears the flag again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // The empty setter discards assignments, so the flag can change only through the
            // clientId setter.
            set {}
        }
        
        private bool clientIdFieldSpecified = false;

        override public Cdef getClassDef() {
            return new Cdef("GetNextRunTimeReq", "EvveTix", 213285295);
        }
        
        /// <summary>
        /// Reports the value and whether it was set. Example: 2438726 % 10 is 6, so case 6 runs,
        /// the id matches exactly, fieldValue gets clientId and the specified flag is returned; an
        /// unassigned clientId gives 0 and false. Any other id goes to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case  6: // EvveTix.GetNextRunTimeReq.clientId
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing cast throws if fieldValue is null or is not a boxed int. Writing through
        /// the property rather than the backing field also sets the specified flag.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case  6: // EvveTix.GetNextRunTimeReq.clientId
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every map entry request goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike the value lookups, does not consult the base
        /// class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; the returned id is the one the other lookups
        /// accept.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same remainder-then-exact-id check as getFieldValue, so the case label must
        /// always equal the id modulo 10.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case  6: // EvveTix.GetNextRunTimeReq.clientId
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and clientId is appended after them.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var base_ = base.getAllFields();
            base_.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
            return base_;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the clientId property; an attribute kind the
        /// property does not carry returns null instead of falling through to the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case  6: // EvveTix.GetNextRunTimeReq.clientId
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833237};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes and returns null for any other kind without asking
        /// the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(213285295);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_GetNextRunTimeReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response message with one optional nextRunTime, built the same way as the request above.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(202947807)]
    [XmlRootAttribute("TMMsg_GetNextRunTimeResp", Namespace = "", IsNullable = false)]
    public class GetNextRunTimeResp : ProcessingInfoBase {
        /// <summary>
        /// A value of 0 can mean either unset or assigned 0; nextRunTimeFieldSpecified tells them
        /// apart.
        /// </summary>
        private int nextRunTimeField;

        [XmlAttribute()]
        [LocaleMsg(messageId = 1744833238)]
        [ProtoMember(16165253)]
        public int nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
                this.nextRunTimeFieldSpecified = true;
            }
        }
        
        public bool isnextRunTimeSet {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            // Assignments to this flag are ignored; only the nextRunTime setter sets it.
            set {}
        }
        
        private bool nextRunTimeFieldSpecified = false;

        override public Cdef getClassDef() {
            return new Cdef("GetNextRunTimeResp", "EvveTix", 202947807);
        }
        
        /// <summary>
        /// 16165253 % 10 is 3, which selects case 3; the exact comparison then makes sure that no
        /// other id with remainder 3 reads this field.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case  3: // EvveTix.GetNextRunTimeResp.nextRunTime
                    if (fieldId == 16165253) {
                        fieldValue = this.nextRunTime;
                        return this.nextRunTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null or non-int fieldValue makes the unboxing cast throw; on success the property
        /// setter marks the field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case  3: // EvveTix.GetNextRunTimeResp.nextRunTime
                    if (fieldId == 16165253) {
                        this.nextRunTime = ((int)(fieldValue));
                        return;
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "nextRunTime" to the id used by every switch in this class, and any other name to
        /// the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nextRunTime":
                    return 16165253;
            }
            return base.getNameToFieldId(fieldName);
        }

        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case  3: // EvveTix.GetNextRunTimeResp.nextRunTime
                    if (fieldId == 16165253) {
                        return new Fdef("nextRunTime", PrimitiveType.INT, 16165253, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The list returned by the base class gets nextRunTime appended and is then returned.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var base_ = base.getAllFields();
            base_.Add(new Fdef("nextRunTime", PrimitiveType.INT, 16165253, false, false));
            return base_;
        }

        /// <summary>
        /// Rebuilds the property's XmlAttribute, LocaleMsg and ProtoMember attributes; any other
        /// kind gives null for this field.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case  3: // EvveTix.GetNextRunTimeResp.nextRunTime
                    if (fieldId == 16165253) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute() {messageId = 1744833238};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16165253);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The XmlRoot built here must keep the same name, namespace and nullability as the
        /// attribute on the class declaration.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202947807);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_GetNextRunTimeResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
