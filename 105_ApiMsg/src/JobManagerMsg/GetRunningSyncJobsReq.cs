/*
 * Defines a request message with one nested field, a CvEntitiesMsg.TaskEntity, tracked by a set
 * flag. The override methods expose the field by id and by name to code that does not read the
 * property attributes. getClassAttribute also answers StoredProcedure with the name
 * "AppGetRunningSyncJobs", which the other classes alongside it do not. Ids and names not handled
 * here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 108
#pragma warning disable 109

namespace JobManagerMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(359918564)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetRunningSyncJobsReq : global::XmlManagedMsg.ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetRunningSyncJobsReq", "JobManagerMsg", 359918564);
        }

        /// <summary>
        /// Null until assigned; no TaskEntity is created when the message is constructed.
        /// </summary>
        private CvEntitiesMsg.TaskEntity _task;
        private bool _taskSpecified = false;

        [global::System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3552645)]
        public CvEntitiesMsg.TaskEntity task
        {
            // Marks the field as set even when value is null.
            set
            {
                _task = value; _taskSpecified = true;

            }
            get { return _task; }
        }

        public bool istaskSet
        {
            set { }
            get { return _taskSpecified; }
        }

        /// <summary>
        /// Returns a new empty TaskEntity with false whenever task is null, whatever the flag says.
        /// Example: after task = null, istaskSet is true, yet this returns false with a fresh
        /// TaskEntity. When task is non-null, the same reference is handed out, so changes made
        /// through fieldValue affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case (3552645):
                    if (this.task == null)
                    {
                        fieldValue = new global::CvEntitiesMsg.TaskEntity();
                        return false;
                    }
                    fieldValue = this.task;
                    return this.istaskSet;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (3552645):
                    // A reference cast: null passes through and leaves task null with its flag
                    // set, while an object of another type throws InvalidCastException.
                    this.task = (global::CvEntitiesMsg.TaskEntity)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// task is a single nested message, not a list, so no element instance is supplied for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// "task" is the only name handled here; matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "task":
                    return (3552645);
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (3552645):
                    // MESSAGE marks a nested message type, unlike the primitive types used for
                    // scalar fields elsewhere.
                    return new global::XmlManagedMsg.Fdef("task", global::XmlManagedMsg.PrimitiveType.MESSAGE, (3552645), false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("task", global::XmlManagedMsg.PrimitiveType.MESSAGE, (3552645), false, false));
            return allFields;
        }

        /// <summary>
        /// Besides ProtoMember, only xmlElement is answered for task. IS_ATTRIBUTE is not, because
        /// this field is written as a child element rather than an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case (3552645) /*task*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            // No element name is given, matching the property's attribute, so
                            // XmlSerializer names the element after the member, "task".
                            global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3552645);
                        default:
                            return null;
                    }

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(359918564);
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsReq") { Namespace = "", IsNullable = false };
                // Only this request class answers StoredProcedure; the name string is returned as
                // given.
                case AttributeEnum.StoredProcedure:
                    return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetRunningSyncJobs" };
                default:
                    return null;
            }
        }
    }
}
