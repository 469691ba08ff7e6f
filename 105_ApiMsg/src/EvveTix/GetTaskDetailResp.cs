/*
 * Wraps the reply to a task-detail request around a single nested TaskInfo value, which can be
 * read or written through the taskInfo property or through its numeric field id 8963027. Assigning
 * the property raises a flag that getFieldValue returns with the value, and a null taskInfo is
 * reported as a new empty TaskInfo with false. The id-based methods pick a branch by fieldId % 10
 * (here only 7), confirm the full id and otherwise defer to ProcessingInfoBase. The description
 * overrides return new Fdef, Cdef and attribute objects that mirror the declared attributes.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name are repeated as literals in getClassDef and
    /// getClassAttribute and must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [XmlManagedMsg.ProtoClass(217125884)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp", Namespace="", IsNullable=false)]
    public class GetTaskDetailResp : EvveTix.ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new TaskInfo.
        /// </summary>
        private TaskInfo taskInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832596)]
        [ProtoMember(8963027)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports false because it
                // checks for null first.
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only assigning taskInfo raises the flag.
        /// </summary>
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }

        bool taskInfoFieldSpecified = false;

        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailResp", "EvveTix", 217125884);
        }

        /// <summary>
        /// 8963027 % 10 = 7, so only case 7 applies. An id such as 8963017 also reaches case 7, but
        /// it fails the exact test and the base class answers it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8963027) {
                    if (taskInfo == null) {
                        // The new TaskInfo is not stored, so taskInfo stays null and each call
                        // returns a different empty object.
                        fieldValue = new TaskInfo();
                        return false;
                    }
                    fieldValue = this.taskInfo;
                    return this.taskInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything other than a TaskInfo; null is
        /// accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8963027) {
                    this.taskInfo = (TaskInfo) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields, every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "taskInfo":
                return 8963027;

            default:
                return base.getNameToFieldId(fieldName);

            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8963027) {
                    return new XmlManagedMsg.Fdef ("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single taskInfo description after the base class's fields, building a new
        /// Fdef on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add (new XmlManagedMsg.Fdef ("taskInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 8963027, false, false));
            return result;
        }

        /// <summary>
        /// Returns a new copy of the requested attribute for taskInfo, or null for an attribute
        /// kind it lacks; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 8963027) {
                    switch (attributeName) {
                    case AttributeEnum.text_xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case AttributeEnum.text_localeMsg:
                        return new XmlManagedMsg.LocaleMsgAttribute {
                        messageId = 1744832596 } ; 

                    case AttributeEnum.protoMember:
                        return new XmlManagedMsg.ProtoMember(8963027);

                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class attributes, and null for any other kind, without falling
        /// back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.protoContract:
                return new XmlManagedMsg.ProtoContract ();

            case AttributeEnum.protoClass:
                return new XmlManagedMsg.ProtoClass(217125884);

            case AttributeEnum.serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.text_xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
