/*
 * Holds a response carrying an optional list of JobDetailForStorage records, whose type comes
 * through the alias at the top of the file, next to the ProcessingInfoBase contents. XmlSerializer
 * sees the typed jobs property as repeated jobs elements under CVModels_GetJobsOnStorageResp.
 * Generic code reaches the same list by field id 3267670, which ends in 0 and so goes through the
 * case 0 branches. getElementInstance supplies a new record for each list element. A private flag,
 * raised by the jobs setter, is what getFieldValue returns to say whether the list was assigned.
 */
using JobDetailForStorage = DraveMex.JobDetailForStorage;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CVModelsMsg
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2013802560)]
    [Serializable]
    [XmlRoot("CVModels_GetJobsOnStorageResp", Namespace = "",IsNullable = false)]
    public class GetJobsOnStorageResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned or read in; getFieldValue presents that null as an empty list.
        /// </summary>
        System.Collections.Generic.List<JobDetailForStorage> jobsField;
        /// <summary>
        /// Becomes true after any call to the jobs setter, null assignments included.
        /// </summary>
        bool jobsFieldSpecified;


        /// <summary>
        ///Optional element
        ///
        ///<remarks>
        /// Required Access Level: READ
        /// </remarks>
        ///</summary>
        [XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage")]
        [XmlManagedMsg.ProtoMember(3267670)]
        [XmlElement("jobs", Form = XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<JobDetailForStorage> jobs
        {
            // Stores the caller's list reference as it is and raises the specified flag.
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
            get { return this.jobsField; }
        }
        /// <summary>
        /// Only the jobs setter changes the flag; this setter writes to its own parameter.
        /// </summary>
        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; }
            set { value = this.jobsFieldSpecified; }  // just so that xml serializer can serialize special fields
        }


        /// <summary>
        /// Id 2013802560 also appears in the ProtoClass attribute and in getClassAttribute, so all
        /// three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("GetJobsOnStorageResp", "CVModelsMsg", 2013802560));
        }

        // get value of the field as an object
        // e.g: clientId
        // fieldvalue = this.clientId   
        // return value defines whether the value was specified or not
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0, so the id is matched inside case 0; other ids, even those ending
            // in 0, go to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // A null list gives a new empty list and false, so callers can iterate
                            // the result without a null check. For example, a fresh message yields
                            // an empty list with false.
                            if (this.jobs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobDetailForStorage>();
                                return false;
                            }
                            // Hands out the stored list itself, so changes to it are changes to
                            // the message.
                            fieldValue = this.jobs;
                            return jobsFieldSpecified;

                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // set value of the field as an object
        // e.g: clientId
        // this.clientId = (Int32) fieldValue
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // The cast accepts null or a List<JobDetailForStorage>; anything else throws
            // InvalidCastException. Assigning through jobs sets the flag.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            this.jobs = (System.Collections.Generic.List<JobDetailForStorage>)fieldValue;
                            return;

                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields, so the call is always passed to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // gets an instance of the element. Needed for repeatable fields
        public override object getElementInstance(Int32 fieldId)
        {
            // Supplies a new JobDetailForStorage per list element for id 3267670; any other id
            // gets null without a call to the base class.
            int lsb = fieldId % 10;
            switch (lsb)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return new JobDetailForStorage();
                    }
                    break;
            }
            return null;
        }

        // used for maps, get an instance of the key
        public override object getMapKeyInstance(Int32 fieldId)
        {
            // There are no map fields, so this returns null for every id.
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }

        // used for maps, get an instance of the value
        public override object getMapValueInstance(Int32 fieldId)
        {
            int lsb = fieldId % 10;
            switch (lsb)
            {

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name jobs is mapped here; any other name goes to the base class.
            switch (fieldName)
            {
                case "jobs":
                    return 3267670;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Must equal the definition appended in getAllFields, including the true fourth
            // argument.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return (new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.__GENERIC_MESSAGE__, 3267670, true, false));

                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends jobs after the base class fields.
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.__GENERIC_MESSAGE__, 3267670, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Only three attribute kinds are answered for jobs, with no text or locale message
            // entry, matching the property's attributes; any other kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlArrayAttribute:
                                    return (new XmlManagedMsg.ListAttribute("CVModelsMsg.JobDetailForStorage"));
                                case AttributeEnum.ProtoMemberAttribute:
                                    return (new XmlManagedMsg.ProtoMember(3267670));
                                case AttributeEnum.XmlElementAttributeArray:
                                    return (new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns the same four kinds as the class declaration; any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContractAttribute:
                    return (new XmlManagedMsg.ProtoContract());
                case AttributeEnum.ProtoClassAttribute:
                    return (new XmlManagedMsg.ProtoClass(2013802560));
                case AttributeEnum.XmlSerializableAttribute:
                    return (new SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_GetJobsOnStorageResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }


    }

}
