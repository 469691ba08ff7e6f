/*
 * Models a request for a task's details, made of a task id and two nested message values: a
 * schedule of type CvEntitiesMsg.SubtaskEntity and a Header. Each is reachable by property or by
 * numeric field id. Property setters raise per-field flags, which getFieldValue returns alongside
 * the value. Field ids are bucketed by fieldId % 10; schedule (6722199) and header (3465869) both
 * end in 9, so case 9 tests the two ids one after the other before falling through to
 * ProcessingInfoBase. For a null nested value, getFieldValue supplies a new empty instance and
 * reports the field unset. The remaining overrides restate the declared attributes as new Fdef,
 * Cdef and attribute objects.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, so all three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(202918642)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq", Namespace="", IsNullable=false)]
    public class GetTaskDetailReq : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new SubtaskEntity.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity scheduleField;
        
        /// <summary>
        /// Handled like scheduleField: a null value is reported as a new Header.
        /// </summary>
        private Header headerField;

        private int taskIdField;

        /// <summary>
        /// No element name is given, so XML serialization uses the property name; 6722199 % 10 is
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833435)]
        [ProtoMember(6722199)]
        public CvEntitiesMsg.SubtaskEntity schedule {
            get {
                return this.scheduleField;
            }
            set {
                // Marks schedule as set even for null; getFieldValue still reports false in that
                // case, because it checks for null before the flag.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are dropped; only assigning schedule raises the flag.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3465869 % 10 is also 9, so header shares the case 9 branch with schedule in every id
        /// switch and is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832593)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// taskId is an XML attribute that defaults to 0; istaskIdSet separates an assigned 0 from
        /// no value. 8319360 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832594)]
        [ProtoMember(8319360)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flags start false and are raised only by the property setters; setFieldValue reaches
        /// them through those setters.
        /// </summary>
        bool scheduleFieldSpecified = false;

        bool headerFieldSpecified = false;

        bool taskIdFieldSpecified = false;

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailReq", "EvveTix", 202918642);
        }

        /// <summary>
        /// Returns the value in fieldValue and the assigned flag as the result. For example,
        /// fieldId 3465869 gives 9: the schedule test fails, the header test matches, and a null
        /// header yields a new Header with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break;

            case 9:
                if (fieldId == 6722199) {
                    // The fresh SubtaskEntity is handed out but not stored, so each call on an
                    // unset schedule returns a different object and the field stays null.
                    if (schedule == null) {
                        fieldValue = new CvEntitiesMsg.SubtaskEntity();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                }
                if (fieldId == 3465869) {
                    if (header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties; a value of another type throws
        /// InvalidCastException. null is accepted for schedule and header but not for taskId, and
        /// within case 9 the schedule id is tested before the header id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    this.taskId = (int) fieldValue;
                    return;
                }
                break;

            case 9:
                if (fieldId == 6722199) {
                    this.schedule = (CvEntitiesMsg.SubtaskEntity) fieldValue;
                    return;
                }
                if (fieldId == 3465869) {
                    this.header = (Header) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the two message fields, without asking the base
        /// class; the two map-instance methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "schedule":
                return 6722199;

            case "header":
                return 3465869;

            case "taskId":
                return 8319360;

            default:
                return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Both nested fields are described as MESSAGE and taskId as INTEGER; ids not matched
        /// exactly go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    return new XmlManagedMsg.Fdef ("taskId", XmlManagedMsg.PrimitiveType.INTEGER, 8319360, false, false);
                }
                break;

            case 9:
                if (fieldId == 6722199) {
                    return new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.MESSAGE, 6722199, false, false);
                }
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends taskId, schedule and header, in that order, after the base class's fields,
        /// creating new Fdef objects on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add (new XmlManagedMsg.Fdef ("taskId", XmlManagedMsg.PrimitiveType.INTEGER, 8319360, false, false));
            result.Add (new XmlManagedMsg.Fdef ("schedule", XmlManagedMsg.PrimitiveType.MESSAGE, 6722199, false, false));
            result.Add (new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return result;
        }

        /// <summary>
        /// For a known field, returns a new copy of the requested attribute as declared on its
        /// property, or null if that field does not carry it; only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832594 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8319360);

                    default:
                        return null;
                    }
                }
                break;

            case 9:
                if (fieldId == 6722199) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744833435 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(6722199);

                    default:
                        return null;
                    }
                }
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832593 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);

                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes, and null for any other kind, without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract ();

            case AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(202918642);

            case AttributeEnum.serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.text_xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
