/*
 * Defines a response message whose single field is a list of JobInfo, tracked by a set flag. The
 * override methods expose that list by id and name. getElementInstance supplies a blank JobInfo
 * for the list, and the list's element type is also published through ListAttribute. Ids and names
 * not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
#pragma warning disable 108
#pragma warning disable 109

namespace JobManagerMsg
{
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(352948554)]
    [global::XmlManagedMsg.ProtoContract()]
    public class GetRunningSyncJobsResp : global::XmlManagedMsg.ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetRunningSyncJobsResp", "JobManagerMsg", 352948554);
        }

        /// <summary>
        /// Null until assigned; no empty list is created at construction.
        /// </summary>
        private List<JobInfo> _job;
        private bool _jobSpecified = false;

        /// <summary>
        /// An XmlElement on a List makes XmlSerializer write each item as its own sibling "job"
        /// element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("job", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfo")]
        [global::XmlManagedMsg.ProtoMember(105405)]
        public List<JobInfo> job
        {
            // Stores the caller's list reference without copying it. Later changes to that list
            // show through this property, and assigning null still sets the flag.
            set
            {
                _job = value; _jobSpecified = true;

            }
            get { return _job; }
        }

        public bool isjobSet
        {
            set { }
            get { return _jobSpecified; }
        }

        /// <summary>
        /// A null list is reported as a new empty list with false. A non-null list is returned as
        /// is with the flag. Example: after job = new List&lt;JobInfo&gt;(), this yields that empty
        /// list and true, so an empty list and a missing list can be told apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case (105405):
                    if (this.job == null)
                    {
                        fieldValue = new List<JobInfo>();
                        return false;
                    }
                    fieldValue = this.job;
                    return this.isjobSet;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (105405):
                    // The cast needs a List<JobInfo> or a subclass of it. A List<object> holding
                    // JobInfo items still throws InvalidCastException.
                    this.job = (List<JobInfo>)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // The only id with an element instance. A new JobInfo is returned for each call,
                // and every other id gets null without asking the base class.
                case (105405):
                    return new global::JobManagerMsg.JobInfo();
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

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "job":
                    return (105405);
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (105405):
                    // The fourth Fdef argument is true here, where the field is a list. Every
                    // single-valued Fdef shown passes false in that position.
                    return new global::XmlManagedMsg.Fdef("job", global::XmlManagedMsg.PrimitiveType.MESSAGE, (105405), true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("job", global::XmlManagedMsg.PrimitiveType.MESSAGE, (105405), true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case (105405) /*job*/:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            // The element name "job" is passed explicitly, matching the property
                            // attribute.
                            global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute("job");
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        case AttributeEnum.ListAttribute:
                            // The element type is given as a string and must match the full name
                            // of JobManagerMsg.JobInfo, the type getElementInstance creates.
                            return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JobInfo");
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(105405);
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
                    return new global::XmlManagedMsg.ProtoClass(352948554);
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetRunningSyncJobsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
