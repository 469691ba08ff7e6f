/*
 * Carries a list of O365Alert messages as one body, serialized in XML as repeated unqualified
 * messages elements and in protobuf as one member. Besides the property, it implements the base
 * class's id-driven access for the list, including a factory that makes an empty O365Alert for
 * each list element. Ids it does not own are passed to ProcessingInfoBase, except in the element
 * and map factories, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505733125)]
    [XmlRootAttribute("App_O365AlertMessages", Namespace = "", IsNullable = false)]
    public class O365AlertMessages : ProcessingInfoBase {

        private List<O365Alert> messagesField;

        /// <summary>
        /// Set only when the messages property is assigned; adding items to the list returned by
        /// the getter leaves it unchanged.
        /// </summary>
        private bool messagesFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each O365Alert as its own
        /// messages element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7668044)]
        [ListAttribute("AppMsg.O365Alert")]
        public List<O365Alert> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }

        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365AlertMessages", "AppMsg", 505733125);
        }

        /// <summary>
        /// 7668044 % 10 is 4. A null list is never returned: the caller gets a new empty list and
        /// false, even after null was assigned on purpose. Otherwise the stored list is returned
        /// with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7668044)) {
                        if ((this.messages == null)) {
                            fieldValue = new List<O365Alert>();
                            return false;
                        }
                        fieldValue = this.messages;
                        return this.messagesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Replaces the whole list and marks it set. A value that is not a List&lt;O365Alert&gt;
        /// throws InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7668044)) {
                        this.messages = ((List<O365Alert>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for the list: for the messages id it returns one new O365Alert per call,
        /// and any other id gets null rather than the base's answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7668044)) {
                        return new O365Alert();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messages":
                    return 7668044;
                default:
                    return base.getNameToFieldId(fieldName);
                }
        }

        /// <summary>
        /// The fourth argument is true for this list field, unlike the single-valued fields in the
        /// sibling classes; it must match the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7668044)) {
                        return new Fdef("messages", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 7668044, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("messages", XmlManagedMsg.PrimitiveType.CV_TYPE_CLASS, 7668044, true, false));

            return fields;
        }

        /// <summary>
        /// The list field reports three attributes: its element type name through ListAttribute,
        /// its ProtoMember id and its XML element name. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7668044)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.O365Alert");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7668044);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Creates new attribute instances that match the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(505733125);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }

}
