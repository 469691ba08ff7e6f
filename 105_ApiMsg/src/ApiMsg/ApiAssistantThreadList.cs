/*
 * Wraps a list of ApiAssistantThreadDetails as a message class with one field, readable through
 * the threads property or through its integer id. The property setter raises a specified flag that
 * getFieldValue returns next to the list. Id-based methods check fieldId % 10 and the exact id,
 * and send anything else to ProcessingInfoBase; getElementInstance creates the
 * ApiAssistantThreadDetails items used to fill the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [XmlRoot("Api_ApiAssistantThreadList", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1980198636)]
    public class ApiAssistantThreadList : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.ApiAssistantThreadDetails> threadsField;

        /// <summary>
        /// Turns true only inside the threads setter and is never cleared here.
        /// </summary>
        private bool threadsFieldSpecified = false;

        [XmlElement("threads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ApiAssistantThreadDetails")]
        [ProtoMember(4240297)]
        public System.Collections.Generic.List<ApiMsg.ApiAssistantThreadDetails> threads {
            get {
                return this.threadsField;
            }
            set {
                this.threadsField = value;
                // Assigning null still raises the flag, so isthreadsSet means assigned, not
                // non-empty.
                this.threadsFieldSpecified = true;
            }
        }

        public bool isthreadsSet {
            get {
                return this.threadsFieldSpecified;
            }
            // Empty setter: written values are discarded, so the flag follows only assignments to
            // threads.
            set {
            }
        }

        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ApiAssistantThreadList", "ApiMsg", 1980198636);
            return cdef;
        }

        /// <summary>
        /// Example: fieldId 4240297 gives 4240297 % 10 = 7, the only case present; a null list
        /// comes back as a new empty list with false, otherwise the stored list with its flag. Any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4240297) {
                        if ((this.threads == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ApiAssistantThreadDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.threads;
                            return this.threadsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the property setter so the flag is raised; the value must be a
        /// List&lt;ApiAssistantThreadDetails&gt; or null, and another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4240297) {
                        this.threads = ((System.Collections.Generic.List<ApiMsg.ApiAssistantThreadDetails>) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Creates an empty ApiAssistantThreadDetails for each list element; every other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 7:
                    if (fieldId == 4240297) {
                        return new ApiMsg.ApiAssistantThreadDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name threads maps to 4240297; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threads":
                    return 4240297;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4240297) {
                        Fdef fdef = new Fdef("threads", PrimitiveType.TMessage, 4240297, true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single threads definition after the base class definitions.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseList = base.getAllFields();
            baseList.Add(new Fdef("threads", PrimitiveType.TMessage, 4240297, true, false));
            return baseList;
        }

        /// <summary>
        /// For threads, answers ClassType, ListType and ProtoMemberAttribute to mirror the
        /// property's declarations; other kinds return null, and other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 4240297) {
                        switch (attributeName) {
                            case AttributeEnum.ClassType:
                            {
                                return new XmlElementAttribute("threads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListType:
                            {
                                return new ListAttribute("ApiMsg.ApiAssistantThreadDetails");
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(4240297);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CdefAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.CsharpClassAttribute:
                {
                    return new ProtoClass(1980198636);
                }
                case AttributeEnum.SerializeAbleAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("Api_ApiAssistantThreadList") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
