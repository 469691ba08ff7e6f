/*
 * Wraps a list of CloudConfigJobDetails records in one message, serialized as repeated unqualified
 * "jobs" elements, and exposes that list through the same id-keyed reflection interface as the
 * record class. The jobs setter records that the list was assigned, and getFieldValue hands back
 * an empty list in place of a null one. getElementInstance supplies new CloudConfigJobDetails
 * objects, so a caller can build the list one element at a time. Ids not owned here are passed to
 * ProcessingInfoBase.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2024887981)]
    public class CloudConfigJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null; no list exists until one is assigned through the jobs setter.
        /// </summary>
        private List<CloudConfigJobDetails> jobsField;
    
        private bool jobsFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.CloudConfigJobDetails")]
        [ProtoMember(3267670)]
        public List<CloudConfigJobDetails> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // Assigning null still marks the field as set, so isjobsSet can be true while jobs
                // is null.
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }

       


        public override Cdef getClassDef()
        {
            return new Cdef(@"CloudConfigJobs","CVModelsMsg",2024887981);
        }
        /// <summary>
        /// 3267670 % 10 is 0, so the field sits under case 0; any other id in that case, and every
        /// other digit, goes to the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // A null list comes back as a new empty list with a false result, so a
                            // caller always receives a non-null list. The empty list is not stored
                            // back into jobs, so later reads still see null.
                            if (this.jobs == null) { fieldValue = new List<CloudConfigJobDetails>();
                                return false;
                            }

                            fieldValue= this.jobs;
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it affect this object.
                            return this.jobsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // The cast accepts only a List<CloudConfigJobDetails> or null, and
                            // stores the reference it is given rather than a copy.
                            this.jobs = (List<CloudConfigJobDetails>) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// For the jobs field, returns a new, empty CloudConfigJobDetails that a caller can fill
        /// before adding it to the list; every other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670: return new CloudConfigJobDetails();
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {if (fieldName != null)
            {
                switch (fieldName)
                {
                    case "jobs": return 3267670;
                    default: break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Unlike the scalar fields of CloudConfigJobDetails, this definition uses
                        // class_ and passes true as its fourth argument; getAllFields must carry
                        // the same values.
                        case 3267670: return new Fdef(@"jobs",PrimitiveType.class_,3267670,true,false);
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef(@"jobs",PrimitiveType.class_,3267670,true,false));
            return result;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            switch (attributeName)
                            {
                                // These three attributes mirror the ones declared on the jobs
                                // property, including the element type name passed to
                                // ListAttribute; a requested kind not listed here returns null.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobs") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    }
;
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.CloudConfigJobDetails");
                                case AttributeEnum.ProtoMember: return new ProtoMember(3267670);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that match the
        /// declarations on the class, and returns null for all others without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass(2024887981);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs") {
 Namespace="",IsNullable=false,};
            }
            return null;
        }
    }
}
