/*
 * Holds the reply to a task creation as a message object with three values: a task id, a
 * subscription id and a list of job id strings. These values can be read and written through typed
 * properties or through numeric field ids. Each property setter also raises a private flag
 * recording that the value was assigned, and the id-based getFieldValue returns that flag, so a
 * caller can tell an explicit zero or null from a value never set. The id-keyed methods pick a
 * branch by fieldId % 10, then compare the full id, and pass any id they do not recognise to
 * ProcessingInfoBase. The remaining overrides describe the fields, their attributes and the class
 * attributes by returning new Fdef, Cdef and attribute objects built from the same ids and
 * messageIds as the declared attributes.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute, which build their results without reading these attributes, so a change
    /// here has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(215011377)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp", Namespace="", IsNullable=false)]
    public class CreateTaskResp : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until jobIds is assigned; while it is null, getFieldValue hands out a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        private int subscriptionIdField;
        
        private int taskIdField;

        /// <summary>
        /// This ProtoMember number doubles as the field id used by every id-based method below;
        /// 2854331 % 10 is 1, which selects case 1 in each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsg(messageId = 1744832588)]
        [ProtoMember(2854331)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                // Assigning null still marks the field as set; getFieldValue reports it as unset
                // anyway, because it tests for null before reading the flag.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value written, so only assigning jobIds raises the flag,
        /// and nothing in this class lowers it again.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int defaults to 0, so issubscriptionIdSet is the only way to tell an assigned 0 from
        /// a value never given; 2395928 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744835176)]
        [ProtoMember(2395928)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8319360 % 10 is 0, so taskId is handled under case 0 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832587)]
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
        /// These flags start false and become true only inside the matching property setters;
        /// setFieldValue assigns through those setters, so values set by id count as set too.
        /// </summary>
        bool jobIdsFieldSpecified = false;

        bool subscriptionIdFieldSpecified = false;

        bool taskIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTaskResp", "EvveTix", 215011377);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was assigned. For
        /// example, fieldId 2395928 gives 2395928 % 10 = 8 and matches subscriptionId, so the boxed
        /// int and its flag come back. An id such as 2395918 also lands in case 8, but it fails the
        /// exact test and breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    fieldValue = this.taskId;
                    return this.taskIdFieldSpecified;
                }
                break;

            case 1:
                if (fieldId == 2854331) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null for this field; that empty list is not stored back into jobIds.
                    if (jobIds == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 2395928) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its field's flag. A
        /// value of the wrong type throws InvalidCastException, and unboxing null or any boxed
        /// value other than an int for taskId or subscriptionId throws as well. Unknown ids go to
        /// the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    this.taskId = (int) fieldValue;
                    return;
                }
                break;

            case 1:
                if (fieldId == 2854331) {
                    this.jobIds = (System.Collections.Generic.List<string>) fieldValue;
                    return;
                }
                break;

            case 8:
                if (fieldId == 2395928) {
                    this.subscriptionId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including jobIds, without consulting the base class;
        /// getMapKeyInstance and getMapValueInstance below behave the same way.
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
        /// Maps a case-sensitive field name to its id, matching the names used in getFieldDef;
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobIds":
                return 2854331;

            case "subscriptionId":
                return 2395928;

            case "taskId":
                return 8319360;

            default:
                return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Describes one field by name, value type and id; the fourth argument is true only for
        /// jobIds, the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 8319360) {
                    return new XmlManagedMsg.Fdef ("taskId", XmlManagedMsg.PrimitiveType.INTEGER, 8319360, false, false);
                }
                break;

            case 1:
                if (fieldId == 2854331) {
                    return new XmlManagedMsg.Fdef ("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false);
                }
                break;

            case 8:
                if (fieldId == 2395928) {
                    return new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.INTEGER, 2395928, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in an order that
        /// differs from the switch order elsewhere, so positions in the result do not follow id
        /// order. Each call builds new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add (new XmlManagedMsg.Fdef ("subscriptionId", XmlManagedMsg.PrimitiveType.INTEGER, 2395928, false, false));
            result.Add (new XmlManagedMsg.Fdef ("taskId", XmlManagedMsg.PrimitiveType.INTEGER, 8319360, false, false));
            result.Add (new XmlManagedMsg.Fdef ("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute named by attributeName with the same arguments as
        /// on its property. When a known field is asked for an attribute it does not carry, the
        /// method returns null at once without trying the base class; only unknown ids reach the
        /// base.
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
                        messageId = 1744832587 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8319360);

                    default:
                        return null;
                    }
                }
                break;

            case 1:
                if (fieldId == 2854331) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute ("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.text_list:
                        return new XmlManagedMsg.ListAttribute ("String");

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832588 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(2854331);

                    default:
                        return null;
                    }
                }
                break;

            case 8:
                if (fieldId == 2395928) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744835176 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(2395928);

                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class. Any other attributeName returns null, and
        /// unlike the field methods, this one never falls back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract ();

            case AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(215011377);

            case AttributeEnum.serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.text_xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
