/*
 * Represents an event as an integer message id plus an optional list of EventArgument objects,
 * each paired with a flag that records whether it was assigned. The XmlManagedMsg overrides expose
 * both fields by id. For the list, getElementInstance supplies a blank EventArgument so the
 * framework can build items, and getFieldValue substitutes an empty list for a null one. Because
 * XmlElementAttribute sits on a collection, XmlSerializer writes each item as a repeated arguments
 * element directly under the message, with no wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CommonMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_EventMessage", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(349780013)]
    [XmlManagedMsg.ProtoContract()]
    [Serializable()]
    public class EventMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; messageIdFieldSpecified tells an explicit 0 apart from an untouched id.
        /// </summary>
        private int messageIdField;

        private bool messageIdFieldSpecified;

        /// <summary>
        /// Null until assigned. The setter keeps the caller's list by reference, so later changes
        /// to that list show up here.
        /// </summary>
        private List<EventArgument> argumentsField;

        private bool argumentsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520722)]
        [XmlManagedMsg.ProtoMember(2827138)]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                // Assigning 0 still raises the flag.
                this.messageIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessageIdSet {
            get {
                return messageIdFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520723)]
        [XmlManagedMsg.ListAttribute("CommonMsg.EventArgument")]
        [XmlManagedMsg.ProtoMember(11303254)]
        public List<EventArgument> arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                // Assigning null still raises the flag, but getFieldValue reports the field unset
                // while the list is null.
                this.argumentsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isargumentsSet {
            get {
                return argumentsFieldSpecified;
            }
            #pragma warning disable 0760
            set {}
            #pragma warning restore 0760
        }

        #region XmlManagedMsg

        public override Cdef getClassDef() {
            return new Cdef("EventMessage", "CommonMsg", 349780013);
        }

        /// <summary>
        /// For arguments, a null list is replaced by a new empty list and false is returned even if
        /// the flag is true. That list is not stored, so adding to it leaves the message unchanged.
        /// Separately, 2827138 % 10 = 8 selects messageId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11303254: if (this.arguments == null) { fieldValue = new List<EventArgument>(); return false; } else { fieldValue = this.arguments; return this.argumentsFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2827138: fieldValue = this.messageId; return this.messageIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list is cast, not copied, and assigned through the property so its flag rises. A
        /// null list is accepted, while messageId is unboxed and throws on null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11303254: this.arguments = (List<EventArgument>) fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2827138: messageId = (int) fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Both cases just break, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only arguments (id 11303254, bucket 4) yields an instance: a new, unset EventArgument
        /// for the caller to fill. Every other id gets null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 11303254: return new EventArgument();
                    } break;
                case 8: break;
            } return null;
        }

        /// <summary>
        /// No map fields here; every id yields null without the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            } return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 4: break;
                case 8: break;
            } return null;
        }

        /// <summary>
        /// Case-sensitive name match; other names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageId": return 2827138;
                case "arguments": return 11303254;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// arguments is the only field described as MESSAGE with the fourth Fdef argument true,
        /// matching its List attribute naming CommonMsg.EventArgument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11303254: return new Fdef("arguments", PrimitiveType.MESSAGE, 11303254, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2827138: return new Fdef("messageId", PrimitiveType.INT, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends messageId and then arguments after the base list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("messageId", PrimitiveType.INT, 2827138, false, false));
            fdefs.Add(new Fdef("arguments", PrimitiveType.MESSAGE, 11303254, true, false));
            return fdefs;
        }

        /// <summary>
        /// arguments answers XmlElement and List where messageId answers XmlAttribute. The
        /// XmlElement is rebuilt with the unqualified form so it matches the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 11303254:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 35520723};
                                case AttributeEnum.ProtoMember: return new ProtoMember(11303254);
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("arguments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CommonMsg.EventArgument");
                            } return null;
                    } break;
                case 8:
                    switch (fieldId) {
                        case 2827138:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute() {messageId = 35520722};
                                case AttributeEnum.ProtoMember: return new ProtoMember(2827138);
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            } return null;
                    } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(349780013);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Common_EventMessage") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
    }
}
